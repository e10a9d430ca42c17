/*
 * Battery reading with a numeric value and a text state. The level is nullable, but the power
 * state is not.
 */
namespace Sytavan.Edu.Models
{
    public class RobotPower
    {
        public int Value { get; set; }
        public string State { get; set; }
        public RobotPowerLevel? RobotPowerLevel { get; set; }
        public RobotPowerState RobotPowerState { get; set; }
    }
}
