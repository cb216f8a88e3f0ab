// Stand-in for the main program, bin\易语言宝盒.exe, which the launcher starts once .NET Framework
// 4.5.2 or later is registered. It only says that it started, and where it runs from.
using System;
using System.Reflection;
namespace MainProgram
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("Main program stand-in started: " + Assembly.GetEntryAssembly().Location);
        }
    }
}
