/*
 * Wrapper that passes drain through unchanged but softens drops.
 */
namespace SmartPhoneAccessories
{
    public class Case : PhoneAccessory
    {
        public Case(Phone p)
        {
            phone = p;
            charge = p.getCharge();
            durability = p.getDurability();
            isLoud = p.getLoud();
        }

        public override int drain()
        {
            return phone.drain();
        }

        public override int drop()
        {
            int damage = phone.drop();
            // Only damage above 40 gets through: a roll of 50 becomes 10, and anything up to 40
            // becomes 0.
            return (damage > 40) ? damage - 40 : 0;
        }
    }
}
