/*
 * Holds the shared state and stepping logic for a phone or accessory chain. Subclasses supply the
 * drain and drop amounts, and drainCharge and hurtPhone apply them to this object's own fields.
 */
namespace SmartPhoneAccessories
{
    public abstract class Phone
    {
        protected int charge;
        protected int durability;
        protected bool isLoud;

        public abstract int drain();
        public abstract int drop();

        public void drainCharge()
        {
            // Charge stays within 0 to 100: a Charger's negative drain raises it, so 95 minus -10
            // clamps to 100.
            charge -= drain();
            if (charge < 0) charge = 0;
            if (charge > 100) charge = 100;
        }

        public void hurtPhone()
        {
            durability -= drop();
            if (durability < 0) durability = 0;
        }

        public void setLoud(bool l)
        {
            isLoud = l;
        }

        public int getCharge()
        {
            return charge;
        }

        public int getDurability()
        {
            return durability;
        }

        public bool getLoud()
        {
            return isLoud;
        }
    }
}
