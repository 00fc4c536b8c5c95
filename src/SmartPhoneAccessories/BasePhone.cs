/*
 * Innermost phone of each chain Form1 builds; it starts loud, with full or given charge and
 * durability.
 */
using System;

namespace SmartPhoneAccessories
{
    public class BasePhone : Phone
    {
        protected Random rand = new Random();
        public BasePhone()
        {
            charge = 100;
            durability = 100;
            isLoud = true;
        }

        public BasePhone(int c, int d)
        {
            charge = c;
            durability = d;
            isLoud = true;
        }

        public override int drain()
        {
            // rand.Next() is never negative, so this yields 1 to 20; drop likewise yields 1 to 50.
            return (rand.Next() % 20) + 1;
        }

        public override int drop()
        {
            return (rand.Next() % 50) + 1;
        }
    }
}
