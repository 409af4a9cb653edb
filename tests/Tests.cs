/*
 * Checks value semantics of the layout types: Point equality by coordinates, the declared order of
 * Direction, and which enum members sit at zero and in what order.
 */
using System;
using DungeonGenerator;
using Xunit;

public class Tests
{
    [Fact]
    public void LayoutPointsCompareByCellAndDirectionsRunClockwise()
    {
        var door = new LockedDoor { P0 = new Point { X = 1, Y = 2 } };
        Assert.Equal(new Point { X = 1, Y = 2 }, door.P0);
        Assert.NotEqual(new Point { X = 2, Y = 1 }, door.P0);
        // GetValues sorts members by underlying value, so this fixes their numeric order and not
        // just which members exist.
        Assert.Equal(new[] { Direction.North, Direction.East, Direction.South, Direction.West },
            (Direction[])Enum.GetValues(typeof(Direction)));
    }

    [Fact]
    public void UnsetObjectTypeIsDefault()
    {
        Assert.Equal(WorldObjectBaseType.Default, default(WorldObjectBaseType));
    }

    [Fact]
    public void NewTileIsHiddenAndRevealsInOrder()
    {
        Assert.Equal(WorldTileState.Hidden, default(WorldTileState));
        Assert.True(WorldTileState.Hidden < WorldTileState.Shrouded && WorldTileState.Shrouded < WorldTileState.Visible);
    }
}
