/*
 * Two xUnit tests: one checks that the recording printer stores its message, the other captures
 * console output to check that Program prints the greeting.
 */
using System;
using System.IO;
using Xunit;

namespace Hello_world
{

public class HelloWorldText
    {
        [Fact]
        public void IsHelloworldPrinted()
        {
            IMessagePrinter myMessagePrinter = new TestMessagePrinter();

            myMessagePrinter.PrintMessage("Hello world");

            Assert.Equal(((TestMessagePrinter)myMessagePrinter).LastPrintedMessage, "Hello world");
        }

        [Fact]
        public void IsHelloworldPrintedByProgram()
        {
            StringWriter output = new StringWriter();
            // Redirecting standard output lets the test read what WriteLine wrote.
            Console.SetOut(output);

            Program.PrintHelloWorld();

            // WriteLine appends Environment.NewLine, so the expected text must include it.
            Assert.Equal("Hello world" + Environment.NewLine, output.ToString());
        }
            
    }
    
}
