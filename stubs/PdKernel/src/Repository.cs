// Stands in for the kernel's repository interfaces (ISRepSession, ISRepObject, ISRepClassDef and its member
// definitions, ISRepClassCol, ISRepTypeLib) as handles on the host's objects and the kernel metamodel (KMeta.cs).
// Methods return HRESULTs where the native ones do (0 = S_OK) and take values in SRepVariant.
using System;
using System.Linq;
using C = PdCommon;
using K = PdKernel.Kernel;
using PdKernel;

public unsafe struct ISRepSession
{
    /// <summary>The session's document: a model or a multi-model report.</summary>
    internal C.BaseObject Model => (C.BaseObject)K.Of(ref this);

    public ISRepObject* GetModel() => K.Ptr<ISRepObject>(Model);

    public string GetFileName() => Model is C.BaseModel m ? m.Filename : ((C.MultiModelReport)Model).Filename;

    public int Close()
    {
        var m = Model;
        fixed (ISRepSession* self = &this)
        {
            K.Fire(Native.SessionClosing, null, Native.SessionClosing, self, 0);
            K.Close(m);
            K.Fire(Native.SessionClosed, null, Native.SessionClosed, self, 0);
        }
        return 0;
    }
}

public unsafe struct ISRepObject
{
    internal C.BaseObject HostObject => (C.BaseObject)K.Of(ref this);

    public ISRepClassDef* GetClassDef() => K.Ptr<ISRepClassDef>(KClass.Of(HostObject));

    public ISRepObject* GetParent() => K.Ptr<ISRepObject>(HostObject.Parent);

    public ISRepObject* GetModel() => K.Ptr<ISRepObject>(HostObject is C.IdentifiedObject i ? i.Model ?? HostObject : HostObject);

    public ISRepSession* GetSession() => GetModel()->HostObject is var d && (d is C.BaseModel || d is C.MultiModelReport) ? K.Ptr<ISRepSession>(d) : null;

    public bool IsShortcut() => HostObject.IsShortcut();

    public string GetObjectID() => HostObject.ObjectID;

    /// <summary>The copy a model keeps of a shortcut's target (its replica), or null.</summary>
    public ISRepObject* GetLocalReplica() => HostObject is C.Shortcut s && s.TargetObject is C.IdentifiedObject t && t.HasAttribute("Replica") ? K.Ptr<ISRepObject>(t.GetAttribute("Replica") as C.BaseObject) : null;

    /// <summary>The extension definitions (ISObjTarget) of a model.</summary>
    public int GetTargetCount() => HostObject is C.BaseModel m ? m.ExtendedModelDefinitions.Count : 0;

    public ISObjTarget* GetTarget(int index) => K.Ptr<ISObjTarget>(((C.BaseModel)HostObject).ExtendedModelDefinitions.Item(index));

    /// <summary>The object a shortcut stands for (null when it is no shortcut or its target is not loaded).</summary>
    public ISRepObject* GetShortcutTarget() => HostObject is C.Shortcut s ? K.Ptr<ISRepObject>(s.TargetObject) : null;

    /// <summary>The object of the model (this object and all it holds) with the object id, or null.</summary>
    public ISRepObject* FindObject(string objectId) => K.Ptr<ISRepObject>(Contents(HostObject).FirstOrDefault(o => o.ObjectID == objectId));

    /// <summary>The first object of the model that is of the class (or of a child class), or null.</summary>
    public ISRepObject* FindObjectOfClass(ISRepClassDef* cls)
    {
        var c = cls->Class;
        return K.Ptr<ISRepObject>(Contents(HostObject).FirstOrDefault(o => KClass.Of(o).IsA(c)));
    }

    static System.Collections.Generic.IEnumerable<C.BaseObject> Contents(C.BaseObject o) =>
        new[] { o }.Concat(KClass.Of(o).Lineage.SelectMany(c => c.Members).Where(m => m.Composition).SelectMany(m => o.GetCollection(m.Name).Cast<C.BaseObject>().SelectMany(Contents)));

    /// <summary>The stereotype of the object when the model's extensions use it as a metaclass, or null.</summary>
    public ISExtMetaSttp* GetSttp() =>
        K.Ptr<ISExtMetaSttp>(ISExtBaseItem.ItemsFor(HostObject).Select(i => i.Parent).OfType<C.StereotypeTargetItem>().FirstOrDefault(s => s.UseAsMetaClass));

