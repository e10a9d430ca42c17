/*
 * Firmware update state for a named robot; ToString renders "State: {state} - Name: {name}".
 */
namespace Sytavan.Edu.Models
{
    public class RobotFirmwareUpdateStatus
    {
        public RobotFirmwareUpdateState State { get; set; }
        public string RobotName { get; set; }
        public override string ToString()
        {
            return $"State: {State} - Name: {RobotName}";
        }
    }
}
