/*
 * Integer grid coordinate; as a struct, it compares by X and Y.
 */
namespace DungeonGenerator
{
    public struct Point
    {
        public int X;
        public int Y;
    }
}
