/*
 * Empty class: it has no members, so an instance holds no data.
 */
namespace Sytavan.Edu.Models
{
    public class EduChallenge
    {
    }
}
