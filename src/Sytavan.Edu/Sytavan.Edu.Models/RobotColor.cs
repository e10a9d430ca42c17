/*
 * Four byte channels, each 0 to 255, declared as red, blue, green, alpha.
 */
namespace Sytavan.Edu.Models
{
    public class RobotColor
    {
        public byte Red;
        public byte Blue;
        public byte Green;
        public byte Alpha;
    }
}
