/*
 * Main prints the greeting through the console printer; the tests also call PrintHelloWorld
 * directly.
 */
namespace Hello_world
{
    class Program
    {
        static void Main(string[] args)
        {

           PrintHelloWorld();
        }

        public static void PrintHelloWorld()
        {
            new ConsoleMessagePrinter().PrintMessage("Hello world");
        }

    }
}
