namespace Sytavan.Edu.Models
{
    // designed for javascript engine compatibility for error tracking
    public class JavaScriptErrorObject
    {
        public int line;
        public int column;
        public string message;

        /// <summary>
        /// The parameters run message, line, column, which differs from the field order above.
        /// </summary>
        public JavaScriptErrorObject(string message, int line, int column)
        {
            this.message = message;
            this.line = line;
            this.column = column;
        }
    }
}
