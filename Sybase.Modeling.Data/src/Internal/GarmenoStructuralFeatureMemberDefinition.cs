/*
 * Adapts a structural feature to the member-definition contract, passing its name, display name,
 * browsability and annotations straight through. The description comes from a feature-info
 * annotation. Values are read by handing the stored feature to a model element. Metadata lookup
 * first asks the feature for IFeatureMetadata. When the scope is a GarmenoScopeDescriptor, it also
 * adds a type-branch function to the caller's context list before querying.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Data.Internal {
  using IKeyValueSet = Core.Collections.IKeyValueSet;
  using IAnnotation = Core.ComponentModel.IAnnotation;

  internal abstract class GarmenoStructuralFeatureMemberDefinition : MemberDefinition, IMemberDefinition {
    public GarmenoStructuralFeatureMemberDefinition( IStructuralFeature feature, Data.IScopeDescriptor declaringScope )
      : base( declaringScope ) {
      // Every member dereferences Feature without further checks, so a null feature is rejected
      // here.
      if( null == feature ) {
        throw new ArgumentNullException( "feature" );
      }

      this.Feature = feature;
    }

    public override string DisplayName {
      get {
        return this.Feature.DisplayName;
      }
    }

    public override string Description {
      get {
        object textObj = null;

        // Only the first annotation with this id is used. If there is none, or it has no
        // Description key, the result is the empty string. The stored value must be a string,
        // because the cast throws for any other type.
        var annotation = this.Feature.Annotations.FirstOrDefault( a => a.Id == "Sybase.Modeling.Garmeno.Reflection.FeatureInfo" );

        if( null != annotation ) {
          annotation.TryGetValue( "Description", out textObj );
        }

        return ( String )textObj ?? String.Empty;
      }
    }

    public override IEnumerable<IAnnotation> Annotations {
      get {
        return this.Feature.Annotations;
      }
    }

    public override bool IsBrowsable {
      get {
        return this.Feature.IsBrowsable;
      }
    }

    public override bool IsDynamic {
      get {
        // Only the lowest bit of Availability counts: a value of 3 gives 3 & 1 = 1, so true, while
        // 2 gives 0, so false.
        return ( 1 == ( ( int )this.Feature.Availability & 1 ) );
      }
    }

    public override string Name {
      get {
        return this.Feature.Name;
      }
    }

    public object Get( Garmeno.IModelElement modelElement ) {
      return modelElement.Get( this.Feature );
    }

    internal IStructuralFeature Feature {
      get;
      private set;
    }

		/// <summary>
		/// Returns null when the feature does not expose IFeatureMetadata.
		/// </summary>
		IKeyValueSet IMemberDefinition.GetMetadata( String id, List<Tuple<String, Object>> context, Data.IScopeDescriptor scopeDescriptor ) {
			IKeyValueSet retValue = null;

			IFeatureMetadata featureMetadata = this.Feature.QueryInterface<IFeatureMetadata>();
			if( null != featureMetadata ) {
				IStructure type = null;

				GarmenoScopeDescriptor garmenoScopeDescriptor = scopeDescriptor.QueryInterface<GarmenoScopeDescriptor>();
				if( null != garmenoScopeDescriptor ) {
					// This appends to the caller's list, so each call with such a scope adds one
					// more entry.
					context.Add( new Tuple<String, Object>( "TypeBranch()", garmenoScopeDescriptor.GetTypeBranchFunc() ) );
					type = garmenoScopeDescriptor.Type as IStructure;
				}

				// The scope's own type takes precedence over the feature's declaring structure, so
				// metadata follows the concrete type being browsed; the feature's structure is
				// used only when the scope is not an Garmeno one or its type is not a structure.
				retValue = featureMetadata.GetMetadata( id, context, type ?? this.Feature.Structure );
			}

			return retValue;
		}
  }
}
