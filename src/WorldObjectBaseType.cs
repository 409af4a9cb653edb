/*
 * Names serializable categories for world objects, from towns and dungeons to stores and inns;
 * Default comes first, so it is zero, the value of any unset field.
 */
using System;
using DaggerfallConnect;
using DaggerfallConnect.Arena2;
using DaggerfallWorkshop.Utility;
using UnityEngine;

[Serializable]
public enum WorldObjectBaseType
{
    Default,
    Town,
    Dungeon,
    Mine,
    Treasure,
    Quest,
    TownProxy,
    Void,
    ThievesGuild,
    Trainer,
    Outpost,
    CrystalTower,
    Monster,
    Interactive,
    Store,
    Inn,
}
