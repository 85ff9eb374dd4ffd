/*
 * Writes each message to standard output followed by a line terminator.
 */
using System;

namespace Hello_world
{
    public class ConsoleMessagePrinter : IMessagePrinter
    {
         public void PrintMessage(string message)
        {
            Console.WriteLine(message);
        }
    }
}
