using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdFromShortcutModelElement
    {
        /// <summary>
        /// The target of a shortcut, reached through the shortcut.
        /// </summary>
        private unsafe PdFromShortcutModelElement(ISRepObject* pObject, ISRepObject* pShortcut)
            : base(pObject)
        {
            m_pShortcut = new RepObjectComHandle(pShortcut, true);
        }
    }
}
