/*
 * Builds a few sample layout records by hand (two walls, two special cells and one locked door)
 * and prints each to the console. It then prints one tile state and one object type by name.
 * Nothing is generated or validated here.
 */
using System;
using DungeonGenerator;

var walls = new[]
{
    new Wall { Location = new Point { X = 0, Y = 0 }, Orientation = Direction.North },
    new Wall { Location = new Point { X = 1, Y = 0 }, Orientation = Direction.East, Door = true },
};
var cells = new[]
{
    new SpecialCell { Location = new Point { X = 0, Y = 0 }, Type = SpecialCellType.Entrance },
    new SpecialCell { Location = new Point { X = 3, Y = 2 }, Type = SpecialCellType.Treasure, Quality = 2 },
};
// The door position and key position repeat the second wall and the treasure cell, but nothing
// checks that they match.
var door = new LockedDoor { P0 = new Point { X = 1, Y = 0 }, Key = new Point { X = 3, Y = 2 }, Trigger = 1 };

foreach (var w in walls)
    Console.WriteLine($"wall at ({w.Location.X},{w.Location.Y}) facing {w.Orientation}, door: {w.Door}");
foreach (var c in cells)
    Console.WriteLine($"{c.Type} at ({c.Location.X},{c.Location.Y}), quality {c.Quality}");
Console.WriteLine($"locked door at ({door.P0.X},{door.P0.Y}), key at ({door.Key.X},{door.Key.Y}), trigger {door.Trigger}");
Console.WriteLine($"tile: {WorldTileState.Shrouded}, object: {WorldObjectBaseType.Dungeon}");
