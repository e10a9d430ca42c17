/*
 * Three power levels; OK is zero and therefore the default.
 */
namespace Sytavan.Edu.Models
{
    public enum RobotPowerState
    {
        OK,
        LOW,
        CRITICAL
    }
}
