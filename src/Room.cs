/*
 * Empty room type, passed to chat commands when they execute.
 */
namespace Plus.HabboHotel.Rooms
{
    internal class Room
    {
    }
}
