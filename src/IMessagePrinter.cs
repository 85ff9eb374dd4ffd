/*
 * Declares a single print operation; each implementation chooses where the message goes.
 */
namespace Hello_world
{
public interface IMessagePrinter
    {
        void PrintMessage(string message);
    }
}
