/*
 * Writes one line to the console, then blocks until Enter is read, keeping the window open.
 */
using System;

namespace ConsoleApplication1Cs
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hej");
            Console.ReadLine();
        }
    }
}
