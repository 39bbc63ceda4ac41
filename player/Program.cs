using System;

/// <summary>
/// Starts in the scene named as the argument, or the first scene, then takes one command per line
/// until end of input or "quit", printing the screen after each.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        var player = new Player();
        player.Load(args.Length > 0 ? args[0] : Player.FirstScene);
        player.Frame();
        Console.WriteLine(Player.Screen());
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            if (line.Trim() == "") continue;
            Console.WriteLine("> " + line.Trim());
            try { Console.WriteLine(player.Run(line)); }
            catch (ArgumentException e) { Console.WriteLine(e.Message); }
        }
        return 0;
    }
}
