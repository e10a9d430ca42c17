/*
 * Prints the robot choice list, turns three robot ids into program robots, reads a platform error
 * from a JSON body and converts a low battery state into a power state. Each step writes its
 * result to the console.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Sytavan.SDK.Robot.Convenience.UWP.Commands.Power;

namespace Sytavan.Edu.Models.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Choose a robot:");
            foreach (var robot in ProgramRobot.GetChooseRobotList())
            {
                // The ,3 alignment right-aligns the id in three characters, so the names line up.
                Console.WriteLine($"  {robot.RobotId,3}  {robot.DisplayName}");
            }

            var entries = new List<EduProgramRobot>
            {
                new EduProgramRobot { RobotId = 18 },
                new EduProgramRobot { RobotId = 4 },
                new EduProgramRobot { RobotId = 99 }
            };
            Console.WriteLine("Program robots for ids 18, 4, 99:");
            foreach (var robot in ProgramRobot.GetProgramRobots(entries))
            {
                Console.WriteLine($"  {robot.CanvasIdentifier}");
            }

            var body = "{\"errors\": [{\"code\": 1004, \"message\": \"Program not found\"}]}";
            // The body lists one error; the tests expect the first entry of errors to supply Code
            // and Message when read through IPlatformError.
            IPlatformError error = JsonConvert.DeserializeObject<PlatformError>(body);
            Console.WriteLine($"Platform error {error.Code}: {error.Message}");

            Console.WriteLine($"Battery {BatteryVoltageStates.Low} -> {BatteryVoltageStates.Low.ToRobotPowerState()}");
        }
    }
}
