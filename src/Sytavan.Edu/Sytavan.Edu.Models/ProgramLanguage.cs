/*
 * Empty enum with no named values; only an unnamed default exists.
 */
namespace Sytavan.Edu.Models
{
    public enum ProgramLanguage
    {
    }
}
