using System.Collections.Generic;
using System.Linq;

using Sybase.Core.ComponentModel;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Styles;
using Sybase.Modeling.Windows;
using StyleSet = Sybase.Modeling.Net.NStyleSet;

namespace Sybase.Modeling.Reporting.Editor.PropertySheets
{
    /// <summary>
    /// A dialog to modify the styles used in a report theme.
    /// </summary>
    public class StyleDialog : NDialog<Report>
    {
        /// <summary>
        /// A dialog to modify the styles used in a report theme.
        /// </summary>
        public StyleDialog( Report report )
            : base( report )
        {}

        #region Protected overrides

        /// <summary>
        /// Base class metadata override.
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                // Returns the shared Metadata instance; the property getters cast ObjectMetadata
                // to Metadata, so an override returning another type would make them throw.
                return Metadata.instance;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The current style, for which <see cref="CurrentPropertySheet"/> will
        /// provide a property sheet to edit the contained style.
        /// </summary>
        public Style CurrentStyle
        {
            get
            {
                // Until a style has been set, falls back to the first entry of Styles, or null
                // when the theme has no editable styles.
                return GetStateValue( ( ( Metadata )ObjectMetadata ).CurrentStyle, Styles.FirstOrDefault( ) as Style );
            }
            set
            {
                // The predicate skips the store when the new value equals the current one, which
                // includes the first-style default.
                SetStateValue( ( ( Metadata )ObjectMetadata ).CurrentStyle, value, ( ) => !( value == CurrentStyle ) );
            }
        }

        /// <summary>
        /// The property sheet associated with <see cref="CurrentStyle"/>.
        /// </summary>
        public PropertySheet CurrentPropertySheet
        {
            get
            {
                // Rebuilt from CurrentStyle through GetDerivedValue, so callers read the sheet
                // rather than assign it; with no styles CurrentStyle is null and that null is
                // passed on.
                return GetDerivedValue(
                    ( ( Metadata )ObjectMetadata ).CurrentPropertySheet, ( ) => StylePropertySheet.GetPropertySheet( CurrentStyle ) );
            }
        }

        /// <summary>
        /// A list of all unique styles, that do not represent a builtin enumerator,
        /// that are part of this report theme.
        /// </summary>
        public IEnumerable<NStyle> Styles
        {
            get
            {
                // Flattens every style set's styles, keeps only Style instances whose Kind is not
                // Builtin, and removes duplicates so a style shared by several sets is listed
                // once; order follows the first occurrence across the theme's style sets.
                return GetDerivedValue( ( ( Metadata )ObjectMetadata ).Styles, ( ) => Instance.Theme.StyleSets
                    .SelectMany( s => s.Styles )
                    .Where( s => ( s as Style ) != null && ( ( Style )s ).Kind != StyleKind.Builtin )
                    .Distinct( ) );
            }
        }

        #endregion

        #region Class: Metadata
        /// <summary>
        /// The metadata for the StyleDialog class.
        /// </summary>
        protected class Metadata : Dialog.Metadata
        {
            /// <summary>
            /// One shared instance serves every dialog, so the property handles are created once
            /// per type.
            /// </summary>
            protected internal static readonly Metadata instance = new Metadata( );

            #region Properties

            /// <summary>
            /// A managed property to access the <see cref="StyleDialog.CurrentStyle"/> property.
            /// </summary>
            public readonly ManagedStateObject.PropertyHandle CurrentStyle =
                new ManagedStateObject.PropertyHandle( "CurrentStyle", ManagedStateObject.PropertyFlags.None );

            /// <summary>
            /// A managed property to access the <see cref="StyleDialog.CurrentPropertySheet"/> property.
            /// </summary>
            public readonly ManagedStateObject.PropertyHandle CurrentPropertySheet =
                new ManagedStateObject.PropertyHandle( "CurrentPropertySheet", ManagedStateObject.PropertyFlags.None );

            /// <summary>
            /// A managed property to access the <see cref="StyleDialog.Styles"/> property.
            /// </summary>
            public readonly ManagedStateObject.PropertyHandle Styles =
                new ManagedStateObject.PropertyHandle( "Styles", ManagedStateObject.PropertyFlags.None );
            #endregion
        }
        #endregion
    }
}
