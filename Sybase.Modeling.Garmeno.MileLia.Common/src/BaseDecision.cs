/*
 * Presents a "Common.BaseDecision" element as typed properties over the feature ids in the nested
 * Features class, read and written through the inherited Get and Set. ExpressionAlias, Expression
 * and OrganizationUnit can be set, while DisplayedExpression, DisplayedExpressionOrName and Type
 * are read-only here.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
	[global::System.Runtime.InteropServices.Guid( "ce1bfef0-cefe-482d-a545-4161478933ba" )]
	[GarmenoClassAttribute( "Common.BaseDecision" )]
	public class BaseDecision : ObjectStateVertex {
		public BaseDecision( ModelElement modelElement )
			: base( modelElement ) {
		}
		public string ExpressionAlias {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.ExpressionAlias ) ); }
			set { Set( Features.ExpressionAlias, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public string Expression {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.Expression ) ); }
			set { Set( Features.Expression, ValueHelper.FromM3alcWrapperValue( value ) ); }
		}
		public string DisplayedExpression {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.DisplayedExpression ) ); }
		}
		public string DisplayedExpressionOrName {
			get { return ValueHelper.ToM3alcWrapperValue<string>( Get( Features.DisplayedExpressionOrName ) ); }
		}
		public int Type {
			// Converted with int as the type argument; with no setter, this class offers no way to
			// change it.
			get { return ValueHelper.ToM3alcWrapperValue<int>( Get( Features.Type ) ); }
		}
		public BaseOrganizationUnit OrganizationUnit {
			// Throws InvalidCastException if the stored value is not a BaseOrganizationUnit; null
			// is returned as null.
			get { return ( BaseOrganizationUnit )Get( Features.OrganizationUnit ); }
			set { Set( Features.OrganizationUnit, value ); }
		}
		/// <summary>
		/// Hides the inherited Shortcuts with the same type and the same
		/// IdentifiedObject.Features.Shortcuts id, and returns a new proxy on each read.
		/// </summary>
		public new IModelElementCollection<Shortcut> Shortcuts {
			get {
				var collection = (IModelElementCollection)Get( IdentifiedObject.Features.Shortcuts );
				return new ModelElementCollectionProxy<Shortcut>( collection );
			}
		}
		/// <summary>
		/// Adds ids from Reflection.Features.BaseDecision to those inherited from
		/// ObjectStateVertex.Features.
		/// </summary>
		public new abstract class Features : ObjectStateVertex.Features {
			protected Features() {
			}
			
			public static readonly int ExpressionAlias =
				Reflection.Features.BaseDecision.ExpressionAlias;
			
			public static readonly int Expression =
				Reflection.Features.BaseDecision.Expression;
			
			public static readonly int DisplayedExpression =
				Reflection.Features.BaseDecision.DisplayedExpression;
			
			public static readonly int DisplayedExpressionOrName =
				Reflection.Features.BaseDecision.DisplayedExpressionOrName;
			
			public static readonly int Type =
				Reflection.Features.BaseDecision.Type;
			
			public static readonly int OrganizationUnit =
				Reflection.Features.BaseDecision.OrganizationUnit;
		}
	}
}
