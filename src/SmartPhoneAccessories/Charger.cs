/*
 * Wrapper that turns the inner drain into charging and passes drops through.
 */
namespace SmartPhoneAccessories
{
    public class Charger : PhoneAccessory
    {
        public Charger(Phone p)
        {
            phone = p;
            charge = p.getCharge();
            durability = p.getDurability();
            isLoud = p.getLoud();
        }

        public override int drain()
        {
            // Negated so that Phone.drainCharge adds the amount, which is then capped at 100.
            return -phone.drain();
        }

        public override int drop()
        {
            return phone.drop();
        }
    }
}
