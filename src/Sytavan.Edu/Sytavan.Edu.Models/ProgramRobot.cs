/*
 * Catalogue of the robots a program can target, each described by its id, sort position, icon
 * paths, canvas identifier, display name and a single bitmask bit. Each static robot property
 * builds a new instance on every read, so two reads are unequal by reference and edits to one
 * don't reach the other. The private dictionary captures one instance per robot, keyed by RobotId,
 * and serves GetProgramRobots, while GetById and the two choose lists build fresh instances.
 * GetProgramRobots and GetEduProgramRobots convert between these objects and the stored
 * EduProgramRobot form.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Sytavan.Edu.Models
{
    public class ProgramRobot
    {
        /// <summary>
        /// Returns fresh instances of the five current robots in the order listed here, which is
        /// set by this list and not by DisplaySortOrder.
        /// </summary>
        public static List<ProgramRobot> GetChooseRobotList()
        {
            return new List<ProgramRobot> {BOLT_PLUS, BOLT, RVR, MINI, SYTAVAN};
        }

        /// <summary>
        /// Same for the older robots, Ollie, BB-8, BB-9E, R2-D2 and R2-Q5, again as new instances.
        /// </summary>
        public static List<ProgramRobot> GetLegacyChooseRobotList()
        {
            return new List<ProgramRobot> { OLLIE, BB8, BB9E, R2D2, R2Q5};
        }

        public static List<ProgramRobot> GetProgramRobots(IEnumerable<EduProgramRobot> eduProgramRobots)
        {
            // The ids are projected lazily and searched once per dictionary entry. A null argument
            // throws from Select.
            var ids = eduProgramRobots.Select(r => r.RobotId);

            // Unknown ids are dropped, a repeated id still yields one robot, and the output
            // follows dictionary order rather than input order. Because the robots come from the
            // shared dictionary, repeated calls return the same instances.
            return _programRobots.Where(p => ids.Contains(p.Key)).Select(p => p.Value).ToList();
        }

        public static List<EduProgramRobot> GetEduProgramRobots(IEnumerable<ProgramRobot> programRobots)
        {
            // Builds one EduProgramRobot per robot, copying RobotId and storing DisplayName as
            // Name, so BOLT gives RobotId 9 and Name "Sytavan BOLT". Input order and duplicates
            // are kept.
            return programRobots.Select(r => new EduProgramRobot { RobotId = r.RobotId, Name = r.DisplayName}).ToList();
        }

        public ProgramRobot(int robotId, int displaySortOrder, string miniIcon, string largeIcon, string selectedIcon, string unselectedIcon, string canvasIdentifier, string displayName, int bitmaskIndex, bool showInDisplay, bool isImageSvg)
        {
            RobotId = robotId;
            DisplaySortOrder = displaySortOrder;
            MiniIcon = miniIcon;
            LargeIcon = largeIcon;
            SelectedIcon = selectedIcon;
            UnselectedIcon = unselectedIcon;
            CanvasIdentifier = canvasIdentifier;
            DisplayName = displayName;
            BitmaskIndex = bitmaskIndex;
            ShowInDisplay = showInDisplay;
            IsImageSvg = isImageSvg;
        }

        public int RobotId { get; set; }
        public int DisplaySortOrder { get; set; }
        public string MiniIcon { get; set; }
        public string LargeIcon { get; set; }
        public string SelectedIcon { get; set; }
        public string UnselectedIcon { get; set; }
        public string CanvasIdentifier { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Each robot has a distinct power of two, from 1 (Sytavan) to 512 (BOLT+), and NONE has 0,
        /// so one robot sets exactly one bit.
        /// </summary>
        public int BitmaskIndex { get; set; }
        public bool ShowInDisplay { get; set; }
        public bool IsImageSvg { get; set; }

        /// <summary>
        /// Built once, when the type is first used. Each entry holds the instance the property
        /// returned at that moment, including NONE under key 0. A duplicate RobotId here would make
        /// the initializer throw.
        /// </summary>
        static Dictionary<int, ProgramRobot> _programRobots = new Dictionary<int, ProgramRobot>
        {
            { SYTAVAN.RobotId, SYTAVAN },
            { OLLIE.RobotId, OLLIE },
            { BB8.RobotId, BB8 },
            { MINI.RobotId, MINI },
            { BOLT.RobotId, BOLT },
            { BB9E.RobotId, BB9E },
            { R2D2.RobotId, R2D2 },
            { R2Q5.RobotId, R2Q5},
            { RVR.RobotId, RVR},
            { BOLT_PLUS.RobotId, BOLT_PLUS},
            { NONE.RobotId, NONE}
        };

        /// <summary>
        /// Compares the id against each robot in turn and returns a new instance of the match. An
        /// id with no match, including 0 and negatives, falls through to NONE, so 18 gives RVR and
        /// 1 gives NONE.
        /// </summary>
        public static ProgramRobot GetById(int id)
        {
            if (id == ProgramRobot.SYTAVAN.RobotId)
            {
                return ProgramRobot.SYTAVAN;
            }
            if (id == ProgramRobot.OLLIE.RobotId)
            {
                return ProgramRobot.OLLIE;
            }
            if (id == ProgramRobot.BB8.RobotId)
            {
                return ProgramRobot.BB8;
            }
            if (id == ProgramRobot.MINI.RobotId)
            {
                return ProgramRobot.MINI;
            }
            if (id == ProgramRobot.BOLT.RobotId)
            {
                return ProgramRobot.BOLT;
            }
            if (id == ProgramRobot.BB9E.RobotId)
            {
                return ProgramRobot.BB9E;
            }
            if (id == ProgramRobot.R2D2.RobotId)
            {
                return ProgramRobot.R2D2;
            }
            if (id == ProgramRobot.R2Q5.RobotId)
            {
                return ProgramRobot.R2Q5;
            }
            if (id == ProgramRobot.RVR.RobotId)
            {
                return ProgramRobot.RVR;
            }
            if (id == ProgramRobot.BOLT_PLUS.RobotId)
            {
                return ProgramRobot.BOLT_PLUS;
            }
            return ProgramRobot.NONE;
        }

        // Version 1 Robot Types - Do not remove these!!
        public static ProgramRobot NONE
        {
            // A sort order of Int32.MaxValue puts NONE after every real robot. It has no icons, an
            // empty display name and bitmask 0, and it is hidden from display.
            get { return new ProgramRobot(0, Int32.MaxValue, null, null, null, null, "NONE", "", 0, false, false); }
        }
        public static ProgramRobot SYTAVAN
        {
            get { return new ProgramRobot(2, 3, "/Images/Robots/sytavan_black_small.png", "/Images/Robots/sytavan_black.png", "/Images/Robots/sytavan_white_small.svg", "/Images/Robots/sytavan_blue_small.svg", "SYTAVAN", "SPRK+/SPRK/2.0", 1, true, true); }
        }
        public static ProgramRobot OLLIE
        {
            get { return new ProgramRobot(3, 5, "/Images/Robots/ollie_black_small.svg", "/Images/Robots/ollie_black.svg", "/Images/Robots/ollie_white_small.svg", "/Images/Robots/ollie_blue_small.svg", "OLLIE", "Ollie", 2, true, true); }
        }
        public static ProgramRobot BB8
        {
            get { return new ProgramRobot(4, 6, "/Images/Robots/bb8_black_small.svg", "/Images/Robots/bb8_black.svg", "/Images/Robots/bb8_white.svg", "/Images/Robots/bb8_blue.svg", "BB-8", "BB-8", 4, true, true); }
        }
        public static ProgramRobot MINI
        {
            get { return new ProgramRobot(7, 4, "/Images/Robots/sytavan_mini_black_small.png", "/Images/Robots/sytavan_mini_black.png", "/Images/Robots/sytavan_mini_white_small.png", "/Images/Robots/sytavan_mini_blue_small.png", "MINI", "Sytavan Mini", 8, true, false); }
        }
        public static ProgramRobot BOLT
        {
            get { return new ProgramRobot(9, 2, "/Images/Robots/bolt_black_small.svg", "/Images/Robots/bolt_black.svg", "/Images/Robots/bolt_white.svg", "/Images/Robots/bolt_blue.svg", "BOLT", "Sytavan BOLT", 16, true, true); }
        }
        public static ProgramRobot BB9E
        {
            get { return new ProgramRobot(5, 7, "/Images/Robots/bb9e_black_small.svg", "/Images/Robots/bb9e_black.svg", "/Images/Robots/bb9e_white.svg", "/Images/Robots/bb9e_blue.svg", "BB-9E", "BB-9E", 32, true, true); }
        }
        public static ProgramRobot R2D2
        {
            get { return new ProgramRobot(6, 8, "/Images/Robots/r2d2_black_small.png", "/Images/Robots/r2d2_black.png", "/Images/Robots/r2d2_white_small.png", "/Images/Robots/r2d2_blue_small.png", "R2-D2", "R2-D2", 64, true, false); }
        }
        public static ProgramRobot R2Q5
        {
            get { return new ProgramRobot(8, 9, "/Images/Robots/r2q5_black_small.png", "/Images/Robots/r2q5_black.png", "/Images/Robots/r2q5_white_small.png", "/Images/Robots/r2q5_blue_small.png", "R2-Q5", "R2-Q5", 128, true, false); }
        }
        public static ProgramRobot RVR
        {
            get { return new ProgramRobot(18, 1, "/Images/Robots/rvr_black_small.svg", "/Images/Robots/rvr_black.svg", "/Images/Robots/rvr_white_small.svg", "/Images/Robots/rvr_blue_small.svg", "RVR", "Sytavan RVR/RVR+", 256, true, true); }
        }
        public static ProgramRobot BOLT_PLUS
        {
            get { return new ProgramRobot(19, 0, "/Images/Robots/bolt_plus_black.svg", "/Images/Robots/bolt_plus_black.svg", "/Images/Robots/bolt_plus_white.svg", "/Images/Robots/bolt_plus_blue.svg", "BOLT+", "Sytavan BOLT+", 512, true, true); }
        }
    }
}
