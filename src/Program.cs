/*
 * Switches GDI end-user-defined character support through EnableEUDC, picked by the first
 * command-line argument, and prints a word after each call.
 */
using System;

namespace EudcEnable
{
    class Program
    {
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern bool EnableEUDC(bool enable);

        static void Main(string[] args)
        {
            // With no arguments, or a first argument other than 0, 1 or 2, nothing is called or
            // printed.
            if (args.Length > 0)
            {
                if (args[0]=="0")
                {
                    EnableEUDC(false);
                    Console.WriteLine("Unlock");
                    return;
                }
                if (args[0] == "1")
                {
                    EnableEUDC(true);
                    Console.WriteLine("lock");
                    return;
                }
                // Mode 2 disables and then re-enables, in that order, so the process ends with
                // EUDC enabled.
                if (args[0] == "2")
                {
                    EnableEUDC(false);
                    Console.WriteLine("Unlock");

                    EnableEUDC(true);
                    Console.WriteLine("lock");
                    return;
                }
            }
        }
    }
}
