/*
 * Checks the ProgramRobot catalogue: the order of both choose lists, lookup by id with a NONE
 * fallback, and conversion between EduProgramRobot entries and catalogue robots in both
 * directions.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Sytavan.Edu.Models.Tests
{
    public class ProgramRobotTests
    {
        [Fact]
        public void ChooseRobotListsKeepTheirOrder()
        {
            Assert.Equal(new[] { 19, 9, 18, 7, 2 }, ProgramRobot.GetChooseRobotList().Select(r => r.RobotId));
            Assert.Equal(new[] { 3, 4, 5, 6, 8 }, ProgramRobot.GetLegacyChooseRobotList().Select(r => r.RobotId));
        }

        [Fact]
        public void GetByIdFindsKnownRobotsAndGivesNoneForOthers()
        {
            Assert.Equal("RVR", ProgramRobot.GetById(18).CanvasIdentifier);
            Assert.Equal("NONE", ProgramRobot.GetById(42).CanvasIdentifier);
        }

        [Fact]
        public void ProgramRobotEntriesTurnIntoCatalogueRobotsAndBack()
        {
            var entries = new List<EduProgramRobot>
            {
                new EduProgramRobot { RobotId = 9 },
                new EduProgramRobot { RobotId = 42 },
                new EduProgramRobot { RobotId = 2 }
            };

            var robots = ProgramRobot.GetProgramRobots(entries);
            // The unknown id 42 is expected to be dropped rather than returned as NONE; ids 9 and
            // 2 give SYTAVAN and BOLT in input order.
            Assert.Equal(new[] { "SYTAVAN", "BOLT" }, robots.Select(r => r.CanvasIdentifier));

            var back = ProgramRobot.GetEduProgramRobots(robots);
            // Converting back is expected to give ids 2 and 9, which is not the input order, with
            // the catalogue names filled in.
            Assert.Equal(new[] { 2, 9 }, back.Select(r => r.RobotId));
            Assert.Equal(new[] { "SPRK+/SPRK/2.0", "Sytavan BOLT" }, back.Select(r => r.Name));
        }
    }
}
