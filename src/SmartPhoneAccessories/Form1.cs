/*
 * Runs the phone game window, where each button click changes the Phone chain held in phone and
 * updates the labels and message box. Adding an accessory wraps the current phone in Charger, Case
 * or Headphones. The has flags record which accessories are on, so removal can rebuild the chain
 * from a fresh BasePhone. Charge and durability live in the outermost object, because each wrapper
 * copies them when built and drainCharge and hurtPhone change only the object they are called on.
 * The add and remove buttons for an accessory sit at the same spot, so showing one and hiding the
 * other swaps them.
 */
using System;
using System.Windows.Forms;

namespace SmartPhoneAccessories
{
    public partial class Form1 : Form
    {
        private Phone phone;
        /// <summary>
        /// These flags mirror which wrappers are in phone; removeAcc and the watch handler read
        /// them, so each add or remove handler must set its flag.
        /// </summary>
        private bool hasCharger, hasCase, hasHeadphones;
        public Form1()
        {
            InitializeComponent();
            removeChargerButton.Hide();
            removeCaseButton.Hide();
            removeHeadphonesButton.Hide();
            phone = new BasePhone();
            hasCharger = false;
            hasCase = false;
            hasHeadphones = false;
            messageBox.Text = "You have a brand new phone.";
        }

        private void addChargerButton_Click(object sender, EventArgs e)
        {
            hasCharger = true;
            // The new wrapper copies the current charge and durability, so wrapping loses no
            // state.
            phone = new Charger(phone);
            messageBox.Text = "You plug in the charger.";
            addChargerButton.Hide();
            removeChargerButton.Show();
        }

        private void addCaseButton_Click(object sender, EventArgs e)
        {
            hasCase = true;
            phone = new Case(phone);
            messageBox.Text = "You put a protective case on the phone.";
            addCaseButton.Hide();
            removeCaseButton.Show();
        }

        private void addHeadphonesButton_Click(object sender, EventArgs e)
        {
            hasHeadphones = true;
            phone = new Headphones(phone);
            messageBox.Text = "You plug in headphones.";
            addHeadphonesButton.Hide();
            removeHeadphonesButton.Show();
        }

        private void removeAcc()
        {
            // Copies the outer state into a new BasePhone, then rewraps only the flagged
            // accessories in a fixed order: charger, case, headphones, whatever order they were
            // added in.
            phone = new BasePhone(phone.getCharge(), phone.getDurability());
            if (hasCharger) phone = new Charger(phone);
            if (hasCase) phone = new Case(phone);
            if (hasHeadphones) phone = new Headphones(phone);
        }

        private void removeChargerButton_Click(object sender, EventArgs e)
        {
            hasCharger = false;
            removeAcc();
            messageBox.Text = "You unplug the charger.";
            removeChargerButton.Hide();
            addChargerButton.Show();
        }

        private void removeCaseButton_Click(object sender, EventArgs e)
        {
            hasCase = false;
            removeAcc();
            messageBox.Text = "You remove the protective case.";
            removeCaseButton.Hide();
            addCaseButton.Show();
        }

        private void removeHeadphonesButton_Click(object sender, EventArgs e)
        {
            hasHeadphones = false;
            removeAcc();
            messageBox.Text = "You unplug the headphones.";
            removeHeadphonesButton.Hide();
            addHeadphonesButton.Show();
        }

        private void watchButton_Click(object sender, EventArgs e)
        {
            // A charger can still revive a flat battery because its drain is negative: at 0% with
            // a charger, a roll of 15 gives 15%.
            if(phone.getCharge() == 0 && !hasCharger)
            {
                messageBox.Text = "Your phone is dead.";
            }
            else
            {
                phone.drainCharge();
                powerLabel.Text = phone.getCharge() + "%";
                if(hasCharger)
                {
                    messageBox.Text = "You watch a funny video.";
                }
                else
                {
                    // Without a charger, drainCharge clamps at 0, so a roll of 20 at 12% lands
                    // exactly on 0 here.
                    if(phone.getCharge() == 0) messageBox.Text = "Your phone dies in the middle of the video.";
                    else messageBox.Text = "You watch a funny video, which drains your phone's power.";
                }
            }
        }

        private void showDamage()
        {
            int durability = phone.getDurability();
            // Later tests override earlier ones: durability 50 passes <100 and <67 but not <34, so
            // it ends as Moderately Damaged; 0 ends as Broken.
            if(durability == 100) damageLabel.Text = "Undamaged";
            if(durability < 100) damageLabel.Text = "Slightly Damaged";
            if(durability < 67) damageLabel.Text = "Moderately Damaged";
            if(durability < 34) damageLabel.Text = "Severely Damaged";
            if(durability == 0) damageLabel.Text = "Broken";
        }

        private void dropButton_Click(object sender, EventArgs e)
        {
            // A broken phone is not hurt again, so durability stays at 0.
            if(phone.getDurability() == 0)
            {
                messageBox.Text = "You drop your broken phone because why not?";
            }
            else
            {
                phone.hurtPhone();
                showDamage();
                if(phone.getDurability() == 0)
                {
                    messageBox.Text = "You dropped your phone and broke it. Well, time for a new one!";
                    // These stay disabled until newPhoneButton_Click enables them again.
                    watchButton.Enabled = false;
                    musicButton.Enabled = false;
                }
                else messageBox.Text = "You dropped your phone. Thankfully, it's not broken.";
            }
        }

        private void musicButton_Click(object sender, EventArgs e)
        {
            // Music checks only for a dead battery and does not drain charge.
            if(phone.getCharge() == 0)
            {
                messageBox.Text = "Your phone is dead.";
            }
            else
            {
                // getLoud is false once Headphones are in the chain, because that wrapper and any
                // wrapper built around it report false.
                if(phone.getLoud()) messageBox.Text = "You play some music through the phone's speaker. Anyone nearby is annoyed at you.";
                else messageBox.Text = "You play some music through your headphones.";
            }
        }

        private void newPhoneButton_Click(object sender, EventArgs e)
        {
            // The whole chain is replaced by a fresh BasePhone at 100% and undamaged, so the
            // labels and all buttons are reset too.
            phone = new BasePhone();
            hasCharger = false;
            hasCase = false;
            hasHeadphones = false;
            messageBox.Text = "You buy a new phone. You feel $200 poorer (because you are).";
            watchButton.Enabled = true;
            musicButton.Enabled = true;
            powerLabel.Text = phone.getCharge() + "%";
            showDamage();
            removeChargerButton.Hide();
            addChargerButton.Show();
            removeCaseButton.Hide();
            addCaseButton.Show();
            removeHeadphonesButton.Hide();
            addHeadphonesButton.Show();
        }
    }
}
