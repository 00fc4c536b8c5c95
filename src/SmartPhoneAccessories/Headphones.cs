/*
 * Wrapper that silences the phone and passes drain and drop through.
 */
namespace SmartPhoneAccessories
{
    public class Headphones : PhoneAccessory
    {
        public Headphones(Phone p)
        {
            phone = p;
            charge = p.getCharge();
            durability = p.getDurability();
            // Only the inner phone is set here; this wrapper's own isLoud is never assigned, so it
            // reports false.
            phone.setLoud(false);
        }

        public override int drain()
        {
            return phone.drain();
        }

        public override int drop()
        {
            return phone.drop();
        }
    }
}
