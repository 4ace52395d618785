/*
 * Typed view over a model element that adds two members: Scale, read and written through Get and
 * Set with ValueHelper wrapping, and Symbols, a new typed proxy over the collection Get returns.
 */
using System.Runtime.InteropServices;

using Microsoft.Win32;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.BaseDialogView"), System.Runtime.InteropServices.GuidAttribute("55a3bfd4-9d14-438c-a4f1-a8d57096ab1f")]
    public class BaseDialogView : PackageDiagram
    {
        new public abstract class Features : PackageDiagram.Features
        {
        }

        public BaseDialogView(ModelElement modelElement) : base(modelElement) { }

        public int Scale {
            // Keyed through BaseDiagram.Features.Scale because the empty nested Features declares
            // no Scale of its own.
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(BaseDiagram.Features.Scale)); }
            set { Set(BaseDiagram.Features.Scale, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public IModelElementCollection<SymbolPen> Symbols { get { IModelElementCollection mec = (IModelElementCollection)Get(BaseDiagram.Features.Symbols); return new ModelElementCollectionProxy<SymbolPen>(mec); } }
    }
}
