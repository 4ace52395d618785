/*
 * Writes mapped elements into a BaseModel that the domain adapter's application creates lazily
 * from the file path and the Target and DefaultDiagram arguments, or into a model passed in
 * directly. CreateElement creates child objects in a parent's collection or extended composition,
 * applying any stereotype given in the concept moniker. SetProperty, SetExtendedProperty and
 * AddExtendedReference write values, defining extended attributes and collections on demand in an
 * "ExtendedMetadata" extension. Symbol initialization and layout are queued in a JobQueue and only
 * run in Dispose. Dispose then removes symbols whose objects cannot be attached and saves the
 * model, so it must be called to get a written file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Reflection;
using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;
using PdCommon;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Pmd
{
	public class ModelWriter : AbstractModelWriter, IAbstractModelWriter2, IAbstractModelReader
	{
        /// <summary>
        /// Argument keys read in the constructor; IsWriterProperty finds them by reflection, so
        /// each constant's field name must equal its value.
        /// </summary>
        internal static class Properties
        {
            public const string Target = "Target";
            public const string DefaultDiagram = "DefaultDiagram";
        }

        /// <summary>
        /// Each flag name is also an argument key: ReadOptions reads one boolean per name and
        /// IsWriterProperty accepts the names.
        /// </summary>
        [Flags]
        internal enum Options : uint
        {
            None = 0,
            AutoLayout = 1,
        }

        /// <summary>
        /// DefaultDiagram value that asks for no initial diagram.
        /// </summary>
        const string None = "None";
        /// <summary>
        /// Used as both name and code of the model extension holding generated definitions, and as
        /// the default prefix of extended attribute names.
        /// </summary>
        const string XemCode = "ExtendedMetadata";

        /// <summary>
        /// Diagrams that got top-level symbols through CreateElement; Dispose prunes and optionally
        /// lays out each one once.
        /// </summary>
        Set<PackageDiagram> diagrams = new Set<PackageDiagram>();
		/// <summary>
		/// Cached by TryGetExtendedAttributeName on first use; changes to the model's extensions
		/// after that are not seen.
		/// </summary>
		IList<string> availableXemCodes = null;
        /// <summary>
        /// Stereotype definitions cached per class kind, then per stereotype name; filled by
        /// GetStereotype.
        /// </summary>
        IDictionary<int, IDictionary<string, StereotypeTargetItem>> stereotypes = null;
		BaseModel model;
        string target;
		string firstDiagramType;
		ExtendedModelDefinition xem;
		/// <summary>
		/// Created on first use through DelayedJobs and drained in Dispose.
		/// </summary>
		JobQueue delayedJobs;
        ModelWriter.Options options;

		/// <summary>
		/// Options are parsed first; with a null argument function, target and firstDiagramType
		/// stay null and Model creates a model without them.
		/// </summary>
		public ModelWriter(DomainAdapter domainAdapter, string modelFilePath, Func<string, string> argument)
			: base(domainAdapter, modelFilePath)
		{
            this.options = this.ReadOptions(argument);
            if (argument != null)
            {
                this.target = argument("Target");
                this.firstDiagramType = argument("DefaultDiagram");
            }
		}

		/// <summary>
		/// ModelFile is empty here, so Dispose runs queued jobs and cleans diagrams but does not
		/// save or close this model.
		/// </summary>
		public ModelWriter(DomainAdapter domainAdapter, BaseModel model)
			: base(domainAdapter, "")
		{
			this.model = model;
		}

        /// <summary>
        /// Does nothing if the model was never created. Queued jobs run first because they
        /// initialize the symbols that the pruning and auto-layout below work on.
        /// </summary>
        public override void Dispose()
        {
            if (this.model != null)
            {
                if (this.delayedJobs != null)
                    this.delayedJobs.ProcessAll();

                foreach (PackageDiagram diagram in diagrams)
                {
                    this.DisposeHelper(diagram.Symbols, diagram);

                    if ((options & Options.AutoLayout) == Options.AutoLayout)
                        diagram.AutoLayout();
                }

                // Any existing file is deleted before Save, and the model is closed after saving,
                // so the writer cannot be used afterwards.
                if (!string.IsNullOrEmpty(base.ModelFile))
                {
                    if (File.Exists(base.ModelFile))
                        File.Delete(base.ModelFile);

                    this.model.Save(base.ModelFile, false, string.Empty);
                    this.model.Close(false);
                }
            }
        }

        /// <summary>
        /// Walks symbols depth first, deleting those whose object the diagram refuses and recursing
        /// into the sub-symbols of the ones kept.
        /// </summary>
        void DisposeHelper(ObjectCol symbols, PackageDiagram diagram)
        {
            foreach (ObjectSymbol symbol in symbols.OfType<ObjectSymbol>())
            {
                int cannotBeAttachedReason;
                if (!diagram.CanAttachObject(symbol.Object, true, out cannotBeAttachedReason))
                    symbol.delete();
                else
                {
                    ObjectExtensibleSymbol extensibleSymbol = symbol as ObjectExtensibleSymbol;
                    if (extensibleSymbol != null && extensibleSymbol.SubSymbols != null)
                        this.DisposeHelper(extensibleSymbol.SubSymbols, diagram);
                }
            }
        }

		/// <summary>
		/// Narrows the base adapter to this domain's adapter; it is assumed to be of this type.
		/// </summary>
		public new DomainAdapter DomainAdapter
		{
			get { return (DomainAdapter)base.DomainAdapter; }
		}

		/// <summary>
		/// Reading Model here creates the model on first use, so the root wraps the newly created
		/// model.
		/// </summary>
		protected override IModelElement GetRootElement()
		{
			return this.DomainAdapter.RootConcept.CreateInstance(null, this, this.Model);
		}


		/// <summary>
		/// For example "AutoLayout" matches an Options literal and "Target" matches a Properties
		/// constant; any other name falls through to the base class.
		/// </summary>
		protected override bool IsWriterProperty(string property)
		{
			foreach (FieldInfo fi in typeof(Options).GetFields())
			{
				if (fi.IsLiteral && fi.Name.Equals(property))
					return true;
			}

            if (typeof(Properties).GetField(property) != null)
                return true;

			return base.IsWriterProperty(property);
		}

		/// <summary>
		/// Validation is off for the whole creation. The parent element's handle must be a
		/// BaseObject, and the concept is resolved relative to the parent's concept.
		/// </summary>
		public override IModelElement CreateElement(IModelElementContainer container, string conceptMoniker, bool foreign, bool validate)
		{
			using (new Validation(this.DomainAdapter.Application, Validation.State.Off))
			{
				// The container's parent supplies both the concept used to resolve the moniker and
				// the object that will own the child.
				IDomainConcept parentConcept = container.Parent.GetConcept();
				BaseObject parent = (BaseObject)container.Parent.GetHandle();

				// <<XXX>>
				string stereotypeName = ExtractStereotypeFromMoniker(ref conceptMoniker);
				// XXX+ (use as metaclass)
				bool useAsMetaClass = stereotypeName.EndsWith("+");
				// For "Class<<Foo+>>" the moniker becomes "Class", the name "Foo" and
				// useAsMetaClass true.
				if (useAsMetaClass)
					stereotypeName = stereotypeName.Substring(0, stereotypeName.Length - 1);

				IDomainConcept concept = null;
				BaseObject childObject = null;

				// Plain path, taken when no collection is named or the container does not ask for
				// creation. The object goes into the named collection, or else into the
				// metaclass's own collection. If the moniker does not resolve to a MetaClass,
				// nothing is created and null is returned.
				if (string.IsNullOrEmpty(container.Collection) || !container.Create)
				{
					concept = parentConcept.GetConceptByMoniker(conceptMoniker);
					if (concept is MetaClass)
					{
						MetaClass metaClass = (MetaClass)concept;
						childObject = parent.CreateObject(metaClass.Class.kind,
							string.IsNullOrEmpty(container.Collection) ? metaClass.Collection.PublicName : container.Collection,
							-1, true);
					}
				}
				else if (parent is ExtensibleObject && typeof(ExtendedSubObject).Name.Equals(conceptMoniker))
				{
					concept = parentConcept.GetConceptByMoniker("ExtendedComposition");
					concept = concept.GetConceptByMoniker(conceptMoniker);

					int classKind = this.DomainAdapter.GetClassKindFromPublicName(conceptMoniker);

					ExtensibleObject parentExtensibleObject = (ExtensibleObject)parent;
					ObjectBag xPropertyCollection = parentExtensibleObject.GetCollectionByName(container.Collection);
					// A missing composition is defined in a transaction, on the parent's
					// stereotype if it has one, and then looked up again by name.
					if (xPropertyCollection == null)
					{
						using (new Transaction(DomainAdapter.Application))
						{
							ExtendedCompositionTargetItem definition = DefineExtension<ExtendedCompositionTargetItem>(parent);
							definition.name = container.Collection;
							definition.DestinationClassKind = classKind;
							definition.DestinationStereotype = stereotypeName;

							// Don't manage the magic EEP display property 
							definition.EnforceUniqueness = false;

							// Don't create the magic EEP display properties <name> & <code>
							StereotypeTargetItem stub = Xem.Define<StereotypeTargetItem>(this.ExtendedMetadata, (int)ClassKind.CK_NULL);
							stub.delete();
						}
						xPropertyCollection = parentExtensibleObject.GetCollectionByName(container.Collection);
					}
					childObject = xPropertyCollection.CreateNew(classKind);
				}

				// If neither branch produced an object, null is returned below.
				if (childObject != null)
				{
					if (childObject is ExtensibleObject)
					{
						ExtensibleObject xChildObject = (ExtensibleObject)childObject;

						// User has specified a stereotype of a sub-type of the actual type of the instance to be created
						if (!string.IsNullOrEmpty(stereotypeName))
						{
							using (new Transaction(this.DomainAdapter.Application))
								this.GetStereotype(xChildObject, stereotypeName, useAsMetaClass);
							xChildObject.Stereotype = stereotypeName;
						}

						// Record foreign elements that have been created
						if (foreign)
							this.MarkAsStub(xChildObject);
					}
					else if (childObject is BaseSymbol && parent is PackageDiagram)
					{
						PackageDiagram diagram = parent as PackageDiagram;
						this.diagrams.Add(diagram);

						DelayedJobs.Enqueue(delegate {
                            if (!childObject.IsDeleted())
							    diagram.InitializeSymbol(childObject, true);
						});

						if ((options & Options.AutoLayout) == Options.AutoLayout)
						{
							DelayedJobs.Enqueue(delegate {
                                if (!childObject.IsDeleted())
								    diagram.AdjustSymbolToText(childObject, false, false);
							});
						}
					}
					else if (childObject is BaseSymbol && ((BaseSymbol)childObject).diagram is PackageDiagram)
					{
						PackageDiagram diagram = ((BaseSymbol)childObject).diagram as PackageDiagram;
						if (diagram != null)
						{
							DelayedJobs.Enqueue(delegate {
                                if (!childObject.IsDeleted())
								    diagram.InitializeSymbol(childObject, true);
							});

							if ((options & Options.AutoLayout) == Options.AutoLayout)
							{
								DelayedJobs.Enqueue(delegate {
                                    if (!childObject.IsDeleted())
									    diagram.AdjustSymbolToText(childObject, false, false);
								});
							}
						}
					}

					// Wraps the new object using the concept resolved by whichever branch created
					// it.
					return concept.CreateInstance(container.Parent, this, childObject);
				}
			}
			return null;
		}

		/// <summary>
		/// The handle is expected to be a BaseObject; it is deleted with validation off.
		/// </summary>
		protected override void CoreDeleteElement(IModelElement element)
		{
			object handle = element.GetHandle();
			using (new Validation(this.DomainAdapter.Application, Validation.State.Off))
			{
				BaseObject baseObject = handle as BaseObject;
				baseObject.delete();
			}
		}

		/// <summary>
		/// The handle kind and T choose the path: primitives, Tuple geometry, element references,
		/// then text. When validate is true, any rejection or exception returns false; otherwise
		/// failures are swallowed and true is returned.
		/// </summary>
		public override bool SetProperty<T>(IModelElement element, string property, T value, bool validate)
		{
			object handle = element.GetHandle();
			using (new Validation(this.DomainAdapter.Application, Validation.State.Off))
			{
			// Handles that are not BaseObject are ignored and reported as success.
			if (handle is BaseObject)
			{
                // Symbols are proxies around Objects.
                // Setting a symbol property triggers loading of the associated obj.
                // We need to defer symbol updates in this case.
                if (handle is BaseSymbol && !this.DelayedJobs.Processing)
                {
                    // The value is still set right away below. The queued call repeats it without
                    // validation; because the queue is then processing, it is not queued again.
                    this.DelayedJobs.Enqueue(delegate
                    {
                        this.SetProperty<T>(element, property, value, false);
                    });
                }

                try
				{
					BaseObject baseObject = (BaseObject)handle;
					// A primitive is checked with CanSetAttribute when validating. If setting it
					// throws, the value is written as text instead.
					if (typeof(T).IsPrimitive)
					{
						try
						{
							string reason;
							if (validate && !baseObject.CanSetAttribute(property, value, out reason))
								return false;
							baseObject.SetAttribute(property, value);
						}
						catch
						{
							baseObject.SetAttributeText(property, value.ToString());
						}
					}
					else if (typeof(T).Equals(typeof(Tuple)))
					{
						// We don't manage to send a DMA Tuple value with SetAttributeText (v15.3)
						Tuple tuple = value as Tuple;
						object objToFill = null;

						PdCommon.MetaAttribute metaattr=  (PdCommon.MetaAttribute)baseObject.GetMetaClass().GetMetaMemberByPublicName(property);
						switch (metaattr.Type)
						{
							case (int)DataType.DT_POINT:
								objToFill = tuple.TryGetAsPoint(this.DomainAdapter.Application);
								break;
							case (int)DataType.DT_RECT:
								objToFill = tuple.TryGetAsRect(this.DomainAdapter.Application);
								break;
							case (int)DataType.DT_PT_LIST:
								objToFill = tuple.TryGetAsPtList(this.DomainAdapter.Application);
								break;
						}

						// Also reached for any other attribute type. The FormatException is caught
						// by the outer handler, so this returns false when validating and true
						// otherwise.
						if (objToFill == null)
							throw new FormatException();
						
						string reason;
						if (validate && !baseObject.CanSetAttribute(property, objToFill, out reason))
							return false;
						baseObject.SetAttribute(property, objToFill);
					}
					else if (typeof(T).Equals(typeof(IModelElement)))
					{
						BaseObject boValue = null;
						if (value != null)
						{
							boValue = (BaseObject)((value as IModelElement).GetHandle());
							boValue = boValue.CreateShortcutAsNeeded(baseObject);
						}

						string reason;
						if (validate && !baseObject.CanSetAttribute(property, boValue, out reason))
							return false;
						baseObject.SetAttribute(property, boValue);
					}
					else
					{
						// A non-string value of any other type is written as its ToString text.
						string valueInString = value == null ? string.Empty : value.ToString();
						PdCommon.MetaAttribute metaattr = (PdCommon.MetaAttribute)baseObject.GetMetaClass().GetMetaMemberByPublicName(property);
						// For attributes flagged as usable as a list of values, each new text is
						// appended to the custom value map as "text=text". For example, "Gold"
						// adds a line "Gold=Gold" unless "Gold=" already occurs anywhere in the
						// map.
						if (metaattr != null && (metaattr.flags & (uint)AttributeFlags.AF_CAN_USE_AS_LOV) == (uint)AttributeFlags.AF_CAN_USE_AS_LOV)
						{
							// Store custom value in generated code when setting a value to a lovable metaattribute
							MapTargetItem customValues = this.ExtendedMetadata.GetCustomValueMap(baseObject.GetMetaClass().PublicName, metaattr.PublicName);
							if (customValues != null)
								if (!customValues.Value.Contains(valueInString + "="))
									customValues.Value += "\r\n" + valueInString + "=" + valueInString;
						}
						// Strings are first converted to the attribute's native value. If
						// conversion fails, or setting the converted value fails, the text is set
						// as is.
						if (typeof(T).Equals(typeof(string)) && metaattr != null)
						{
							object variant = null;
							try
							{
								variant = metaattr.ConvertTextToVariant(valueInString);
							}
							catch
							{
							}
							if (variant != null)
							{
								try
								{
									baseObject.SetAttribute(property, variant);
								}
								catch
								{
									baseObject.SetAttributeText(property, valueInString);
								}
								return true;
							}
							baseObject.SetAttributeText(property, valueInString);
						}
						else
						{
							baseObject.SetAttributeText(property, valueInString);
						}
					}
				}
				catch 
				{
					// Errors from any path end here.
					if (validate)
						return false;
				}
			}
			}
			return true;
		}

		/// <summary>
		/// Writes an extended attribute found under any known extension code. If none exists, one
		/// can be defined when the Add flag is set. Flags enums are expanded into one boolean
		/// extended attribute per member.
		/// </summary>
		public bool SetExtendedProperty(IModelElement element, string property, object value, SetMemberFlags flags, string label)
		{
			object handle = element.GetHandle();
			using (new Validation(this.DomainAdapter.Application, Validation.State.Off))
			{
				BaseObject baseObject = (BaseObject)handle;

				// In the case value is an enum, simply set the boolean properties that reflect this enum value
				if (value != null && value.GetType().IsEnum)
				{
					Type enumType = value.GetType();
					object[] flagsAttributes = enumType.GetCustomAttributes(typeof(FlagsAttribute), true);
					if (flagsAttributes != null && flagsAttributes.Length == 1)
					{
						foreach (FieldInfo fi in enumType.GetFields())
						{
							if (fi.IsLiteral)
							{
								uint mask = (uint)fi.GetRawConstantValue();
								object[] descriptionAttributes = fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
								label = descriptionAttributes != null && descriptionAttributes.Length == 1 ?
									((DescriptionAttribute)descriptionAttributes[0]).Text :
									string.Empty;
								if (!this.SetExtendedProperty(element, fi.Name, ((((uint)value) & mask) == mask), flags | SetMemberFlags.ReuseOnly, label))
								{
									// With Assert, the first member that fails stops the expansion
									// with false; otherwise failures are skipped.
									if ((flags & SetMemberFlags.Assert) == SetMemberFlags.Assert)
										return false;
								}
							}
						}
						// A Flags enum never writes an attribute under its own property name.
						return true;
					}
				}

                string xProperty;
                // When no readable attribute exists, the name falls back to the ExtendedMetadata
                // prefix. A null value or an element without a handle is then a successful no-op.
                if (!this.TryGetExtendedAttributeName(baseObject, property, out xProperty))
                {
                    xProperty = "ExtendedMetadata." + property;
                    // If no file found and value is null or an empty element or an empty string then do nothing 
                    if (value == null || (value is IModelElement && ((IModelElement)value).GetHandle() == null)) { return true; }

                    //Add the extension to the model only if required
                    if ((flags & SetMemberFlags.Add) == SetMemberFlags.Add)
                    {
                        // The definition goes on the object's stereotype if it has one, else on
                        // its class kind. The label is stored as its comment only when the
                        // Shortcut flag is set.
                        using (new Transaction(this.DomainAdapter.Application))
                        {
                            ExtendedAttributeTargetItem definition = DefineExtension<ExtendedAttributeTargetItem>(baseObject);
                            definition.name = property;
                            if ((flags & SetMemberFlags.Shortcut) == SetMemberFlags.Shortcut)
                            {
                                definition.Comment = label??string.Empty;
                            }
                            if (value is IModelElement)
                            {
                                // Object references record the target's class kind and, when it is
                                // extensible, its stereotype.
                                definition.DataType = (int)ExtendedAttributeDataType.EAT_OBJECT; // 15
                                BaseObject destObject = ((IModelElement)value).GetHandle() as BaseObject;
                                definition.DestinationClassKind = destObject.ClassKind;
                                if (destObject is ExtensibleObject) definition.DestinationStereotype = ((ExtensibleObject)destObject).Stereotype;
                            }
                            else
                            {
                                // Types not matched below stay strings. A non-flags enum also
                                // stays a string but gets its member names as a list, e.g.
                                // "Low;High;".
                                short extendedDataType = (int)ExtendedAttributeDataType.EAT_STRING; // 12

                                if (value is bool)
                                    extendedDataType = (int)ExtendedAttributeDataType.EAT_BOOL;   // 0

                                else if (value is int)
                                    extendedDataType = (int)ExtendedAttributeDataType.EAT_NUMERIC;   // 10

                                else if (value is float)
                                    extendedDataType = (int)ExtendedAttributeDataType.EAT_DECIMAL;   // 4

                                else if (value.GetType().IsEnum)
                                {
                                    Type enumType = value.GetType();
                                    StringBuilder textValue = new StringBuilder();
                                    foreach (FieldInfo fi in enumType.GetFields())
                                    {
                                        if (fi.IsLiteral)
                                        {
                                            textValue.Append(fi.Name);
                                            textValue.Append(";");
                                        }
                                    }
                                    definition.ListOfValues = textValue.ToString();
                                }

                                definition.DataType = extendedDataType;
                            }
                        }
                    }
                    else
                    {
                        // Without the Add flag, an undefined attribute is not created and false is
                        // returned.
                        return false;
                    }
                }

                // Null or element values are written as object references. Every other value is
                // written as its ToString text.
                if (value == null || value is IModelElement)
                {
                    BaseObject boValue = value == null ? null : (BaseObject)(((IModelElement)value).GetHandle());
                    boValue = boValue.CreateShortcutAsNeeded(baseObject);
                    baseObject.SetExtendedAttribute<object>(xProperty, boValue);
                }
                else
                {
                    baseObject.SetExtendedAttribute<string>(xProperty, value.ToString());
                }

                return true;
			}
		}

		/// <summary>
		/// Appends a referenced element to an extended collection of an extensible parent, defining
		/// the collection when Add is set. Returns false for a non-extensible parent and true when
		/// obj is not an element with a BaseObject handle.
		/// </summary>
		public bool AddExtendedReference(IModelElement element, string reference, object obj, SetMemberFlags flags, string label)
		{
			using (new Validation(this.DomainAdapter.Application, Validation.State.Off))
			{
			ExtensibleObject xParent = element.GetHandle() as ExtensibleObject;
			if (xParent == null)
				return false;

			if (!(obj is IModelElement) || !(((IModelElement)obj).GetHandle() is BaseObject))
				return true;
			BaseObject child = (BaseObject)(((IModelElement)obj).GetHandle());

			ExtendedCollectionTargetItem definition;
			if (!TryGetExtendedCollectionDefinition(xParent, reference, out definition))
			{
				if ((flags & SetMemberFlags.Add) == SetMemberFlags.Add)
				{
					using (new Transaction(this.DomainAdapter.Application))
					{
						// New definitions take the child's class kind and stereotype as their
						// destination.
						definition = DefineExtension<ExtendedCollectionTargetItem>(xParent);
						definition.name = reference;
						if ((flags & SetMemberFlags.Shortcut) == SetMemberFlags.Shortcut)
							definition.Comment = label??string.Empty;

						// Promote the collection definition
						definition.DestinationClassKind = child.ClassKind;
						ExtensibleObject xChild = child as ExtensibleObject;
						if (xChild != null)
							definition.DestinationStereotype = xChild.Stereotype;
					}
				}
			}

			// Only children whose class kind matches the definition's destination are added. The
			// collection is addressed as "<extension code>.<name>".
			if (definition != null && definition.DestinationClassKind == child.ClassKind)
			{
				string collectionName = ((GenerationTargetDefinition)definition.Target).Code + "." + definition.name;
                // PDM-36764: Workaround on SetExtendedProperty failed on mixed xproperty
                ObjectBag bag = xParent.GetExtendedCollection(collectionName, true);
				if (bag != null)
					bag.Add(child);
			}
			}

			return false;
		}

		/// <summary>
		/// Reads go through the shared helper with this writer as the adapter.
		/// </summary>
		public T GetProperty<T>(IModelElement element, string property)
		{
			return ModelAdapterHelper.GetProperty<T>(this, element, property);
		}

		public ICollection<IModelElement> GetCollection(IModelElement element, string reference)
		{
			return ModelAdapterHelper.GetCollection(this, element, reference);
		}

		/// <summary>
		/// Enumerating elements by concept is rejected here.
		/// </summary>
		public IEnumerable<IModelElement> GetElements(IModelElementContainer parent, string conceptMoniker)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Created on first access. The creation argument string is the file path plus optional
		/// "|&lt;member&gt;=&lt;target&gt;" and "|Diagram=&lt;type&gt;" parts. For a PdPDM domain
		/// with target "X", "Sales.pdm" becomes "Sales.pdm|DBMS=X". The model's name and code are
		/// set to the file name without extension, here "Sales".
		/// </summary>
		protected BaseModel Model
		{
			get
			{
                if (this.model == null)
				{
					int modelKind = this.DomainAdapter.ModelKind;

					StringBuilder arguments = new StringBuilder();
					arguments.Append(this.ModelFile);
					if (!string.IsNullOrEmpty(this.target))
					{
                        // Setup the target property depending on the kind of domain model
						string backingMemberProperty = string.Empty;
                        // The target is stored in the language member for object models, the DBMS
                        // member for physical models, and TARGET otherwise.
                        switch (this.DomainAdapter.DomainModelMoniker)
						{
							case "PdOOM": backingMemberProperty = "Language"; break;
							case "PdPDM": backingMemberProperty = "DBMS"; break;
							default: backingMemberProperty = "TARGET"; break;
						}
                        arguments.Append("|");
                        arguments.Append(backingMemberProperty);
						arguments.Append("=");
						arguments.Append(this.target);
                    }
					
					if (!string.IsNullOrEmpty(firstDiagramType) &&
						!None.Equals(firstDiagramType, StringComparison.InvariantCultureIgnoreCase))
					{
						arguments.Append("|Diagram=");
						arguments.Append(firstDiagramType);
					}

                    this.model = (BaseModel)DomainAdapter.Application.CreateModel(modelKind, arguments.ToString(), OpenModelFlags.omf_DontOpenView);
					// When the argument is exactly "None", the diagram the application creates by
					// default is removed.
					if (None.Equals(this.firstDiagramType))
					{
                        this.model.DefaultDiagram.delete();
					}

					string modelFileName = Path.GetFileNameWithoutExtension(this.ModelFile);
					if (!string.IsNullOrEmpty(modelFileName))
                        this.model.SetNameAndCode(modelFileName, modelFileName, true);
				}
				return this.model;
			}
		}

		/// <summary>
		/// Reads the model field directly, so the model must already exist. Reuses the extension
		/// whose name and code are both "ExtendedMetadata", else creates one, and caches the
		/// result.
		/// </summary>
		protected ExtendedModelDefinition ExtendedMetadata
		{
			get
			{
				if (this.xem == null)
				{
					using (new Transaction(this.DomainAdapter.Application))
					{
						foreach (ExtendedModelDefinition xem in this.model.ExtendedModelDefinitions.OfType<ExtendedModelDefinition>())
						{
							if (xem.name.Equals(XemCode) && xem.Code.Equals(XemCode))
							{
								this.xem = xem;
								return this.xem;
							}
						}

						this.xem = (ExtendedModelDefinition)this.model.ExtendedModelDefinitions.CreateNew((int)ClassKind.CK_XMODEL);
						this.xem.name = XemCode;
						this.xem.Code = XemCode;
					}
				}
				return this.xem;
			}
		}

		/// <summary>
		/// Queries the argument function once per Options literal, including None. "true" sets that
		/// flag and "false" clears it. Values Convert.ToBoolean cannot parse are ignored; for
		/// example AutoLayout="yes" leaves it off.
		/// </summary>
		private Options ReadOptions(Func<string, string> argument)
		{
			Options result = Options.None;
			if (argument != null)
			{
				foreach (FieldInfo fi in typeof(Options).GetFields())
				{
					if (fi.IsLiteral)
					{
						string value = argument(fi.Name);
						if (!string.IsNullOrEmpty(value))
						{
							try
							{
								bool isActivated = Convert.ToBoolean(value);
								if (isActivated)
									result = result | (Options)fi.GetRawConstantValue();
								else
									result = result & ~(Options)fi.GetRawConstantValue();
							}
							catch (FormatException)
							{ }
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Splits a trailing "&lt;&lt;name&gt;&gt;" off the moniker. For "Class&lt;&lt;Foo&gt;&gt;"
		/// (length 12), "&lt;&lt;" is at 5, so the name is Substring(7, 12 - 9), that is "Foo", and
		/// the moniker becomes "Class". Monikers without both markers are left unchanged and return
		/// an empty name.
		/// </summary>
		static private string ExtractStereotypeFromMoniker(ref string conceptMoniker)
		{
			string stereotypeName = string.Empty;
			if (conceptMoniker.EndsWith(">>"))
			{
				int indexOfSterotypeOpeningTags = conceptMoniker.IndexOf("<<");
				if (indexOfSterotypeOpeningTags > -1)
				{
					stereotypeName = conceptMoniker.Substring(indexOfSterotypeOpeningTags + 2, conceptMoniker.Length - (indexOfSterotypeOpeningTags + 4));
					conceptMoniker = conceptMoniker.Substring(0, indexOfSterotypeOpeningTags);
				}
			}
			return stereotypeName;
		}

		/// <summary>
		/// Defines the boolean Stub extended attribute once, unless the object can already read it,
		/// and then sets it to true on the object.
		/// </summary>
		private void MarkAsStub(ExtensibleObject xObject)
		{
            string xAttrName = "ExtendedMetadata.Stub";
            bool alreadyDefined = xObject.HasExtendedAttribute(xAttrName, (int)ExtendedAttributeFlags.EA_READABLE);

            if (!alreadyDefined)
            {
                ExtendedAttributeTargetItem xAttr;
                using (new Transaction(this.DomainAdapter.Application))
                {
                    xAttr = Xem.Define<ExtendedAttributeTargetItem>(this.ExtendedMetadata, (int)ClassKind.CK_XATTRIBUTE);
                    xAttr.name = "Stub";
                    xAttr.DataType = (int)ExtendedAttributeDataType.EAT_BOOL;
                }
            }

			xObject.SetExtendedAttribute(xAttrName, true);
		}

		/// <summary>
		/// Created on first use, so jobs can be queued before any other setup.
		/// </summary>
		private JobQueue DelayedJobs
		{
			get
			{
				if (this.delayedJobs == null)
					this.delayedJobs = new JobQueue();
				return this.delayedJobs;
			}
		}

		/// <summary>
		/// Puts the new definition under the object's stereotype when it has one. Otherwise it goes
		/// under its class kind in the ExtendedMetadata extension.
		/// </summary>
		private T DefineExtension<T>(BaseObject obj) where T : class, TargetCategory
		{
			BaseObject target = null;
			if (obj is ExtensibleObject)
			{
				ExtensibleObject xObject = (ExtensibleObject)obj;
				string stereotypeName = xObject.Stereotype;
				if (!string.IsNullOrEmpty(stereotypeName))
				{
					target = this.GetStereotype(xObject, stereotypeName, false);
				}
			}
			return target == null
				? Xem.Define<T>(this.ExtendedMetadata, obj.ClassKind)
				: Xem.Define<T>(target, -1);
		}

		/// <summary>
		/// The first call for a class kind seeds the cache with a definition for each value in the
		/// Stereotype attribute's list of values. Names still missing are defined on demand.
		/// UseAsMetaClass is set later through the queue, and only for newly defined names.
		/// </summary>
		private StereotypeTargetItem GetStereotype(ExtensibleObject extensibleObject, string stereotypeName, bool isUseAsMetaClass)
		{
			int classKind = extensibleObject.ClassKind;
			if (this.stereotypes == null)
				this.stereotypes = new Dictionary<int, IDictionary<string, StereotypeTargetItem>>();
			IDictionary<string, StereotypeTargetItem> stereotypesForClassKind = null;
			StereotypeTargetItem stereotype = null;
			if (!this.stereotypes.TryGetValue(classKind, out stereotypesForClassKind))
			{
				this.stereotypes.Add(classKind, stereotypesForClassKind = new Dictionary<string, StereotypeTargetItem>());

				// Initialize the dictionary with the available stereotypes related to this class kind
				PdCommon.MetaClass metaClass = extensibleObject.MetaClass;
				PdCommon.MetaAttribute metaAttribute = (PdCommon.MetaAttribute)metaClass.GetMetaMemberByPublicName("Stereotype");
				if (metaAttribute.HasListOfValues)
				{
					// Splitting on both CR and LF with empty entries removed handles
					// CRLF-separated lists.
					foreach (string strValue in metaAttribute.GetListOfValues(extensibleObject).Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
					{
						stereotype = Xem.Define<StereotypeTargetItem>(this.ExtendedMetadata, classKind);
						stereotype.name = strValue;
						stereotypesForClassKind.Add(strValue, stereotype);
					}
				}
			}

			// Initialize the dictionary with the newly found stereotypes
			stereotype = null;
			if (!stereotypesForClassKind.TryGetValue(stereotypeName, out stereotype))
			{
				stereotype = Xem.Define<StereotypeTargetItem>(this.ExtendedMetadata, classKind);
				stereotype.name = stereotypeName;
				if (isUseAsMetaClass) this.DelayedJobs.Enqueue(delegate { stereotype.UseAsMetaClass = true; });
				stereotypesForClassKind.Add(stereotypeName, stereotype);
			}
			return stereotype;
		}

		/// <summary>
		/// Extension codes are cached once, with "ExtendedMetadata" added if absent. The first
		/// "&lt;code&gt;.&lt;property&gt;" readable on the object wins; with codes Java and
		/// ExtendedMetadata, "Java.Color" is tried before "ExtendedMetadata.Color".
		/// </summary>
		private bool TryGetExtendedAttributeName(BaseObject obj, string property, out string result)
		{
			if (this.availableXemCodes == null)
			{
				this.availableXemCodes = new List<string>(this.Model.AllExtendedModelDefinitions.OfType<GenerationTargetDefinition>().Select(delegate(GenerationTargetDefinition xem) { return xem.Code; }));
				if (!this.availableXemCodes.Contains(XemCode))
					this.availableXemCodes.Add(XemCode);
			}

			result = availableXemCodes.Select(delegate(string xemCode) { return xemCode + "." + property; }).FirstOrDefault(delegate(string xattrName) { return obj.HasExtendedAttribute(xattrName, (int)ExtendedAttributeFlags.EA_READABLE); });
			return result != null;
		}

		/// <summary>
		/// Matches the collection name exactly, case included, among the object's extensible
		/// collection definitions; the first match wins.
		/// </summary>
		private bool TryGetExtendedCollectionDefinition(ExtensibleObject obj, string collectionName, out ExtendedCollectionTargetItem result)
		{
			result = obj.GetMetaExtensions((int)ExtendedMetaFlags.PRMF_COLLECTION_IS_EXTENSIBLE).OfType<ExtendedCollectionTargetItem>()
                .FirstOrDefault(delegate(ExtendedCollectionTargetItem item) { return item.name.Equals(collectionName); });
			return result != null;
		}
	}
}
