/*
 * Empty class; instances hold no state and expose no members.
 */
namespace Sytavan.Edu.Models
{
    public class EduLesson
    {
    }
}
