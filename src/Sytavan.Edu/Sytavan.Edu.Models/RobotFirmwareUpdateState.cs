/*
 * Empty enum, so an unset state prints as its numeric value 0.
 */
namespace Sytavan.Edu.Models
{
    public enum RobotFirmwareUpdateState
    {
    }
}
