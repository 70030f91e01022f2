using System;

namespace example
{
    /// <summary>
    /// Prints the English text of each key given on the command line.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string key in args)
            {
                Console.WriteLine("{0}: {1}", key, pserv3.Localized._(key) ?? "(no entry)");
            }
        }
    }
}
