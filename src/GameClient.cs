// Stand-in: the console is the player's connection.
namespace Plus.HabboHotel.GameClients
{
    using System;

    internal class GameClient
    {
        public void SendWhisper(string Message)
        {
            Console.WriteLine(Message);
        }
    }
}
