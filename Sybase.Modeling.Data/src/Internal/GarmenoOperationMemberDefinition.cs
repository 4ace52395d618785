/*
 * Describes a model operation as a scope member of kind Method, taking its name, display name,
 * browsability and result type information from the operation and its ReturnType. The return type
 * is read in three forms: a CLR wrapper type maps to its CLR type, a sequence type widens
 * cardinality, and a null return type stands for void. Invoke hands the call to the model element.
 */
using System;
using Sybase.Core;
using Sybase.Modeling.Net;
using System.Linq;
using Sybase.Modeling.Garmeno;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;
namespace Sybase.Modeling.Data.Internal
{
	internal class GarmenoOperationMemberDefinition : MemberDefinition
	{
		public GarmenoOperationMemberDefinition(IOperation operation, IScopeDescriptor declaringScope)
			: base(declaringScope)
		{	
			if(operation == null) {
				throw new ArgumentNullException("operation");
			}			

			this.Operation = operation;		   
		}
		
		internal IOperation Operation { get; private set; }

		#region Base class property overrides

		public override String Description {
			get { return String.Empty; }
		}

		public override String DisplayName
		{
			get { return Operation.DisplayName; }
		}

		public override Boolean IsBrowsable
		{
			get { return Operation.IsBrowsable; }
		}

		public override Boolean HasPrimitiveType {
			get { return this.Operation.ReturnType is ICLRWrapperType; }
		}

		/// <summary>
		/// Only class return types can be abstract; any other or null return type reports false.
		/// </summary>
		public override Boolean HasAbstractType {
			get { return (this.Operation.ReturnType as IClass) == null ? false : (this.Operation.ReturnType as IClass).IsAbstract; }
		}

		public override MemberKind Kind
		{
			get { return MemberKind.Method; }
		}

		public override String Name
		{
			get { return Operation.Name; }
		}

		/// <summary>
		/// A sequence keeps its maximum but its minimum becomes 0, so a sequence of 1 to 5 items
		/// gives 0 to 5; any non-sequence return type reports Cardinality.One.
		/// </summary>
		public override Cardinality TypeCardinality
		{
			get
			{
				var seqType = this.Operation.ReturnType as ISequenceType;
				if(seqType != null)
				{
                    var cardinality = seqType.Cardinality;
					return new Cardinality(min: 0, max: cardinality.Max);
				}
				else
				{
					return Cardinality.One;
				}
			}
		}

		/// <summary>
		/// CLR wrapper types get a POCO descriptor for the wrapped CLR type, other types a Garmeno
		/// descriptor, and a missing return type a POCO descriptor for void.
		/// </summary>
		public override Data.IScopeDescriptor TypeDescriptor
		{
			get
			{
				if(this.Operation.ReturnType is ICLRWrapperType)
				{
					Type t = (this.Operation.ReturnType as ICLRWrapperType).CLRType;
					return new PocoScopeDescriptor(t, outer: null, outerMember: null);
				}
				else
				{
					var retType = Operation.ReturnType;
                    if (retType != null)
                    {
                        return GarmenoScopeDescriptor.FromType(retType);
                    }
					else 
                    {
                        return new PocoScopeDescriptor(typeof(void), outer: null, outerMember: null);
                    }
				}
			}
		}

		/// <summary>
		/// For a CLR wrapper the short CLR name is used, so System.String becomes String.
		/// </summary>
		public override string TypeName 
		{
			get 
			{
                string typeName = "void";
                var type = Operation.ReturnType;
                if (type != null)
                {
                    var w = type as ICLRWrapperType;
                    if (w != null)
                    {
                        typeName = w.CLRType.Name;
                    }
                    else
                    {
                        typeName = type.Name;
                    }
                }
                return typeName;			
            }
		}
		#endregion

		#region Member methods

		public Object Invoke(IModelElement modelElement, Object[] parameters)
		{
			return modelElement.Invoke(Operation, parameters);
		}
		#endregion

	}
}
