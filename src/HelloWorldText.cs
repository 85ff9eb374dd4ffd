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
            
    }
    
}
