/*
 * Reporting annotations, each created under the same annotation name. Each one holds a single
 * reporting source (an attribute property, a collection reference, a model reference, an extended
 * collection role or a composition reference) together with a context structure. The
 * AttributeReportingInfo and CollectionReportingInfo classes add a "DefaultAttributeList" entry in
 * LazyInitialize, backed by their GetDefaultAttributeList method. The other three add no entries
 * here.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia {
  /// <summary>
  /// DefaultMember("Item") names Item as the default member that reflection and late-bound callers
  /// use.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  class PdAttrDefPropertyReportingInfo : Annotation {
    /// <summary>
    /// Both arguments are stored as given, without a null check. The internal fields let other code
    /// in the assembly read them directly.
    /// </summary>
    internal PdAttrDefPropertyReportingInfo(PdAttrDefProperty pdProperty, IStructure context) : base("Sybase.Modeling.Reporting.ReportingInfo") {
      this.pdProperty = pdProperty;
      this.context = context;
    }
 
    internal PdAttrDefProperty  pdProperty;
    internal IStructure context;
  }

  [System.Reflection.DefaultMember("Item")]
  class ReferenceReportingInfo : Annotation {
    internal ReferenceReportingInfo(CollDefReferenceBase pdReference, IStructure context) : base("Sybase.Modeling.Reporting.ReportingInfo") {
      this.pdReference = pdReference;
      this.context = context;
    }
    internal CollDefReferenceBase pdReference;
    internal IStructure context;
  }
  
  [System.Reflection.DefaultMember("Item")]
  class ModelReferenceReportingInfo : Annotation {
    internal ModelReferenceReportingInfo(AttrDefReferenceBase pdReference, IStructure context) : base("Sybase.Modeling.Reporting.ReportingInfo") {
      this.pdReference = pdReference;
      this.context = context;
    }
    internal AttrDefReferenceBase pdReference;
    internal IStructure context;
  }
    
  [System.Reflection.DefaultMember("Item")]
  partial class AttributeReportingInfo : Annotation {
    internal AttributeReportingInfo(ExtCollRoleBase pdReference, IStructure context) : base("Sybase.Modeling.Reporting.ReportingInfo") {
      this.pdReference = pdReference;
      this.context = context;
    }
  
    /// <summary>
    /// Registers the GetDefaultAttributeList method group under the key, rather than a computed
    /// value.
    /// </summary>
    protected override void LazyInitialize() {
      Add("DefaultAttributeList", GetDefaultAttributeList);
    }
    
    internal ExtCollRoleBase pdReference;
    internal IStructure context;
  }

  [System.Reflection.DefaultMember("Item")]
  partial class CollectionReportingInfo : Annotation {
    internal CollectionReportingInfo(PdCompReferenceBase pdReference, IStructure context) : base("Sybase.Modeling.Reporting.ReportingInfo") {
      this.pdReference = pdReference;
      this.context = context;
    }
  
    /// <summary>
    /// The same entry as in AttributeReportingInfo, but backed by this class's own
    /// GetDefaultAttributeList.
    /// </summary>
    protected override void LazyInitialize() { 
      Add("DefaultAttributeList", GetDefaultAttributeList);
    }
    
    internal PdCompReferenceBase pdReference;
    internal IStructure context;
  }
}
