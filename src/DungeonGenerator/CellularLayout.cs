using System;
using DaggerfallConnect.Utility;
using DaggerfallConnect.Arena2;
using DaggerfallConnect.FallExe;
using DaggerfallWorkshop.Utility;

namespace DungeonGenerator
{
    #region Structures

    /// <summary>
    /// Values run 0 to 3 in declaration order, so a Wall or SpecialCell that is left
    /// zero-initialised faces North.
    /// </summary>
    public enum Direction
    {
        North,
        East,
        South,
        West,
    }

    /// <summary>
    /// With no explicit values, inserting a member renumbers every later type, so new types belong
    /// at the end.
    /// </summary>
    public enum SpecialCellType
    {
        Entrance,
        Exit,
        Treasure,
        Trap,
        Monster,
        Boss,
        Misc,
        Archway,
        Artifact,
        Teleporter,
    }

    public struct Wall
    {
        public Point Location;
        public Direction Orientation;
        public bool Door;
    }

    public struct CornerWall
    {
        public Point Location;
        public int Corner;
    }  

    public struct SpecialCell
    {
        public Point Location;
        public Point Location2;
        public Direction Orientation;
        public int Quality;
        public SpecialCellType Type;
    }

    public struct LockedDoor
    {
        public Point P0;                    // Location of door bound with key
        public Point P1;                    // Location of door bound with trigger
        public Point Key;                   // Location of key for this door
        public int Trigger;                 // Trigger number opened when this door cleared
        public bool WallSwitch;
        public Direction WallOrientation;   // Orientation for wall switch on this door
    }

    #endregion
}
