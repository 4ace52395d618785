/*
 * Declares a delegate type that produces a Component for a requested Type; the file holds nothing
 * beyond this declaration.
 */
using Sybase.Core.Diagnostics;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia.PRJ;
using Sybase.Modeling.Garmeno.MileLia.WSP;
using Sybase.Modeling.Reporting.Model;
using Sybase.MileLia.Reporting.Plugin;
using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Workspace;

using System;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
    internal delegate Component ComponentFactory(Type type);
}
