/*
 * Empty class with no members, so an instance carries no data.
 */
namespace Sytavan.Edu.Models
{
    public class EduProgram
    {
    }
}
