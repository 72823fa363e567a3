// Stands in for UiPath's Robot, the host that calls the map: prints each path and the workflow activity it maps to.
using System;

namespace UiPath
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments nothing is printed; each argument is looked up on its own.
            foreach (var relativePath in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                // A null result means the path is unknown and prints as "no workflow".
                Console.WriteLine(relativePath + " " + (activity == null ? "no workflow" : activity.GetType().FullName));
            }
        }
    }
}
