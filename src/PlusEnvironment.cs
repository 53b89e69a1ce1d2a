/*
 * Reads console lines until input ends and passes each ':addvideo' line to AddVideoCommand, with a
 * new client and room every time. It also supplies the database manager.
 */
namespace Plus
{
    using System;
    using Plus.Database;
    using Plus.HabboHotel.GameClients;
    using Plus.HabboHotel.Rooms;
    using Plus.HabboHotel.Rooms.Chat.Commands.Moderator;

    internal static class PlusEnvironment
    {
        public static DatabaseManager GetDatabaseManager()
        {
            return new DatabaseManager();
        }

        public static void Main()
        {
            string Line;
            while ((Line = Console.ReadLine()) != null)
            {
                // Params[0] is the command word itself, so any arguments start at index 1.
                string[] Params = Line.Split(' ');
                if (Params[0] == ":addvideo")
                {
                    new AddVideoCommand().Execute(new GameClient(), new Room(), Params);
                }
            }
        }
    }
}
