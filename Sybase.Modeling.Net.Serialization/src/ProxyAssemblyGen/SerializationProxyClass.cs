/*
 * Builds the C# source text for a proxy assembly that XAML serialization uses for model
 * structures, and returns it as one compilation unit. Generate goes through
 * context.SerializableImplementationStructures and writes one namespace and one proxy class per
 * structure. Each proxy derives from its base structure's proxy, or from SerializationProxy for a
 * root, so the proxy hierarchy mirrors the structure hierarchy. Generated accessors reach the
 * model through inherited helpers by member name (GetValue, SetValue, GetCollection, GetObject,
 * SetObject), and compatibility subclasses keep old type names usable. A second pass over the same
 * structures fills a global map from old type names to structure full names.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Markup;
using System.Linq.Expressions;
using System.Text;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Internal;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Core;
using Sybase.Modeling.Net.Serialization.ProxyAssemblyGen;

#pragma warning disable 1591
namespace Sybase.Modeling.Net.Serialization.ProxyAssemblyGen
{
	/// <summary>
	/// Has no state of its own. Everything it emits comes from the context passed to Generate, so
	/// two calls with the same context produce the same text.
	/// </summary>
	internal class SerializationProxyClass
	{
		/// <summary>
		/// Emits the using line, then each structure's namespace block and proxy class, then that
		/// structure's compatibility subclasses, and last the __BackwardCompatibility class. Class
		/// bodies refer to other proxies only by the full names the context returns, so the order
		/// of structures does not matter for compiling. Several structures that share a namespace
		/// each get their own namespace block, which C# allows.
		/// </summary>
		internal string Generate(ProxyAssemblyGenContext context)
		{
			StringBuilder proxyFileContent = new StringBuilder();

			#region using declarations
			// The generated OverrideProperties body calls Cast, Select and ToArray as extension
			// methods, and those only compile with this using in scope.
			proxyFileContent.Append("using System.Linq;");
			proxyFileContent.AppendLine();
			#endregion

			foreach (NStructure structure in context.SerializableImplementationStructures)
			{
				// Generic handling is limited to structures backed by a CLR type. The casts to
				// NStructureCodeDecl inside the isGeneric blocks rely on this check.
				bool isGeneric = structure.IsGeneric && structure.StructureDecl is NStructureCodeDecl;
				#region namespace declaration

				proxyFileContent.AppendLine();
				proxyFileContent.Append("namespace ");
				proxyFileContent.Append(context.GetProxyTypeNamespace(structure));
				proxyFileContent.AppendLine();
				proxyFileContent.Append("{");
				proxyFileContent.AppendLine();
				#endregion

				#region collection content declaration

		        // When the structure names a content collection, the proxy class gets a
		        // ContentPropertyAttribute naming it. A XAML reader then puts untagged child
		        // elements into that collection.
		        NCollection collection = structure.SerializationContentCollection;
				if (collection != null)
				{
					proxyFileContent.AppendLine();
					proxyFileContent.Append("    [");
					proxyFileContent.Append(typeof(ContentPropertyAttribute).FullName);
					proxyFileContent.Append("(\"");
					proxyFileContent.Append(collection.Name);
					proxyFileContent.Append("\")]");
					proxyFileContent.AppendLine();
				}
				#endregion

				NStructure superStructure = structure.BaseStructure;
				string proxyName = context.GetProxyTypeName(structure);

				#region class declaration
				proxyFileContent.AppendLine();
				proxyFileContent.Append("    public");
				if (structure.IsAbstract)
				{
					proxyFileContent.Append(" abstract");
				}

				proxyFileContent.Append(" class ");
				proxyFileContent.Append(proxyName);
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        : ");
				// Example: if structure B derives from A, the emitted header is "class BProxy :
				// <A's proxy full name>", where the names come from the context. A structure with
				// no base gets SerializationProxy as its base. The sid property and the helper
				// methods therefore reach every proxy through this chain.
				if (superStructure != null)
				{
					proxyFileContent.Append(context.GetProxyTypeFullName(superStructure));
				}
				else
				{
					proxyFileContent.Append(typeof(SerializationProxy).FullName);
				}
				proxyFileContent.AppendLine();
				proxyFileContent.Append("    {");
				proxyFileContent.AppendLine();
				#endregion

				// The parameterless constructor is only emitted for concrete structures, and it
				// passes a null instance with serializing: false. The compatibility subclasses
				// emitted further down rely on it, because their "() {}" constructors chain to it
				// implicitly.
				if (!structure.IsAbstract)
				{
					#region default constructor

					proxyFileContent.AppendLine();
					proxyFileContent.Append("        /// <summary>Default Constructor (used by XAML deserializer)</summary>");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        public ");
					proxyFileContent.Append(proxyName);
					proxyFileContent.Append("()");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            : base(null, serializing: false)");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        {");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        }");
					proxyFileContent.AppendLine();
					#endregion 
				}

				#region constructor
				// Emitted for every structure, including abstract ones, so that derived proxies
				// can chain to it. It wraps an existing model object with serializing set to true.
				proxyFileContent.AppendLine();
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        /// <summary>Instance-based Constructor (used by nmodel serializer)</summary>");
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        public ");
				proxyFileContent.Append(proxyName);
				proxyFileContent.Append("(object instance)");
				proxyFileContent.AppendLine();
				proxyFileContent.Append("            : base(instance, serializing: true)");
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        {");
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        }");
				proxyFileContent.AppendLine();
				#endregion 

				#region constructor with 'serializing' parameter
				// Passes both values through unchanged. Derived proxies and compatibility
				// subclasses forward to this overload.
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        public ");
				proxyFileContent.Append(proxyName);
				proxyFileContent.Append("(object instance, bool serializing)");
				proxyFileContent.AppendLine();
				proxyFileContent.Append("            : base(instance, serializing)");
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        {");
				proxyFileContent.AppendLine();
				proxyFileContent.Append("        }");
				proxyFileContent.AppendLine();
				#endregion 

				#region declare properties for generic arguments
				// Each generic parameter becomes a public property of type TypeValueWrapper,
				// backed by a private field named "__genericarg_" plus the parameter name.
				// DefaultValue(null) lets the property be left out of the output when it is unset.
				// CreateInstance and OverrideProperties below both read these members.
				if (isGeneric)
				{
					var t = (structure.StructureDecl as NStructureCodeDecl).CLRType;
					foreach (Type genericArgument in t.GetGenericArguments())
					{
						// filter out generic arguments if already defined in base type (will be inherited via base base)
						Type baseCLRType = t.BaseType.IsGenericType ? t.BaseType.GetGenericTypeDefinition() : null;
						if (!(baseCLRType != null && baseCLRType.GetGenericArguments().Any((arg) => arg.Name.Equals(genericArgument.Name))))
						{

							proxyFileContent.AppendLine();
							proxyFileContent.Append("        [System.ComponentModel.DefaultValue(null)]");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        public ");
							proxyFileContent.Append(typeof(TypeValueWrapper).FullName);
							proxyFileContent.Append(" ");
							proxyFileContent.Append(genericArgument.Name);
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        {");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            get { return  __genericarg_");
							proxyFileContent.Append(genericArgument.Name);
							proxyFileContent.Append("; }");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            set {  __genericarg_");
							proxyFileContent.Append(genericArgument.Name);
							proxyFileContent.Append(" = value; }");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        }");
							proxyFileContent.AppendLine();
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        private ");
							proxyFileContent.Append(typeof(TypeValueWrapper).FullName);
							proxyFileContent.Append(" __genericarg_");
							proxyFileContent.Append(genericArgument.Name);
							proxyFileContent.Append(";");
							proxyFileContent.AppendLine();
							proxyFileContent.AppendLine();
						}
					}
				}
				#endregion

				#region CreateInstance
				// Abstract structures get no CreateInstance override, because nothing should
				// construct them. Only concrete proxies decide how their model object is created.
				if (!structure.IsAbstract)
				{
					proxyFileContent.Append("        protected override object CreateInstance()");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        {");

					proxyFileContent.AppendLine();

					if (structure.StructureDecl is NStructureCodeDecl)
					{
						var t = (structure.StructureDecl as NStructureCodeDecl).CLRType;
						// Generic types go to the base CreateInstance as a type followed by the
						// runtime type of each generic argument. That base method is responsible
						// for closing the generic type.
						if (t.IsGenericType)
						{
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            return CreateInstance(");
							// IsPublic is false for internal and for nested types. Those cannot be
							// written as typeof(...) here, so the generated code resolves the
							// generic definition from its assembly-qualified name at run time
							// instead.
							if (t.IsPublic)
							{
								proxyFileContent.Append("typeof(");
								proxyFileContent.Append(t.GetGenericTypeDefinitionFullName());
								proxyFileContent.Append(")");
							}
							else
							{
								proxyFileContent.Append("System.Type.GetType(\"");
								proxyFileContent.Append(t.GetGenericTypeDefinition().AssemblyQualifiedName);
								proxyFileContent.Append("\")");
							}
							// Example: for parameters T and U this produces "return
							// CreateInstance(typeof(...), this.T.Type, this.U.Type);". The loop
							// covers every parameter, including any whose property was skipped
							// above, since those are inherited from the base proxy.
							foreach (Type genericArgument in t.GetGenericArguments())
							{
								proxyFileContent.Append(", this.");
								proxyFileContent.Append(genericArgument.Name);
								proxyFileContent.Append(".Type");
							}
							proxyFileContent.Append(");");
							proxyFileContent.AppendLine();
						}
						else if (!t.IsPublic || t.GetConstructor(Type.EmptyTypes) == null)
						{
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            return CreateInstance(System.Type.GetType(\"");
							proxyFileContent.Append(t.AssemblyQualifiedName);
							proxyFileContent.Append("\"));");
							proxyFileContent.AppendLine();
						}

						else
						{
							// This is the only case that compiles a direct constructor call, for
							// example "return new Ns.Widget();" for a public Ns.Widget with a
							// public parameterless constructor.
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            return new ");
							proxyFileContent.Append(t.FullName);
							proxyFileContent.Append("();");
							proxyFileContent.AppendLine();
						}
					}
					else
					{
						// Used for structures whose declaration is not an NStructureCodeDecl, so
						// no CLR type is available.
						proxyFileContent.AppendLine();
						// The structure's name is emitted as a string literal, so the generated
						// code creates the instance by name from the proxy assembly's library.
						proxyFileContent.Append("            return CreateInstance(\"");
						proxyFileContent.Append(structure.Name);
						proxyFileContent.Append("\");");
						proxyFileContent.AppendLine();
					}

					proxyFileContent.AppendLine();
					proxyFileContent.Append("        }");
					proxyFileContent.AppendLine();
				}
				#endregion

				// Only root classes declare sid, and derived proxies inherit it. With
				// DefaultValue(-1), a serializer that honors DefaultValueAttribute leaves out sids
				// equal to -1.
				if (structure is NClass && superStructure == null)
				{
					proxyFileContent.Append("        [System.ComponentModel.DefaultValue(-1)]");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        public int sid");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        {");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            get { return Sid; }");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            set { Sid = value; }");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        }");
					proxyFileContent.AppendLine();
					proxyFileContent.AppendLine();
				}

				#region property declarations
				foreach (NProperty property in structure.SerializableProperties)
				{
					// A many-valued property becomes a read-only ContainmentProxy, built on each
					// get over a lambda that fetches the value as IEnumerable. Content visibility
					// makes serializers write the items rather than the property object. With no
					// setter, a reader has to add items to the returned proxy.
					if (property.IsMany)
					{
						proxyFileContent.Append("        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        public ");
						proxyFileContent.Append(typeof(ContainmentProxy).FullName);
						proxyFileContent.Append(" ");
						proxyFileContent.Append(property.Name); 
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        {");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("            get { return new ");
						proxyFileContent.Append(typeof(ContainmentProxy).FullName);
						proxyFileContent.Append("(GetSerializedInstance(), () => GetValue(\""); 
						proxyFileContent.Append(property.Name); 
						proxyFileContent.Append("\") as System.Collections.IEnumerable); }");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        }");
					}
					else
					{
						/// set DefaultValue(null) to string (to avoid "<property>" attribute syntax in generated XAML)
						if (typeof(string).Equals(property.CLRType))
						{
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        [System.ComponentModel.DefaultValue(null)]");
							proxyFileContent.AppendLine();
						}

						// A single-valued property forwards to GetValue and SetValue by property
						// name. The getter casts the result to the text
						// GetProxyPropertyTypeFullName returns, for example "get { return
						// (X)GetValue("Name"); }", where X is that text.
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        public ");
						proxyFileContent.Append(context.GetProxyPropertyTypeFullName(property)); 
						proxyFileContent.Append(" ");
						proxyFileContent.Append(property.Name);
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        {");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("            get { return (");
						proxyFileContent.Append(context.GetProxyPropertyTypeFullName(property)); 
						proxyFileContent.Append(")GetValue(\""); 
						proxyFileContent.Append(property.Name); 
						proxyFileContent.Append("\"); }");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("            set { SetValue(\""); 
						proxyFileContent.Append(property.Name);
						proxyFileContent.Append("\", value); }");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        }");
					}
					proxyFileContent.AppendLine();
				}
				#endregion 

				#region collection declarations
				// Each collection becomes one of four shapes. A many-valued containment becomes a
				// ContainmentProxy, a single containment becomes a typed proxy, a many-valued
				// reference becomes a sid string, and a single reference becomes an int sid.
				// Content visibility is emitted on all four.
				foreach (NCollection collection1 in structure.SerializableCollections)
				{
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Content)]");
					proxyFileContent.AppendLine();
					if (collection1.IsContainment)
					{
						if (collection1.IsMany)
						{
							proxyFileContent.Append("        public ");
							proxyFileContent.Append(typeof(ContainmentProxy).FullName);
							proxyFileContent.Append(" ");
							proxyFileContent.Append(collection1.Name); 
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        {");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            get { return new ");
							proxyFileContent.Append(typeof(ContainmentProxy).FullName);
							proxyFileContent.Append("(GetSerializedInstance(), () => GetCollection(\""); 
							proxyFileContent.Append(collection1.Name); 
							proxyFileContent.Append("\")); }");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        }");
							proxyFileContent.AppendLine();
						}
						else
						{
							// In a single containment the getter wraps the contained object as its
							// proxy through FromInstance. The setter unwraps the assigned proxy
							// back to its model object with GetSerializedInstance before calling
							// SetObject, so the model only ever holds real instances.
							string proxyCollectionType = context.GetProxyObjectContainmentTypeFullName(collection1);
							proxyFileContent.Append("        public "); 
							proxyFileContent.Append(proxyCollectionType);
							proxyFileContent.Append(" "); 
							proxyFileContent.Append(collection1.Name);
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        {");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            get { return "); 
							proxyFileContent.Append(typeof(SerializationProxy).FullName); 
							proxyFileContent.Append(".FromInstance(GetObject(\""); 
							proxyFileContent.Append(collection1.Name); 
							proxyFileContent.Append("\")) as "); 
							proxyFileContent.Append(proxyCollectionType); 
							proxyFileContent.Append("; }");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("            set { SetObject(\"");
							proxyFileContent.Append(collection1.Name);
							proxyFileContent.Append("\", ");
							proxyFileContent.Append(typeof(SerializationProxy).FullName);
							proxyFileContent.Append(".GetSerializedInstance(value as ");
							proxyFileContent.Append(typeof(SerializationProxy).FullName);
							proxyFileContent.Append(")); }");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("        }");
							proxyFileContent.AppendLine();
						}
					}
					else if (collection1.IsMany)
					{
						// References are written as text. ReferenceProxy.Content joins the
						// referenced sids with colons, giving for example "3:7:12". On read, its
						// setter queues resolution of the sids on
						// SerializationProxy.PostProcessingQueue, so the targets can appear later
						// in the document.
						proxyFileContent.Append("        public string ");
						proxyFileContent.Append(collection1.Name);
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        {");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("            get { return new ");
						proxyFileContent.Append(typeof(ReferenceProxy).FullName);
						proxyFileContent.Append("(GetSerializedInstance(), GetCollection(\""); 
						proxyFileContent.Append(collection1.Name);
						proxyFileContent.Append("\")).Content; }");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("            set { new ");
						proxyFileContent.Append(typeof(ReferenceProxy).FullName);
						proxyFileContent.Append("(GetSerializedInstance(), () => GetCollection(\""); 
						proxyFileContent.Append(collection1.Name);
						proxyFileContent.Append("\")).Content = value; }");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        }");
						proxyFileContent.AppendLine();
					}
					else
					{
						// A single reference is stored as the target's sid, read through
						// GetObject's out parameter. DefaultValue(-1) lets a serializer that
						// honors DefaultValueAttribute skip it when the getter yields -1.
						proxyFileContent.Append("        [System.ComponentModel.DefaultValue(-1)]");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        public int ");
						proxyFileContent.Append(collection1.Name);
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        {");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("            get { int sid; GetObject(\""); 
						proxyFileContent.Append(collection1.Name); 
						proxyFileContent.Append("\", out sid); return sid; }");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("            set { SetObject(\"");
						proxyFileContent.Append(collection1.Name);
						proxyFileContent.Append("\", value); }");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        }");
						proxyFileContent.AppendLine();
					}
				}
				#endregion 

				#region GetProperties overrides
				// Only generic proxies override GetProperties. While serializing, each descriptor
				// named after a generic-argument property is wrapped in a
				// TypeShadowingPropertyDescriptor of type System.Type that reads the backing
				// field's Type. Other descriptors pass through, and while deserializing the list
				// is returned unchanged.
				if (isGeneric)
				{
					proxyFileContent.Append("        public override System.ComponentModel.PropertyDescriptorCollection GetProperties() { return OverrideProperties(base.GetProperties()); }");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        public override System.ComponentModel.PropertyDescriptorCollection GetProperties(System.Attribute[] attributes) { return OverrideProperties(base.GetProperties(attributes)); }");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        private System.ComponentModel.PropertyDescriptorCollection OverrideProperties(System.ComponentModel.PropertyDescriptorCollection properties)");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        {");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            System.ComponentModel.PropertyDescriptorCollection result;"); 
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            if (IsSerializingProxy)"); 
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            {");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                result = new System.ComponentModel.PropertyDescriptorCollection");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                (");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                    properties");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                        .Cast<System.ComponentModel.PropertyDescriptor>()");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                        .Select");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                        (");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                            desc => ");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                            {");
					proxyFileContent.AppendLine();
					// The isGeneric check guarantees the cast succeeds. This filter has to stay
					// identical to the one above: the __genericarg_ fields are private, so a
					// parameter skipped there has no field in this class, and referencing one
					// would not compile.
					var t = (structure.StructureDecl as NStructureCodeDecl).CLRType;
					foreach (Type genericArgument in t.GetGenericArguments())
					{
						// filter out generic arguments if already defined in base type (will be inherited via base base)
						Type baseCLRType = t.BaseType.IsGenericType ? t.BaseType.GetGenericTypeDefinition() : null;
						if (!(baseCLRType != null && baseCLRType.GetGenericArguments().Any((arg) => arg.Name.Equals(genericArgument.Name))))
						{
							proxyFileContent.AppendLine();
							proxyFileContent.Append("                                if (desc.Name == \"");
							proxyFileContent.Append(genericArgument.Name);
							proxyFileContent.Append("\")");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("                                {");
							proxyFileContent.AppendLine();
							// The getter casts to this structure's own proxy type to reach its
							// private backing field. The descriptor then reports the wrapped
							// System.Type rather than the TypeValueWrapper.
							proxyFileContent.Append("                                    return new Sybase.Core.ComponentModel.TypeShadowingPropertyDescriptor(desc, typeof(System.Type), getter: instance => (("); 
							proxyFileContent.Append(context.GetProxyTypeFullName(structure));
							proxyFileContent.Append(")instance).__genericarg_");
							proxyFileContent.Append(genericArgument.Name);
							proxyFileContent.Append(".Type);");
							proxyFileContent.AppendLine();
							proxyFileContent.Append("                                }");
							proxyFileContent.AppendLine();
						}
					}

					proxyFileContent.AppendLine();
					proxyFileContent.Append("                                ");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                                return desc;");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                            }");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                        )");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                        .ToArray()");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                );");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            }");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            else");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            {");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                // deserializing: do nothing (TypeString converter will be used by XAML deserializer)");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                result = properties;");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            }");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("            return result;");
					proxyFileContent.AppendLine();
					proxyFileContent.Append("        }");
					proxyFileContent.AppendLine();
				}
				#endregion

				#region class declaration end
				// Closes both the proxy class and its namespace before any compatibility classes
				// are written, because those go into namespaces of their own.
				proxyFileContent.AppendLine();
				proxyFileContent.Append("    }"); 
				proxyFileContent.AppendLine();
				proxyFileContent.Append("}"); 
				proxyFileContent.AppendLine();
				#endregion 

				// SerializationCompatibility
				if (!structure.IsAbstract)
				{
					foreach (SerializationCompatibilityAttribute c in
						structure.GetAnnotations<SerializationCompatibilityAttribute>()
							.Select(a => a.CLRAttribute))
					{
						// Splits the old type name at the last dot. "Old.Ns.Widget" gives endIndex
						// 6, so the class Widget goes in namespace Old.Ns.Serialization. "Widget"
						// gives -1, so the whole name is the class name and the namespace is plain
						// Serialization. ".Widget" gives 0, which yields an empty namespace and
						// the type name Widget.
						int endIndex = c.TypeName.LastIndexOf('.');
						string namespaceName = endIndex > 0 ? c.TypeName.Substring(0, endIndex) : "";
						string typeName = c.TypeName.Substring(endIndex+1);

						proxyFileContent.AppendLine();
						proxyFileContent.Append("namespace ");
						proxyFileContent.Append(namespaceName);
						if (!string.IsNullOrEmpty(namespaceName))
						{
							proxyFileContent.Append(".");
						}
						proxyFileContent.Append("Serialization");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("{");
						proxyFileContent.AppendLine();

						#region collection content declaration

						// Uses the attribute's own content collection name, not the structure's,
						// so the old type name can declare a different content property.
						if (!string.IsNullOrEmpty(c.ContentCollection))
						{
							proxyFileContent.AppendLine();
							proxyFileContent.Append("    [");
							proxyFileContent.Append(typeof(ContentPropertyAttribute).FullName);
							proxyFileContent.Append("(\"");
							proxyFileContent.Append(c.ContentCollection);
							proxyFileContent.Append("\")]");
							proxyFileContent.AppendLine();
							
						}
						#endregion

						proxyFileContent.AppendLine();
						// Each old type name becomes an empty subclass of the current proxy, with
						// the same three constructor shapes. The one-argument form chains to the
						// proxy's instance constructor and so serializes.
						proxyFileContent.Append("    public class ");
						proxyFileContent.Append(typeName);
						proxyFileContent.Append(" : ");
						proxyFileContent.Append(context.GetProxyTypeFullName(structure));
						proxyFileContent.AppendLine();
						proxyFileContent.Append("    {");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        ");
						proxyFileContent.Append("        public ");
						proxyFileContent.Append(typeName);
						proxyFileContent.Append("() {}");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        public ");
						proxyFileContent.Append(typeName);
						proxyFileContent.Append("(object instance) : base(instance) {}");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("        public ");
						proxyFileContent.Append(typeName);
						proxyFileContent.Append("(object instance, bool serializing) : base(instance, serializing) {}");
						proxyFileContent.AppendLine();
						proxyFileContent.Append("    }"); 
						proxyFileContent.AppendLine();
						proxyFileContent.Append("}");
						proxyFileContent.AppendLine();
					}
				}
			}

			#region __BackwardCompatibility class
			// Emitted once, at global scope and after all structures. On first access
			// TypeNameMappings fills a static dictionary, and later accesses return that same
			// dictionary.
			proxyFileContent.AppendLine();
			proxyFileContent.Append("public class ");
			proxyFileContent.Append("__BackwardCompatibility");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("{");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("    public static System.Collections.Generic.IDictionary<string, string> ");
			proxyFileContent.Append("TypeNameMappings");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("    {");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("        get");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("        {");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("            if (typeNameMappings == null)");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("            {");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("                typeNameMappings = new System.Collections.Generic.Dictionary<string, string>();");
			proxyFileContent.AppendLine();
			// Unlike the class emission above, this pass covers abstract structures too, so their
			// old names still map. Each entry is an indexer assignment, so if two structures claim
			// the same old TypeName, the later one in the sequence wins at run time.
			foreach (NStructure structure in context.SerializableImplementationStructures)
			{
				foreach (SerializationCompatibilityAttribute c in
					structure.GetAnnotations<SerializationCompatibilityAttribute>()
						.Select(a => a.CLRAttribute))
				{
					proxyFileContent.AppendLine();
					proxyFileContent.Append("                typeNameMappings[\"");
					proxyFileContent.Append(c.TypeName);
					proxyFileContent.Append("\"] = \"");
					proxyFileContent.Append(structure.FullName);
					proxyFileContent.Append("\";");
					proxyFileContent.AppendLine();
				}
			}
			proxyFileContent.AppendLine();
			proxyFileContent.Append("            }");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("            return typeNameMappings;");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("        }");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("    }");
			proxyFileContent.AppendLine();
			proxyFileContent.AppendLine();
			proxyFileContent.Append("    private static System.Collections.Generic.Dictionary<string, string> typeNameMappings;");
			proxyFileContent.AppendLine();
			proxyFileContent.Append("}");
			proxyFileContent.AppendLine();
			#endregion
			// Returns the whole generated source as a single string.
			return proxyFileContent.ToString();
		}
	}
}
#pragma warning restore 1591
