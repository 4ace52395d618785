/*
 * A selection provider that can also clear its selection and, when SupportsDelete is true, delete
 * it.
 */
using System.Windows;
using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Windows
{
    public interface ISelectionProviderViewModel : ISelectionProvider
    {
        bool SupportsDelete { get; }
        void ClearSelection();
        bool DeleteSelection();
    }
}
