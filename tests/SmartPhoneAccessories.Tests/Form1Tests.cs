/*
 * Drives the phone-simulator window through its named buttons and checks the texts, visibility and
 * enabled state of its controls. Each test gets its own shown Form1 through the constructor and
 * disposes it afterwards. Helpers read the battery from the percent label, repeat watch or drop
 * clicks until the phone is dead or broken, and check that each accessory's add and remove buttons
 * alternate. The tests cover battery drain and charging, drop damage with and without the case,
 * headphone output, and buying a new phone.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SmartPhoneAccessories.Tests
{
    public class Form1Tests : IDisposable
    {
        private const string Speaker = "You play some music through the phone's speaker. Anyone nearby is annoyed at you.";
        private const string InHeadphones = "You play some music through your headphones.";
        /// <summary>
        /// xUnit builds a new instance of the test class for every test, so each test starts from a
        /// fresh form.
        /// </summary>
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Showing the form lets Visible report each control's own state and lets PerformClick
            // raise Click; neither works on controls of a hidden form.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Looks the control up by its Name; a name that matches no control gives a null and the
        /// cast or click then throws.
        /// </summary>
        private void Click(string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        private string Text(string control)
        {
            return form.Controls[control].Text;
        }

        private bool Visible(string control)
        {
            return form.Controls[control].Visible;
        }

        private int Charge()
        {
            // Strips the trailing percent sign, so "57%" becomes 57.
            return int.Parse(Text("powerLabel").TrimEnd('%'));
        }

        private void WatchUntilDead()
        {
            // Capped at 100 clicks so a test cannot loop forever; the assertion after the loop
            // fails if the battery never reaches 0%.
            for (int i = 0; i < 100 && Charge() > 0; i++) Click("watchButton");
            Assert.Equal(0, Charge());
        }

        private void DropUntilBroken()
        {
            // Same cap as WatchUntilDead; the assertion reports a phone that never breaks.
            for (int i = 0; i < 100 && Text("damageLabel") != "Broken"; i++) Click("dropButton");
            Assert.Equal("Broken", Text("damageLabel"));
        }

        /// <summary>
        /// For each accessory exactly one of its two buttons is expected to be visible: add while
        /// it is off, remove while it is on.
        /// </summary>
        private void AssertButtons(bool add, string accessory)
        {
            Assert.Equal(add, Visible("add" + accessory + "Button"));
            Assert.Equal(!add, Visible("remove" + accessory + "Button"));
        }

        private void AssertNewPhone(string message)
        {
            Assert.Equal(message, Text("messageBox"));
            Assert.Equal("100%", Text("powerLabel"));
            Assert.Equal("Undamaged", Text("damageLabel"));
            AssertButtons(true, "Charger");
            AssertButtons(true, "Case");
            AssertButtons(true, "Headphones");
        }

        [Fact]
        public void StartShowsABrandNewPhone()
        {
            AssertNewPhone("You have a brand new phone.");
        }

        [Fact]
        public void ChargerRaisesTheBatteryUpToFullAndUnpluggedItDrainsAgain()
        {
            WatchUntilDead();
            Click("addChargerButton");
            Assert.Equal("You plug in the charger.", Text("messageBox"));
            AssertButtons(false, "Charger");
            // From 0%, if each watch gains at least one point, full charge comes within 100
            // clicks; the extra iteration is slack.
            for (int i = 0; i < 101 && Charge() < 100; i++)
            {
                int before = Charge();
                Click("watchButton");
                Assert.InRange(Charge(), before + 1, 100);
                Assert.Equal("You watch a funny video.", Text("messageBox"));
            }
            // Once full, a further watch with the charger plugged in keeps the charge at 100.
            Click("watchButton");
            Assert.Equal(100, Charge());

            Click("removeChargerButton");
            Assert.Equal("You unplug the charger.", Text("messageBox"));
            AssertButtons(true, "Charger");
            Click("watchButton");
            // Unplugged, one watch from 100% drains 1 to 20 points, leaving 80 to 99.
            Assert.InRange(Charge(), 80, 99);
        }

        [Fact]
        public void CaseCostsADropAtMostTenDurability()
        {
            Click("addCaseButton");
            Assert.Equal("You put a protective case on the phone.", Text("messageBox"));
            AssertButtons(false, "Case");
            // With the case on, three drops are expected to leave the phone no worse than slightly
            // damaged.
            for (int i = 0; i < 3; i++) Click("dropButton");
            Assert.Contains(Text("damageLabel"), new[] { "Undamaged", "Slightly Damaged" });

            Click("removeCaseButton");
            Assert.Equal("You remove the protective case.", Text("messageBox"));
            AssertButtons(true, "Case");
        }

        [Fact]
        public void HeadphonesTakeTheMusicFromTheSpeaker()
        {
            Click("addHeadphonesButton");
            Assert.Equal("You plug in headphones.", Text("messageBox"));
            AssertButtons(false, "Headphones");
            Click("musicButton");
            Assert.Equal(InHeadphones, Text("messageBox"));

            Click("removeHeadphonesButton");
            Assert.Equal("You unplug the headphones.", Text("messageBox"));
            AssertButtons(true, "Headphones");
            Click("musicButton");
            Assert.Equal(Speaker, Text("messageBox"));
        }

        [Fact]
        public void WatchingDrainsOneToTwentyPercentUntilThePhoneDies()
        {
            for (int i = 0; i < 100 && Charge() > 0; i++)
            {
                int before = Charge();
                Click("watchButton");
                // Each watch takes 1 to 20 points without going below zero; for example, from 15
                // the new charge must lie between 0 and 14.
                Assert.InRange(Charge(), Math.Max(before - 20, 0), before - 1);
                // The video that empties the battery shows the dying message instead, checked
                // after the loop.
                if (Charge() > 0) Assert.Equal("You watch a funny video, which drains your phone's power.", Text("messageBox"));
            }
            Assert.Equal("Your phone dies in the middle of the video.", Text("messageBox"));

            Click("watchButton");
            Assert.Equal("Your phone is dead.", Text("messageBox"));
            Assert.Equal("0%", Text("powerLabel"));
        }

        [Fact]
        public void DroppingDamagesThePhoneUntilItBreaks()
        {
            Click("dropButton");
            // A single drop without a case damages the phone but never breaks it.
            Assert.Contains(Text("damageLabel"), new[] { "Slightly Damaged", "Moderately Damaged" });
            Assert.Equal("You dropped your phone. Thankfully, it's not broken.", Text("messageBox"));

            DropUntilBroken();
            Assert.Equal("You dropped your phone and broke it. Well, time for a new one!", Text("messageBox"));
            // A broken phone disables watching and music, yet dropping stays possible.
            Assert.False(form.Controls["watchButton"].Enabled);
            Assert.False(form.Controls["musicButton"].Enabled);
            Click("dropButton");
            Assert.Equal("You drop your broken phone because why not?", Text("messageBox"));
        }

        [Fact]
        public void MusicPlaysThroughTheSpeakerUntilTheBatteryDies()
        {
            Click("musicButton");
            Assert.Equal(Speaker, Text("messageBox"));
            WatchUntilDead();
            Click("musicButton");
            Assert.Equal("Your phone is dead.", Text("messageBox"));
        }

        [Fact]
        public void NewPhoneIsFullUndamagedAndBare()
        {
            // Draining first makes the 100% check below show that a new phone resets the battery.
            Click("watchButton");
            DropUntilBroken();
            Click("addChargerButton");
            Click("addCaseButton");
            Click("addHeadphonesButton");

            Click("newPhoneButton");
            AssertNewPhone("You buy a new phone. You feel $200 poorer (because you are).");
            Assert.True(form.Controls["watchButton"].Enabled);
            Assert.True(form.Controls["musicButton"].Enabled);
            Click("watchButton");
            // The new phone has no charger, so watching drains again.
            Assert.InRange(Charge(), 80, 99);
        }

        [Fact]
        public void RemovingOneAccessoryKeepsTheChargeAndTheOtherAccessories()
        {
            // Drains below 50% so the kept charge is a value other than the full 100.
            for (int i = 0; i < 100 && Charge() >= 50; i++) Click("watchButton");
            int charge = Charge();
            Click("addHeadphonesButton");
            Click("addChargerButton");
            Click("removeChargerButton");

            Click("watchButton");
            // The charger is unplugged, so watching drains from the charge as it was before the
            // charger went in and out.
            Assert.InRange(Charge(), charge - 20, charge - 1);
            Click("musicButton");
            // The headphones stay plugged in after the charger is removed.
            Assert.Equal(InHeadphones, Text("messageBox"));
        }
    }
}
