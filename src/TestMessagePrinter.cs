/*
 * Keeps only the most recent message instead of printing it; the property stays null until the
 * first call.
 */
namespace Hello_world
{
    class TestMessagePrinter : IMessagePrinter
    {
        public string LastPrintedMessage { get; private set; }

        public void PrintMessage(string message)
        {
            LastPrintedMessage = message;
        }
    }
}