    /// <summary>The extension item (attribute, collection, method, ...) of the object's extensions with the name, or null.</summary>
    public ISExtBaseItem* FindExtension(string name) =>
        K.Ptr<ISExtBaseItem>(ISExtBaseItem.ItemsFor(HostObject).FirstOrDefault(i => ISExtBaseItem.KindOf(i) >= ISExtBaseItem.ExtendedAttribute && i.Name == name));

    public int GetAttribute(int dispid, SRepVariant* value)
    {
        var m = KClass.Of(HostObject).Find(dispid);
        if (m == null || m.Kind != MemberKind.Attribute) return Native.E_INVALIDARG;
        SRepVariant.Set(value, m.Type, !m.Own ? HostObject.GetAttribute(m.Name) : K.Own(HostObject).TryGetValue(m.Name, out var v) ? v : null);
        return 0;
    }

    /// <summary>Writes the attribute and tells the sinks advised for it.</summary>
    public int SetAttribute(int dispid, SRepVariant* value)
    {
        var o = HostObject;
        var m = KClass.Of(o).Find(dispid);
        if (m == null || m.Kind != MemberKind.Attribute || m.ReadOnly) return Native.E_INVALIDARG;
        if (m.Own) K.Own(o)[m.Name] = SRepVariant.Get(value);
        else o.SetAttribute(m.Name, SRepVariant.Get(value));
        fixed (ISRepObject* self = &this) K.Fire(dispid, o, K.NotifyChanged, self, dispid, K.AllAttributes);
        return 0;
    }

    public int GetExtendedAttribute(ISExtBaseItem* attr, SRepVariant* value)
    {
        SRepVariant.Set(value, attr->GetExaRepType(), HostObject.GetExtendedAttribute(attr->QualifiedName));
        return 0;
    }

    public int SetExtendedAttribute(ISExtBaseItem* attr, SRepVariant* value)
    {
        var o = HostObject;
        o.SetExtendedAttribute(attr->QualifiedName, SRepVariant.Get(value));
        fixed (ISRepObject* self = &this) K.Fire(0, o, K.NotifyChanged, self, 0, K.AllAttributes);
        return 0;
    }

    public ISRepClassCol* GetCollection(int dispid)
    {
        var m = KClass.Of(HostObject).Find(dispid);
        return m == null || m.Kind != MemberKind.Collection ? null : K.Ptr<ISRepClassCol>(new RepCol(HostObject, m));
    }

    /// <summary>Calls a method; args[0..count) in, out parameters written back; the result in *result.</summary>
    public int Invoke(int dispid, SRepVariant* args, int count, SRepVariant* result)
    {
        var m = KClass.Of(HostObject).Find(dispid);
        if (m == null || m.Kind != MemberKind.Method) return Native.E_INVALIDARG;
        var parameters = m.Method.GetParameters();
        var values = parameters.Select((p, i) => i < count ? SRepVariant.Get(args + i) : p.HasDefaultValue ? p.DefaultValue : null).ToArray();
        object returned;
        try { returned = m.Method.Invoke(HostObject, values.Select((v, i) => Coerce(v, parameters[i].ParameterType)).ToArray()); }
        catch (System.Reflection.TargetInvocationException e) { throw e.InnerException; }
        if (result != null) SRepVariant.Set(result, m.Type, returned);
        return 0;
    }

