/*
 * Rules test a T and carry a failure message. IValidity holds a validity flag.
 */
namespace PlatformApp.Validations
{
    public interface IValidationRule<T>
    {
        string ValidationMessage { get; set; }

        bool Check(T value);
    }

    public interface IValidity
    {
        bool IsValid { get; set; }
    }
}
