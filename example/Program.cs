using System;
using Telbetra.Framework.Services.Tags;

namespace Example
{
    /// <summary>
    /// Prints the dispatcher's "assure server is available" request for each server name given.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string server in args)
            {
                Console.WriteLine(Dispatcher.ServiceAssureServerIsAvailable);
                Console.WriteLine("    " + Dispatcher.ClaServerParams);
                Console.WriteLine("        " + Dispatcher.StvName + " = " + server);
            }
        }
    }
}