    static object Coerce(object v, Type t)
    {
        t = t.IsByRef ? t.GetElementType() : t;
        return v == null || t.IsInstanceOfType(v) ? v : t.IsEnum ? Enum.ToObject(t, v) : Convert.ChangeType(v, t, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>Creates an object of the class in the collection (its default composition when colDispid is 0).</summary>
    public ISRepObject* CreateObject(int colDispid, ISRepClassDef* cls)
    {
        var col = colDispid == 0 ? null : KClass.Of(HostObject).Find(colDispid);
        var o = HostObject.CreateObject(cls->Class.Kind, col?.Name ?? "");
        fixed (ISRepObject* self = &this) K.Fire(colDispid, HostObject, K.NotifyAdded, K.Ptr<ISRepObject>(o), colDispid, K.AllAttributes);
        return K.Ptr<ISRepObject>(o);
    }

    /// <summary>Deletes the object: tells the sinks advised for its deletion, then its container's collection that it left.
    /// An object already deleted (or being deleted) is left as it is, unnotified.</summary>
    public int Delete()
    {
        var o = HostObject;
        if (o.IsDeleted() || o.IsDeleting()) return 0;
        var parent = o.Parent;
        var col = parent == null ? null : KClass.Of(parent).Lineage.SelectMany(c => c.Members).FirstOrDefault(m => m.Composition && parent.GetCollection(m.Name).Cast<C.BaseObject>().Contains(o));
        fixed (ISRepObject* self = &this)
        {
            K.Fire(K.ObjectDeletion, o, K.NotifyDeleted, self, K.ObjectDeletion);
            o.delete();
            if (col != null) K.Fire(col.Dispid, parent, K.NotifyRemoved, self, col.Dispid);
        }
        return 0;
    }

    /// <summary>Advises the sink of changes to the attribute dispid (Kernel.AllAttributes: any attribute; Kernel.ObjectDeletion: deletion).</summary>
    public int Advise(ISNotificationSink* sink, int dispid) => K.Advise(sink, dispid, HostObject, dispid == K.AllAttributes ? 0 : dispid);

    public int Unadvise(ISNotificationSink* sink, int dispid) => K.Unadvise(sink, 0, HostObject, dispid == K.AllAttributes ? 0 : dispid);

    public int Unadvise(ISNotificationSink* sink) => K.Unadvise(sink, 0, HostObject);
}

/// <summary>A collection of a kernel object, seen through one collection definition.</summary>
sealed class RepCol
{
    public readonly C.BaseObject Owner;
    public readonly KMember Definition;
    public RepCol(C.BaseObject owner, KMember definition) { Owner = owner; Definition = definition; }
    public C.ObjectBag Bag => Owner.GetCollection(Definition.Name);
}

public unsafe struct ISRepClassCol
{
    RepCol Collection => (RepCol)K.Of(ref this);

    public int GetCount() => Collection.Bag.Count;

    public ISRepObject* GetAt(int index) => K.Ptr<ISRepObject>(Collection.Bag.Item(index));

    public ISRepObject* GetOwner() => K.Ptr<ISRepObject>(Collection.Owner);

    public ISRepClassColDef* GetColDef() => K.Ptr<ISRepClassColDef>(Collection.Definition);

    /// <summary>A copy of the entries: a new list (a growing array of 32-bit object pointers) the caller owns.</summary>
    public SRepListObject* GetContents()
    {
        var bag = Collection.Bag;
        var list = (GrowArrayHeader*)Arena.Alloc(sizeof(GrowArrayHeader));
        var data = (int*)Arena.Alloc(4L * Math.Max(1, bag.Count));
        for (int i = 0; i < bag.Count; i++) data[i] = (int)K.Ptr<ISRepObject>(bag.Item(i));
        list->m_nMaxSize = Math.Max(1, bag.Count);
        list->m_nSize = bag.Count;
        list->m_pData = (int)data;
        return (SRepListObject*)list;
    }

    public int IndexOf(ISRepObject* obj)
    {
        var bag = Collection.Bag;
        for (int i = 0; i < bag.Count; i++)
            if (K.Ptr<ISRepObject>(bag.Item(i)) == obj) return i;
        return -1;
    }

    public int Insert(int index, ISRepObject* obj)
    {
        var c = Collection;
        if (c.Definition.Calculated) return Native.E_FAIL;
        c.Bag.Insert(index, obj->HostObject);
        K.Fire(c.Definition.Dispid, c.Owner, K.NotifyAdded, obj, c.Definition.Dispid);
        return 0;
    }

    public int RemoveAt(int index)
    {
        var c = Collection;
        if (c.Definition.Calculated) return Native.E_FAIL;
        var o = c.Bag.Item(index);
        c.Bag.RemoveAt(index);
        K.Fire(c.Definition.Dispid, c.Owner, K.NotifyRemoved, K.Ptr<ISRepObject>(o), c.Definition.Dispid);
        return 0;
    }
}

public unsafe struct ISRepClassDef
{
    internal KClass Class => (KClass)K.Of(ref this);

