/*
 * Checks the conversion from battery voltage states to power states and the firmware update status
 * text; an unnamed battery value such as 99 is expected to fall back to OK.
 */
using Sytavan.SDK.Robot.Convenience.UWP.Commands.Power;
using Xunit;

namespace Sytavan.Edu.Models.Tests
{
    public class RobotStatusTests
    {
        [Fact]
        public void BatteryVoltageStatesTurnIntoRobotPowerStates()
        {
            Assert.Equal(RobotPowerState.OK, BatteryVoltageStates.OK.ToRobotPowerState());
            Assert.Equal(RobotPowerState.LOW, BatteryVoltageStates.Low.ToRobotPowerState());
            Assert.Equal(RobotPowerState.CRITICAL, BatteryVoltageStates.Critical.ToRobotPowerState());
            Assert.Equal(RobotPowerState.OK, ((BatteryVoltageStates)99).ToRobotPowerState());
        }

        [Fact]
        public void FirmwareUpdateStatusNamesStateAndRobot()
        {
            var status = new RobotFirmwareUpdateStatus { RobotName = "SB-1234" };
            // State is left unset, so it prints as 0 before the robot name.
            Assert.Equal("State: 0 - Name: SB-1234", status.ToString());
        }
    }
}
