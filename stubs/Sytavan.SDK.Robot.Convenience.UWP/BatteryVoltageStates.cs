// Stand-in for the robot maker's SDK (Sytavan.SDK.Robot.Convenience.UWP), which no registry serves:
// only the battery voltage states that the models read.
namespace Sytavan.SDK.Robot.Convenience.UWP.Commands.Power
{
    public enum BatteryVoltageStates
    {
        OK,
        Low,
        Critical
    }
}
