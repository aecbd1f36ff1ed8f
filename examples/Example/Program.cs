using System;

/// <summary>
/// Opens three screens as the client does, printing each screen's name and the message it sends.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine(Screens.Lineups.Manage + " " + Message.Lineup.List);
        Console.WriteLine(Screens.Match.Game + " " + Message.Lobby.Matchmaking.Request);
        Console.WriteLine(Screens.Tournament.Lobby + " " + Message.CupsLobby.Cups);
    }
}
