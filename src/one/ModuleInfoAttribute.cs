/*
 * Declares an empty marker attribute with no members, applied to GcdCalculator.
 */
namespace one
{
    public class ModuleInfoAttribute : System.Attribute
    {
    }
}
