/*
 * Read-only error code and message; each implementer decides how they are filled.
 */
namespace Sytavan.Edu.Models
{
    public interface IPlatformError
    {
        int Code { get; }
        string Message { get; }
    }
}
