/*
 * Result of a program request: a success flag, the program, its media URI and kind, two flags and
 * an ErrorResponse.
 */
namespace Sytavan.Edu.Models
{
    public class ProgramResponse
    {
        public bool Success { get; set; }
        public EduProgram Program { get; set; }
        public string MediaUri { get; set; }
        public bool MediaIsVideo { get; set; }
        public bool IsNew { get; set; }
        public bool IsFirstTimeTextProgram { get; set; }
        public ErrorResponse Error { get; set; }
    }
}
