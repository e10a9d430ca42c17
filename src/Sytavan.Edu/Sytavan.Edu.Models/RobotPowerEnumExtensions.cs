/*
 * Translates the SDK's battery voltage state into the app's RobotPowerState.
 */
using Sytavan.SDK.Robot.Convenience.UWP.Commands.Power;

namespace Sytavan.Edu.Models
{
    public static class RobotPowerEnumExtensions
    {
        public static RobotPowerState ToRobotPowerState(this BatteryVoltageStates value)
        {
            switch (value)
            {
                // Default shares the OK branch, so any value other than Low or Critical maps to
                // OK.
                default:
                case BatteryVoltageStates.OK: return RobotPowerState.OK;
                case BatteryVoltageStates.Low: return RobotPowerState.LOW;
                case BatteryVoltageStates.Critical: return RobotPowerState.CRITICAL;
            }
        }
    }
}
