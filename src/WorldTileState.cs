/*
 * Names three tile states; Hidden comes first, so it is the zero default.
 */
using UnityEngine;
using DaggerfallConnect;
using DaggerfallConnect.Arena2;
using DaggerfallConnect.Utility;
using DaggerfallWorkshop.Utility;

public enum WorldTileState
{
    Hidden,
    Shrouded,
    Visible,
}
