/*
 * Register posts the member's name, such as Female, not its number.
 */
namespace MelveLor
{
    public enum Gender
    {
        Male,
        Female,
        Other
    }
}
