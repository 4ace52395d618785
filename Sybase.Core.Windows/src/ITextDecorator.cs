/*
 * Builds a text from a source text and a data context.
 */
namespace Sybase.Core.Windows
{
    public interface ITextDecorator
    {
        string DecorateText(string text, object dataContext);
    }
}
