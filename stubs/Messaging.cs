// Stand-in for the maker's shared messaging framework (Solribex.Domain.Application.Messaging),
// which is not served by any registry. It holds the message base types that src/ derives from,
// with no members, as src/ uses none.
namespace Solribex.Domain.Application.Messaging
{
    /// <summary>
    /// Any message of the application.
    /// </summary>
    public interface Message
    {
    }

    /// <summary>
    /// A message that asks for something to be done or answered.
    /// </summary>
    public interface Request
    {
    }

    /// <summary>
    /// A command with no typed warnings.
    /// </summary>
    public abstract class Command
    {
    }

    /// <summary>
    /// A command whose answer carries warnings of type TAvisos.
    /// </summary>
    public interface Command<TAvisos>
    {
    }

    /// <summary>
    /// A query answered with a TResultado.
    /// </summary>
    public interface Query<TResultado>
    {
    }

    /// <summary>
    /// An event: something that has happened.
    /// </summary>
    public abstract class EventMessage
    {
    }
}
