// Stands in for the kernel's extension interfaces (ISExtBaseItem and the ISExtMeta* items: stereotypes, criteria,
// extended attributes, collections, compositions, calculated collections, methods, templates) as handles on the
// host's target items of the extended model definitions (ISObjTarget) of a model.
using System;
using System.Collections.Generic;
using System.Linq;
using C = PdCommon;
using K = PdKernel.Kernel;
using PdKernel;

public unsafe struct ISExtBaseItem
{
    /// <summary>Item kinds (GetItemKind).</summary>
    public const int MetaClass = 1, Stereotype = 2, Criterion = 3, ExtendedAttribute = 4, ExtendedCollection = 5,
        ExtendedComposition = 6, CalculatedCollection = 7, Method = 8, Template = 9;

    static readonly string[] kinds = { null, "MetaClassTargetItem", "StereotypeTargetItem", "CriterionTargetItem", "ExtendedAttributeTargetItem",
        "ExtendedCollectionTargetItem", "ExtendedCompositionTargetItem", "CalculatedCollectionTargetItem", "MethodTargetItem", "TemplateTargetItem" };

    internal C.TargetCategory Item => (C.TargetCategory)K.Of(ref this);

    internal static int KindOf(C.BaseObject o) => Math.Max(0, Array.IndexOf(kinds, o.ClassName));

    public int GetItemKind() => KindOf(Item);

    public string GetName() => Item.Name;

    public string GetComment() => Item.Comment;

    /// <summary>The metaclass the item extends (the class of the enclosing metaclass item).</summary>
    public ISRepClassDef* GetOwnerClass()
    {
        for (C.BaseObject o = Item; o != null; o = o.Parent)
            if (KindOf(o) == MetaClass) return K.Ptr<ISRepClassDef>(KClassOf((int)o.GetAttribute("MetaClassKind")));
        return null;
    }

    /// <summary>The enclosing stereotype or criterion, or null.</summary>
    public ISExtBaseItem* GetContainer()
    {
        for (C.BaseObject o = Item.Parent; o != null; o = o.Parent)
            if (KindOf(o) == Stereotype || KindOf(o) == Criterion) return K.Ptr<ISExtBaseItem>(o);
        return null;
    }

    /// <summary>The extension definition that holds the item.</summary>
    public ISObjTarget* GetTarget()
    {
        C.BaseObject o = Item;
        while (o != null && !(o is C.GenerationTargetDefinition)) o = o.Parent;
        return K.Ptr<ISObjTarget>(o);
    }

    /// <summary>The class of the objects a collection item holds or an object attribute points to (null: any).</summary>
    public ISRepClassDef* GetDestinationClass()
    {
        var kind = Item.HasAttribute("DestinationClassKind") ? (int)Item.GetAttribute("DestinationClassKind") : 0;
        return kind == 0 ? null : K.Ptr<ISRepClassDef>(KClassOf(kind));
    }

    /// <summary>The extended attribute's data type (ExtendedAttributeDataType).</summary>
    public int GetExaDataType() => Convert.ToInt32(Item.GetAttribute("DataType"));

    /// <summary>The representation type of an extended attribute's values (boolean, float, integer, object or text).</summary>
    public uint GetExaRepType() => GetExaDataType() switch { 0 => SRepVariant.Boolean, 4 => SRepVariant.Double, 10 => SRepVariant.Integer, 15 => SRepVariant.Object, _ => SRepVariant.Text };

    /// <summary>The name an object keeps the attribute's value under: the extension definition's code, a dot, the name.</summary>
    internal string QualifiedName => ((C.GenerationTargetDefinition)K.Of(GetTarget())).Code + "." + Item.Name;

    public bool IsUsedAsMetaClass() => KindOf(Item) == Stereotype && ((C.StereotypeTargetItem)Item).UseAsMetaClass;

    /// <summary>The items the stereotype, criterion or metaclass item holds.</summary>
    public int GetItemCount() => Item.Categories.Count;

    public ISExtBaseItem* GetItem(int index) => K.Ptr<ISExtBaseItem>(Item.Categories.Item(index));

    static KClass KClassOf(int kind) => KClass.All.FirstOrDefault(c => c.Kind == kind);

    /// <summary>The items of the model's extension definitions that apply to the object, innermost first.</summary>
    internal static IEnumerable<C.TargetCategory> ItemsFor(C.BaseObject o)
    {
        var model = (o as C.IdentifiedObject)?.Model as C.BaseModel ?? o as C.BaseModel;
        if (model == null) yield break;
        var stereotype = o.HasAttribute("Stereotype") ? o.GetAttribute("Stereotype") as string : null;
        foreach (C.TargetCategory mc in model.ExtendedModelDefinitions.Cast<C.GenerationTargetDefinition>().SelectMany(d => All(d.Categories)).Where(c => KindOf(c) == MetaClass))
            if (o.IsKindOf((int)mc.GetAttribute("MetaClassKind")))
                foreach (var item in All(mc.Categories))
                {
                    var container = item.Parent as C.TargetCategory;
                    if (KindOf(container) == Stereotype && container.Name != stereotype) continue;
                    yield return item;
                }
    }

    internal static IEnumerable<C.TargetCategory> All(C.ObjectSet items) =>
        items.Cast<C.TargetCategory>().SelectMany(c => new[] { c }.Concat(All(c.Categories)));
}

public unsafe struct ISObjTarget
{
    C.GenerationTargetDefinition Definition => (C.GenerationTargetDefinition)K.Of(ref this);

    public string GetName() => Definition.Name;

    /// <summary>The metaclass items of the definition (at any depth of its categories).</summary>
    public int GetItemCount() => MetaClasses.Count();

    public ISExtBaseItem* GetItem(int index) => K.Ptr<ISExtBaseItem>(MetaClasses.ElementAt(index));

    IEnumerable<C.TargetCategory> MetaClasses
    {
        get
        {
            return ISExtBaseItem.All(Definition.Categories).Where(c => ISExtBaseItem.KindOf(c) == ISExtBaseItem.MetaClass);
        }
    }
}
