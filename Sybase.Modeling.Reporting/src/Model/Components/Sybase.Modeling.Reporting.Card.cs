namespace Sybase.Modeling.Reporting.Model.Components
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.IO;
  using System.Linq;

  using Sybase.Core;
  using Sybase.Core.Collections;
  using Sybase.Core.ComponentModel.UI;
  using Sybase.Core.Drawing;
  using Sybase.Core.Shell.Commands;
  using Sybase.Core.Util;

  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.ComponentModel;
  using Sybase.Modeling.Net.Constraints;
  using Sybase.Modeling.Net.Metamodel;
  using Sybase.Modeling.Net.Reflection;
  using Sybase.Modeling.Net.UI;
  using Sybase.Modeling.Reporting;
  using Sybase.Modeling.Reporting.Model;
  using Sybase.Modeling.Reporting.Model.Components;
  using Sybase.Modeling.Reporting.Model.Expressions;
  using Sybase.Modeling.Reporting.Model.Tools;
  using Sybase.Modeling.Reporting.Resources;
  using Sybase.Modeling.Reporting.Commands;
  using Sybase.Modeling.Data;
  using Sybase.Modeling.Data.Expressions;
  using Sybase.Modeling.Language.Foundation.Runtime.Expressions;
  using Sybase.Modeling.Language.Foundation.Runtime;
  using Sybase.Modeling.Language.Templating;



  /// <summary>
  ///   <para value="Represents a smart table-based templating component which helps to display a form-like structure with labels and content." />
  /// </summary>
  [ComponentLibrarySupport(typeof(Card.ComponentLibrarySupport))]
  [ResourceClass(typeof(ModelResources))]
  [NClass]
  [ImageAttribute("class_icon_Card")]
  [UIBrowsable(UIBrowsableState.Always)]
  [DisplayName("object_displayname_Card")]
  public partial class Card : TitledTemplatedComponent, IPropertiesComponent, IFastReflection2, IFastReflection
  {
    public readonly static NCollection ObjectPropertiesReference;
    public readonly static NCollection ObjectPropertyDefinitionsReference;
    private ListExpression<CardField> fields;
    private static readonly NClass cardClass;

    /// <summary>
    /// Initializes a new instance of the <see cref="Card" /> class.
    /// </summary>
    public Card()
    {
      // Cards take focus by default, like the label and value cells created in the template.
      IsFocusable = true;
    }

    // Begin of generated code
    /// <summary>
    ///   <para value="Stack of labels and contents for the card template&apos;s content." />
    /// </summary>
    [NContainment(
      Implementation = ImplementationKind.Base)]
    [ObjectProvider(typeof(FieldsProvider))]
    [SerializationBehaviour(SerializationFlags.DefaultValue)]
    [UIBrowsable(UIBrowsableState.Advanced)]
    [Category("property_category_Presentation")]
    [DisplayName("containment_displayname_Fields")]
    public ListExpression<CardField> Fields
    {
      get
      {
        return (ListExpression<CardField>)containmentFields.GetObject(this);
      }
    }

    /// <summary>
    /// Object properties which are of interest for this card. These properties are used in the card creation wizard.
    /// </summary>
    [NReference(
      NCollectionFlags.ReferenceValues,
      Implementation = ImplementationKind.Base)]
    [UIBrowsable(UIBrowsableState.Advanced)]
    [DisplayName("reference_displayname_ObjectProperties")]
    public ListExpression<string> ObjectProperties
    {
      get
      {
        return (ListExpression<string>)containmentObjectProperties.GetObject(this);
      }
    }

    /// <summary>
    /// The properties describing the card&apos;s data.
    /// </summary>
    [NReference(
      NCollectionFlags.ReferenceValues,
      Implementation = ImplementationKind.Base)]
    [UIBrowsable(UIBrowsableState.Advanced)]
    [Category("property_category_Data")]
    [DisplayName("reference_displayname_ObjectPropertyDefinitions")]
    public ListExpression<IMemberDefinition> ObjectPropertyDefinitions
    {
      get
      {
        return (ListExpression<IMemberDefinition>)containmentObjectPropertyDefinitions.GetObject(this);
      }
    }

    /// <summary>
    /// Explicit implementation; exposes the static reference collection that backs
    /// ObjectPropertyDefinitions.
    /// </summary>
    NCollection IPropertiesComponent.ObjectPropertyDefinitionsCollection
    {
      get
      {
        return ObjectPropertyDefinitionsReference;
      }
    }

    /// <summary>
    /// Lists all card template parts.
    /// </summary>
    public new class TemplatePart : TitledTemplatedComponent.TemplatePart
    {
      /// <summary>
      /// Specifies the table content of the card.
      /// </summary>
      public static readonly TemplatePart Table = new TemplatePart("TABLE");
      /// <summary>
      /// Specifies the content of all card labels.
      /// </summary>
      public static readonly TemplatePart Label = new TemplatePart("LABEL");
      /// <summary>
      /// Specifies the content of all card values, i.e. all respective contents.
      /// </summary>
      public static readonly TemplatePart Value = new TemplatePart("VALUE");

      /// <summary>
      /// Initializes a new instance of the <see cref="TemplatePart" /> class.
      /// </summary>
      /// <param name="id">Metadata model identifier.</param>
      protected TemplatePart(string id)
          : base(id)
      {
      }
    }

    /// <summary>
    /// Lists constants associated with DynamicComponentTool &apos;Card&apos;.
    /// </summary>
    [Sybase.Core.ComponentModel.LocalizedDisplayName("tool_displayname_Card", typeof(ModelResources))]
    private new class ComponentLibrarySupport
      : Sybase.Modeling.Reporting.Model.Tools.ComponentLibrarySupport
    {
      /// <inheritdoc/>
      protected override bool CoreTryCreateComponentTools(IScopeDescriptor scope, IMemberDefinition member, ToolGenerationMode generationMode, IKeyValueSet metadata, out IDynamicComponentTool[] tools)
      {
        tools = null;

        // Tools are produced only when no member is given; for a member, tools stays null and the
        // method reports false.
        if (member == null)
        {
          var toolsList = new List<IDynamicComponentTool>();

          // create default (unnamed) Card
          var displayName = GetDefaultToolDisplayName(scope, member, metadata);
          // The default tool is offered only when a display name resolves; metadata-based tools
          // are still added when it does not.
          if (!String.IsNullOrEmpty(displayName))
          {
            var card = new DynamicComponentTool<Card>();
            card.DisplayName = displayName;
            card.Inits.AddRange(GetDefaultComponentInits());
            toolsList.Add(card);
          }

          // add all named Cards available in metadata
          if (metadata != null)
          {
            var metadataComponentNr = 1;
            var currentGenerate = string.Empty;
            var metadataComponentRequest = "Card";
            // Named tools are looked up as Card1, Card2, … by probing "CardN.Generate"; the loop
            // stops at the first missing number, so a gap (e.g. Card1 and Card3 without Card2)
            // hides every later entry. The Generate value itself is read but not used.
            while (metadata.TryGetValue(metadataComponentRequest + metadataComponentNr + ".Generate", out currentGenerate))
            {
              // Captured by the init delegates below, so it must be a fresh local per iteration;
              // each tool keeps its own "CardN" prefix when the init runs later.
              string currentComponent = metadataComponentRequest + metadataComponentNr;
              displayName = GetDefaultToolDisplayName(scope, member, metadata, currentComponent);
              var tool = new DynamicComponentTool<Card>();
              tool.DisplayName = displayName;
              // Add title in an own object init to ensure that the properties are already set when building the default title.
              tool.Inits.Add(new MetadataBasedComponentInit<Card>(
                new LazyComponentInit<Card, IKeyValueSet>.MemberInit[] 
                {
                  new LazyComponentInit<Card, IKeyValueSet>.MemberInit(TitledTemplatedComponent.TitleContainment, delegate(Card card, IKeyValueSet metadataContext)
                  {
                    // If "CardN.Title" is absent, the empty string stays in place and the title
                    // becomes an empty template expression.
                    String newTitle = String.Empty;
                    metadataContext.TryGetValue<String>(currentComponent + ".Title", out newTitle);
                    card.Title = (ComponentExpression)newTitle.AsStringTemplateExpression();
                  }),
                  new LazyComponentInit<Card, IKeyValueSet>.MemberInit(Card.ObjectPropertiesReference, delegate(Card card, IKeyValueSet metadataContext) 
                  {
                    // Unlike the default tool, named tools add every key, including dotted paths.
                    var defaultProperties = GetDefaultObjectProperties(metadataContext, currentComponent);
                    card.ObjectProperties.AddRange(defaultProperties.Keys);
                  })
                }));
              toolsList.Add(tool);
              metadataComponentNr++;
            }
          }
          tools = toolsList.ToArray();
        }
        // True whenever member was null, even when the list is empty.
        return tools != null;
      }

      /// <inheritdoc/>
      protected internal override IEnumerable<IComponentInit> GetDefaultComponentInits()
      {
        yield return new MetadataBasedComponentInit<Card>(Card.ObjectPropertiesReference, delegate(Card card, IKeyValueSet metadataContext)
        {
          var defaultProperties = GetDefaultObjectProperties(metadataContext);
          // Dotted keys are skipped, so the default tool only lists properties directly on the
          // object, not nested paths.
          card.ObjectProperties.AddRange(defaultProperties.Keys.Where(p => !p.Contains('.')));
        });
      }
    }

    /// <summary>
    /// Describes the access on the observable state of instances of type &apos;Card&apos;.
    /// </summary>
    protected new class ObservableState
      : TitledTemplatedComponent.ObservableState
    {

      /// <summary>
      /// Singleton instance of the observable state.
      /// </summary>
      public static readonly ObservableState Instance = new ObservableState();

      /// <summary>
      /// Describes the access on the observable state handle &apos;Fields&apos;.
      /// </summary>
      public readonly NObject.ObservableState.MemberHandle Fields;
      /// <summary>
      /// Describes the access on the observable state handle &apos;ObjectProperties&apos;.
      /// </summary>
      public readonly NObject.ObservableState.MemberHandle ObjectProperties;
      /// <summary>
      /// Describes the access on the observable state handle &apos;ObjectPropertyDefinitions&apos;.
      /// </summary>
      public readonly NObject.ObservableState.MemberHandle ObjectPropertyDefinitions;

      /// <summary>
      /// Initializes a new instance of the <see cref="ObservableState" /> class.
      /// </summary>
      protected ObservableState()
      {
        // initialization of observable state handles 
        Fields = new NObject.ObservableState.MemberHandle(this, Card.containmentFields);
        // These handles must use the same descriptors as the property getters (containmentObjectProperties, containmentObjectPropertyDefinitions) so that
        // change notifications match the stored values.
        ObjectProperties = new NObject.ObservableState.MemberHandle(this, Card.containmentObjectProperties);
        ObjectPropertyDefinitions = new NObject.ObservableState.MemberHandle(this, Card.containmentObjectPropertyDefinitions);
      }
    }

    /// <inheritdoc/>
    protected override IEnumerable<Model.Component> ApplyDefaultTemplate()
    {
      
      var anchor = CreateTransient<Anchor>();
      // The anchor id follows the scope's persistable id, falling back to an empty string when
      // there is no scope.
      anchor.Id = RelayStringExpression.Create(scope => scope != null ? scope.PersistableId : String.Empty, descriptor => new Tuple<string, bool>(String.Empty, false));
  
      ListView card = CreateTransient<ListView>(TemplatePart.Table);
      var thicknessValues = card.BorderThickness;
      // The thickest of the four border sides drives all grid line sizes, e.g. Top 1, Bottom 2,
      // Left 1, Right 3 gives 3.
      var borderThickness = Math.Max(Math.Max(thicknessValues.Top, card.BorderThickness.Bottom), Math.Max(card.BorderThickness.Left, card.BorderThickness.Right));
      card.IsConstOwner = true;
      card.ShowRowSelectors = true;
      card.ColumnHeadersGridLineHeight = borderThickness;
      card.RowHeadersGridLineWidth = borderThickness;
      card.HorizontalGridLinesHeight = borderThickness;
      card.VerticalGridLinesWidth = borderThickness;
      var labelColumn = CreateTransient<ListViewColumn>();
      // The label column width comes from the attached "LabelWidth" value and falls back to "*"
      // when none is set.
      labelColumn.Width = GetAttachedValue<StringValue>("LabelWidth", () => new StringValue("*"));
      card.Columns.Add(labelColumn);
      var contentColumn = CreateTransient<ListViewColumn>();
      card.Columns.Add(contentColumn);

      // Create Card items
      card.Children = this.Fields.Select(field =>
      {   
        //Label
        var label = field.CreateTransient<ContentComponent>(Card.TemplatePart.Label);
        label.Content = field.Label;
        label.IsFocusable = true;

        // Content
        var content = field.CreateTransient<ContentComponent>(Card.TemplatePart.Value);
        content.Content = field.Value;
        content.IsFocusable = true;

        var item = field.CreateTransient<ListViewRow>();
        item.Children = new ListValue<Model.Component>(new Model.Component[] { label, content });
        // Required by the reverse selector above, which recovers the field from the row.
        item.Component = field;

        return item;
      },
      lvw => lvw.Component as CardField).Cast<Model.Component>();

      // The anchor is emitted before the table's own components.
      return new Model.Component[] { anchor }.Concat(ApplyDefaultTemplate(card));
    }

    /// <summary>
    /// An object coercion provider for the &apos;Fields&apos; property of instances of this class.
    /// </summary>
    class FieldsProvider : ObjectProvider<Card, ListExpression<CardField>>
    {
      /// <inheritdoc/>
      public override ListExpression<CardField> GetDefaultObject(Card instance)
      {
        // New fields created through the list start with empty label and value, via CreateField.
        // The new list is held, not weakly wrapped, so its fields reach this Card as their
        // ancestor (and the report's styles) also where the Card is not read through a proxy.
        return new Sybase.Modeling.Data.Expressions.Constrained.ListExpressionContentHandler<CardField>(new ListValue<CardField>(), false).AttachItemCreationHandler(CreateField);
      }

      /// <inheritdoc/>
      public override ListExpression<CardField> CoerceObject(Card instance, ListExpression<CardField> obj)
      {
        // Re-wraps only when the list is not already constrained with CreateField as its item
        // creator, so repeated coercion does not stack wrappers. A null list passes through
        // unchanged.
        if (obj != null && !(obj is Sybase.Modeling.Data.Expressions.Constrained.ListExpressionContentHandler<CardField> && ((Sybase.Modeling.Data.Expressions.Constrained.ListExpressionContentHandler<CardField>)obj).ItemCreationHandler == CreateField))
        {
          obj = obj.Constrain().AttachItemCreationHandler(CreateField);
        }
        return obj;
      }
    }

    /// <summary>
    /// Retrieves all commands available for instances of this class.
    /// </summary>
    /// <param name="context">A custom context for retrieving the command group elements.</param>
    /// <returns>An enumerable of the available groups and commands.</returns>
    public override IEnumerable<ICommandGroupElement> GetCommands(string context = "")
    {
      var commands = base.GetCommands(context);

      return commands.Concat(new ICommandGroupElement[] 
      {
        new CommandGroup(
          null, children: new ICommandGroupElement[] {CommonCommands.EditPropertyDefinitions})
      });
    }

    /// <summary>
    /// Retrieves the property name from <paramref name="field"/>.
    /// </summary>
    /// <param name="field">The CardField.</param>
    private static string GetPropertyFromField(CardField field)
    {
      string propertyName = null;

      // Conversion wrappers are peeled off so that a converted property reference still yields its
      // name.
      var storedValue = field.Value as IConversionExpression != null ? (field.Value as IConversionExpression).GetInnerMostExpression() : field.Value;

      var templateExpression = storedValue as TemplateExpression;
      if (templateExpression != null)
      {
        var variables = templateExpression.GetVariables();
        // Only a template referring to exactly one variable maps to a property; zero or several
        // variables give null.
        if (variables.Length == 1)
        {
          propertyName = variables[0];
        }
      }
      return propertyName;
    }

    /// <summary>
    /// Retrieves a CardField instance for <paramref name="property"/>.
    /// </summary>
    /// <param name="property">The property name.</param>
    private static CardField GetFieldFromProperty(string property)
    {
      // The reverse of GetPropertyFromField, used when a property name is added through
      // PropertiesFromFields.
      return new CardField(property);
    }

    /// <summary>
    /// Criteria for properties that can be added by the card wizard.
    /// </summary>
    /// <param name="scopeDescriptor">The scope descriptor.</param>
    private IEnumerable<IMemberDefinition> GetAvailableProperties(IScopeDescriptor scopeDescriptor)
    {
      // A set, so a member definition returned twice by the scope is listed once.
      HashSet<IMemberDefinition> members = new HashSet<IMemberDefinition>();
      if (scopeDescriptor != null)
      {
        foreach (IMemberDefinition memberDef in scopeDescriptor.GetMemberDefinitions(false))
        {
          // Custom members and non-reference kinds are excluded; only plain, composition and
          // aggregation references qualify.
          if (!(memberDef is CustomMemberDefinition) &&
              (memberDef.Kind == MemberKind.Reference ||
               memberDef.Kind == MemberKind.CompositionReference ||
               memberDef.Kind == MemberKind.AggregationReference))
          {
            // Collections and non-browsable members cannot be shown as a single card value.
            if (!memberDef.TypeCardinality.IsMany && memberDef.IsBrowsable)
            {
              // "Sybase.Modeling.Garmeno.Reflection.FeatureInfo"
              var funAttrib = memberDef.Annotations.FirstOrDefault(a => a.Id == "Sybase.Modeling.Garmeno.Reflection.FeatureInfo");
              if (funAttrib != null)
              {
                object val = null;
                // A missing "IsListable" value, or a null one, keeps the member; only an explicit
                // false excludes it.
                funAttrib.TryGetValue("IsListable", out val);
                // The cast assumes that any stored value is a bool.
                if (val != null && !((bool)val))
                {
                  // Do not add members which are not listable
                  continue;
                }
              }

              members.Add(memberDef);
            }
          }
        }
      }
      return members;
    }

    /// <summary>
    /// Member initialization with default value.
    /// </summary>
    private static CardField CreateField()
    {
      return new CardField() { Label = string.Empty, Value = string.Empty };
    }

    /// <inheritdoc/>
    protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState 
    {
      get
      {
        return ObservableState.Instance;
      }
    }

    ListExpression<string> PropertiesFromFields
    {
      get
      {
        // Null when Fields is null.
        ListExpression<string> list = null;
        var fieldsValue = this.Fields;
        if (fieldsValue != null)
        {
          // Fields are projected to their property names. Two fields count as equal when they
          // refer to the same property, and fields without a single property variable are dropped
          // by the Where.
          list = fieldsValue.Select(GetPropertyFromField, GetFieldFromProperty, (cf1, cf2) => Object.Equals(GetPropertyFromField(cf1), GetPropertyFromField(cf2)), false)
                            .Where(p => p != null);
        }
        return list;
      }
    }

    ListExpression<IMemberDefinition> DefinitionsFromObjectProperties
    {
      get
      {
        // Null when there are no object properties or no scope descriptor; otherwise names resolve
        // to definitions, map back through Name, and are limited to GetAvailableProperties.
        ListExpression<IMemberDefinition> objectPropertiesFilter = null;
        var objectProperties = this.ObjectProperties;
        var scopeDescriptor = GetScopeDescriptor();
        if (objectProperties != null && scopeDescriptor != null)
        {
          objectPropertiesFilter = objectProperties.Select(s => scopeDescriptor.GetMemberDefinition(s, null, false)
                                                   , m => m.Name)
          .Constrain(GetAvailableProperties)
          ;
        }
        return objectPropertiesFilter;
      }
    }

    /// <inheritdoc/>
    NClass IFastReflection2.GetClass()
    {
       return cardClass;
    }
    NStructure IFastReflection.GetStructure()
    {
       return cardClass;
    }
    // End of generated code


  }
}
