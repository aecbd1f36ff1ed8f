/*
 * Player uid and an optional hovered slot number, which may be null.
 */
using System;

namespace Match.Stores.Player
{
    public interface IPlayerInfo
    {
        string Uid { get; }
        Nullable<int> HoveredSlot { get; }
    }
}
