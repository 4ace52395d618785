/*
 * Declares an editing-support provider whose attribute lists two namespace names; the class adds
 * no members, so all behaviour comes from EditingSupportProviderBase.
 */
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Core;
using System.Windows;
using Sybase.Core.Windows.ExtensionPoints;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Core.Platform;
using Sybase.Core.Util;
using Sybase.Modeling.Language.Templating;

namespace Sybase.Modeling.Windows
{
    [EditingSupport(
      new string[] { "Sybase.Modeling.Data", "Sybase.Modeling.Language.Templating" }
    )]
    internal class EditingSupportProvider : EditingSupportProviderBase
    {
    }
}
