using System;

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
            Console.WriteLine("Hello world");
        }

    }
}
