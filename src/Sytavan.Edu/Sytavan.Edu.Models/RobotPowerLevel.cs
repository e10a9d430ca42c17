/*
 * Empty enum, no named members; its default value zero is unnamed.
 */
namespace Sytavan.Edu.Models
{
    public enum RobotPowerLevel
    {
    }
}
