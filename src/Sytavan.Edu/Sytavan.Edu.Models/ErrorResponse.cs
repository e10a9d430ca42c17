namespace Sytavan.Edu.Models
{
    /// <summary>
    /// Header information included with some responses from the CMS
    /// </summary>
    public class ErrorResponse
    {
        /// <summary>
        /// Until set, both integers are 0 and Message is null.
        /// </summary>
        public int Code { get; set; }
        public int HttpStatus { get; set; }
        public string Message { get; set; }
    }
}
