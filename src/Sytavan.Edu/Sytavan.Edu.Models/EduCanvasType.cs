/*
 * Empty enum with no named values; its default zero has no name.
 */
namespace Sytavan.Edu.Models
{
    public enum EduCanvasType
    {
    }
}
