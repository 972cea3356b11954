/*
 * Prints a greeting, then waits for an input line before exiting.
 */
using System;

namespace HelloWorldCS
{
    class Program
    {
        static void Main(string[] args)
        {
			Console.WriteLine("Hello World 2011!");
			Console.ReadLine();
        }
    }
}
