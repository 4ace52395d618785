/*
 * Ready-made browser using the base content provider, whose elements are the model objects
 * themselves, so no mapping takes place.
 */
using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;

namespace Sybase.Modeling.Windows
{
    public class Browser : Browser<BrowserContentProvider>
    {
        public Browser()
            : base(new BrowserContentProvider())
        {
        }

    }
}
