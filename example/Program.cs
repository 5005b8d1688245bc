// The engine's part: starts at the home scene and reads one move a line from standard input.
using System;

class Program
{
    static void Main()
    {
        Szenen.Starten(0);
        Console.Write(Spieler.Warten());
        string zeile;
        while ((zeile = Console.ReadLine()) != null)
        {
            Console.Write(Spieler.Ziehen(zeile));
        }
    }
}
