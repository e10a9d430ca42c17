/*
 * Fixed IPlatformError whose code and message are set once by the constructor and exposed only
 * through read-only properties.
 */
namespace Sytavan.Edu.Models
{
    public class GeneralError : IPlatformError
    {
        private int _code;
        private string _message;

        public GeneralError(int code, string message)
        {
            _code = code;
            _message = message;
        }

        public int Code => _code;
        public string Message => _message;
    }
}
