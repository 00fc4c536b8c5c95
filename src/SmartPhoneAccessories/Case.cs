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
            int a = phone.drop();
            return (a > 40) ? a - 40 : 0;
        }
    }
}
