using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Threading;

namespace Sybase.Core.Windows.Data
{
	/// <summary>
	/// A markup extension that allows to access a static resource
	/// from a visual LogicalTree.
	/// </summary>
	public class StaticResourceBindingExtension : MarkupExtension
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="StaticResourceBindingExtension"></see> class.
		/// </summary>
		public StaticResourceBindingExtension()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StaticResourceBindingExtension"></see> class,
		/// using the provided path.
		/// </summary>
		/// <param name="path">The property path.</param>
		public StaticResourceBindingExtension( string path )
		{
			Path = new PropertyPath( path );
		}

		#endregion	//Constructor
		#region Overrides

		public override object ProvideValue( IServiceProvider serviceProvider )
		{
			// Create a normal Binding as a base.
			Binding binding = new Binding();
			// Only these settings are copied to the inner binding; AsyncState and ConverterCulture
			// are not passed on, and the mode is always OneWay.
			binding.BindsDirectlyToSource = BindsDirectlyToSource;
			binding.Mode = BindingMode.OneWay;
			binding.Path = Path;
			binding.XPath = XPath;

			// The source options are exclusive: ElementName wins over RelativeSource, which wins
			// over Source; with none set, the data context is used.
			if( ElementName != null )
				binding.ElementName = ElementName;
			else if( RelativeSource != null )
				binding.RelativeSource = RelativeSource;
			else if( Source != null )
				binding.Source = Source;

			// Create a multibinding:
			// 1. the value of the path as configured
			// 2. the element itself to get a target from where to start the resource lookup
			// 3. the converter to use FindResource() and retrieve the value from there
			MultiBinding multibinding = new MultiBinding();
			// The order matters: the converter expects the element itself at index 0 and the bound
			// key at index 1.
			multibinding.Bindings.Add( new Binding() { RelativeSource = new RelativeSource( RelativeSourceMode.Self ) } );
			multibinding.Bindings.Add( binding );

			// If a converter is available, do both conversions.
			// First, retrieve the new value.
			// Second, use the retrieved value as the key to FindResource().
			multibinding.Converter = new FindResourceConverter() { OriginalConverter = Converter, OriginalConverterParameter = ConverterParameter, OriginalStringFormat = StringFormat };

			// Return the usual binding expression.
			return multibinding.ProvideValue( serviceProvider );
		}

		#endregion	// Overrides
		#region Properties

		/// <summary>
		/// Gets or sets a user-defined object that contains information about
		/// the asynchronous operation.
		/// </summary>
		[DefaultValue( "" )]
		public Object AsyncState { get; set; }

		/// <summary>
		/// Gets or sets a value that
		/// indicates whether the binding can update the source.
		/// </summary>
		[DefaultValue( false )]
		public Boolean BindsDirectlyToSource { get; set; }

		/// <summary>Gets or sets a converter that
		/// modifies the data value as it is passed between the source
		/// and target of a <see cref="Binding" />.</summary>
		[DefaultValue( "" )]
		public IValueConverter Converter { get; set; }

		/// <summary>
		/// Gets or sets the culture in which to evaluate the converter.
		/// </summary>
		[DefaultValue( "" )]
		[TypeConverter( typeof( CultureInfoIetfLanguageTagConverter ) )]
		public CultureInfo ConverterCulture { get; set; }

		/// <summary>
		/// Gets or sets a parameter to pass to a converter.
		/// </summary>
		[DefaultValue( "" )]
		public Object ConverterParameter { get; set; }

		/// <summary>
		/// Gets or sets a name of element being referenced.
		/// </summary>
		[DefaultValue( "" )]
		public string ElementName { get; set; }

		/// <summary>
		/// Gets or sets the path to the property that should become the binding source.
		/// </summary>
		[DefaultValue( "" )]
		public PropertyPath Path { get; set; }

		/// <summary>
		/// Gets or sets the binding source, specified as a relative position
		/// in the run-time object tree rather than as an explicitly named object.
		/// </summary>
		[DefaultValue( "" )]
		public RelativeSource RelativeSource { get; set; }

		/// <summary>
		/// Gets or sets an object that is used as the binding source.
		/// </summary>
		[DefaultValue( "" )]
		public object Source { get; set; }

		/// <summary>
		/// Gets or sets a selects a single node from
		/// the source XmlNode (typically an XmlDataProvider) to
		/// use as the value by the XPath query.
		/// </summary>
		[DefaultValue( "" )]
		public string XPath { get; set; }

		/// <summary>
		/// Gets or sets the string format. 
		/// </summary>
		[DefaultValue( "" )]
		public string StringFormat { get; set; }

		#endregion	// Properties

		#region FindResourceConverter

		sealed class FindResourceConverter : IMultiValueConverter
		{
			public object Convert( object[] values, Type targetType, object parameter, CultureInfo culture )
			{
				object converted = null;

				// Do the initial conversion to get the key.
				if( values.Length == 2 && values[ 0 ] is FrameworkElement )
				{
					object key = values[ 1 ];

					if( OriginalConverter != null )
					{
						// A converter takes precedence; StringFormat is applied only when there is
						// no converter and the key is a string.
						key = OriginalConverter.Convert( key, targetType, OriginalConverterParameter, culture );
					}
					else if( OriginalStringFormat != null && key is string )
					{
						key = string.Format( OriginalStringFormat, key );
					}

					if( key != null )
					{
						// TryFindResource searches upward from the element and returns null for a
						// missing key instead of throwing.
						converted = ( (FrameworkElement)values[ 0 ] ).TryFindResource( key );
					}
				}

				return converted;
			}

			public object[] ConvertBack( object value, Type[] targetTypes, object parameter, CultureInfo culture )
			{
				// The binding is one-way, so converting back is never expected.
				throw new NotSupportedException();
			}

			public IValueConverter OriginalConverter { get; set; }
			public object OriginalConverterParameter { get; set; }
			public string OriginalStringFormat { get; set; }
		}

		#endregion	//FindResourceConverter
	}
}
