/*
 * Base for wrappers that keep the wrapped phone they delegate to.
 */
namespace SmartPhoneAccessories
{
    public abstract class PhoneAccessory : Phone
    {
        protected Phone phone;
    }
}
