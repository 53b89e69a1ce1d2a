/*
 * Contract for chat commands: permission, parameter and description strings, plus Execute taking
 * the session, room and split words.
 */
namespace Plus.HabboHotel.Rooms.Chat.Commands
{
    using Plus.HabboHotel.GameClients;

    internal interface IChatCommand
    {
        string PermissionRequired { get; }

        string Parameters { get; }

        string Description { get; }

        void Execute(GameClient Session, Room Room, string[] Params);
    }
}
