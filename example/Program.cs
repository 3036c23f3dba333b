using System;

/// <summary>
/// Starts the game with its scene built and first frame run, prints the screen, then reads typed
/// commands, one a line, until quit or the end of input.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        Session session = new Session();
        Console.Write(session.Screen());
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            Console.Write(session.Run(line));
    }
}
