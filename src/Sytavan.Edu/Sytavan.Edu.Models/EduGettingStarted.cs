/*
 * Empty class with no fields or methods, so an instance carries nothing.
 */
namespace Sytavan.Edu.Models
{
    public class EduGettingStarted
    {
    }
}
