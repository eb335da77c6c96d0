/*
 * Prints each argument with its mapped activity; Object.ToString shows the type name, and null
 * prints nothing.
 */
using System;
namespace UiPath
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Console.WriteLine(arg + ": " + MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(arg));
            }
        }
    }
}
