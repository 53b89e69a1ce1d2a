/*
 * Chat command that inserts a video record: it takes an id, title and description from the command
 * parameters, writes them as one row into items_youtube, then whispers either a success message or
 * a usage reminder back to the caller.
 */
namespace Plus.HabboHotel.Rooms.Chat.Commands.Moderator
{
    using Plus.HabboHotel.GameClients;

    using Plus.Database.Interfaces;

    internal class AddVideoCommand : IChatCommand
    {

        public string PermissionRequired
        {
            get { return "command_addvideo"; }
        }

        public string Parameters
        {
            get { return "%id% %titre% %description% "; }
        }

        public string Description
        {
            get { return "Ajouter une vidéo à l'hôtel"; }
        }

        public void Execute(GameClient Session, Room Room, string[] Params)
        {
            // With only one element there is no id, and reading Params[1] below would go out of
            // range.
            if (Params.Length == 1)
            {
                Session.SendWhisper("Id de vidéo manquant");
                return;
            }
            string _id = Params[1];
			// Missing title or description fall back to empty, but the check below then refuses
			// the insert.
			string _titre = Params.Length > 2 ? Params[2] : string.Empty;
			string _desc = Params.Length > 3 ? Params[3] : string.Empty;
				
            // Needs at least four elements with non-empty title and description; elements after
            // Params[3] are ignored.
            if (Params.Length >= 4 && Params[2].Length >= 1 && Params[3].Length >= 1)
            {
                using (IQueryAdapter dbClient = PlusEnvironment.GetDatabaseManager().GetQueryReactor())
                {
                    // Values are bound through AddParameter rather than joined into the SQL text.
                    dbClient.SetQuery("INSERT INTO items_youtube (youtube_id,title,description) VALUES (@id, @titre, @desc)");
                    dbClient.AddParameter("id", _id);
                    dbClient.AddParameter("titre", _titre);
                    dbClient.AddParameter("desc", _desc);
                    dbClient.RunQuery();
                    Session.SendWhisper("Vidéo ajouter avec succès !");
                }
            }
            else
            {
                Session.SendWhisper("Merci de bien compléter la commande.");
            }
        }
    }
}