    public string GetPublicName() => Class.Name;

    public ISRepTypeLib* GetTypeLib() => K.Ptr<ISRepTypeLib>(TypeLib.Of(Class.Lib));

    public bool IsAbstract() => Class.Abstract;

    public bool IsKindOf(ISRepClassDef* cls) => Class.IsA(cls->Class);

    public int GetParentCount() => Class.Parents.Count;

    public ISRepClassDef* GetParent(int index) => K.Ptr<ISRepClassDef>(Class.Parents[index]);

    /// <summary>The members the class declares itself (attributes, collections, methods).</summary>
    public int GetMemberCount() => Class.Members.Count;

    public ISRepClassMemberDef* GetMember(int index) => K.Ptr<ISRepClassMemberDef>(Class.Members[index]);

    /// <summary>A member of the class or of a parent, by dispatch id or by public name; null when there is none.</summary>
    public ISRepClassMemberDef* FindMember(int dispid) => K.Ptr<ISRepClassMemberDef>(Class.Find(dispid));

    public ISRepClassMemberDef* FindMember(string name) => K.Ptr<ISRepClassMemberDef>(Class.Find(name));

    /// <summary>The metadata map of the class or of a member (dispid) under the id; the host keeps none.</summary>
    public SNotifyOnDeleteStringMap* GetMetadata(int dispidMember, string id) => null;
}

public unsafe struct ISRepClassMemberDef
{
    internal KMember Member => (KMember)K.Of(ref this);

    public int GetDispid() => Member.Dispid;

    public string GetPublicName() => Member.Name;

    /// <summary>1 attribute, 2 collection, 3 method.</summary>
    public int GetMemberKind() => (int)Member.Kind;

    public ISRepClassDef* GetClassDef() => K.Ptr<ISRepClassDef>(Member.Owner);

    /// <summary>Calculated members are not stored: the kernel works them out from others.</summary>
    public bool IsCalculated() => Member.Calculated;
}

public unsafe struct ISRepClassAttrDef
{
    KMember Member => (KMember)K.Of(ref this);

    public uint GetDataType() => Member.Type;

    public bool IsReadOnly() => Member.ReadOnly;
}

public unsafe struct ISRepClassColDef
{
    KMember Member => (KMember)K.Of(ref this);

    public ISRepClassDef* GetContentClass() => K.Ptr<ISRepClassDef>(Member.Content);

    public bool IsComposition() => Member.Composition;
}

public unsafe struct ISRepClassMthdDef
{
    KMember Member => (KMember)K.Of(ref this);

    public uint GetReturnType() => Member.Type;

    public int GetParmCount() => Member.Parameters.Count;

    public ISRepClassMthdParmDef* GetParm(int index) => K.Ptr<ISRepClassMthdParmDef>(Member.Parameters[index]);
}

public unsafe struct ISRepClassMthdParmDef
{
    KMember Member => (KMember)K.Of(ref this);

    public string GetName() => Member.Name;

    public uint GetDataType() => Member.Type;

    public bool IsOut() => Member.Out;
}

/// <summary>A type library of the kernel: one per metamodel library.</summary>
sealed class TypeLib
{
    public string Name;
    static readonly System.Collections.Generic.Dictionary<string, TypeLib> libs = new System.Collections.Generic.Dictionary<string, TypeLib>();
    public static TypeLib Of(string name)
    {
        lock (libs) return libs.TryGetValue(name, out var t) ? t : libs[name] = new TypeLib { Name = name };
    }
}

public unsafe struct ISRepTypeLib
{
    TypeLib Library => (TypeLib)K.Of(ref this);

    public string GetPublicName() => Library.Name;

    public ISRepClassDef* FindClass(string name) => K.Ptr<ISRepClassDef>(KClass.ByName(Library.Name + "." + name));

    public int GetClassCount()
    {
        var lib = Library.Name;
        return KClass.All.Count(c => c.Lib == lib);
    }

    public ISRepClassDef* GetClass(int index)
    {
        var lib = Library.Name;
        return K.Ptr<ISRepClassDef>(KClass.All.Where(c => c.Lib == lib).ElementAt(index));
    }
}
