/*
 * Robot id and name pair; unset fields stay zero and null.
 */
namespace Sytavan.Edu.Models
{
    public class EduProgramRobot
    {
        public int RobotId { get; set; }
        public string Name { get; set; }
    }
}
