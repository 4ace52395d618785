using System;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
	using IModelElementShortcut = Sybase.Modeling.Garmeno.ServiceProvider.IModelElementShortcut;
	public unsafe partial class PdModelElement
	{
		protected PdModelElement(ISRepObject* pObject)
		{
			m_pObject = new RepObjectComHandle(pObject, true);
		}

		public override PdSession Session
		{
			get { return PdSession.FromRepSession(RepObject->GetSession()); }
		}

		public override PdModel Model
		{
			get { return PdModel.FromRepObject(RepObject->GetModel()); }
		}

		public override PdModelElement ContainerElement
		{
			get { return FromRepObject(RepObject->GetParent()); }
		}

		/// <summary>
		/// The model object is the root of all its elements.
		/// </summary>
		public override PdModelElement RootElement
		{
			get { return FromRepObject(RepObject->GetModel()); }
		}

		public override PdAClass Class
		{
			get { return PdClass.FromClassDef(RepObject->GetClassDef()); }
		}

		/// <summary>
		/// The class the element's stereotype makes of it when the stereotype is used as a metaclass, else its class.
		/// </summary>
		internal PdAClass FullClass
		{
			get
			{
				ISExtMetaSttp* pSttp = RepObject->GetSttp();
				return pSttp != null ? PdSAMClass.FromSttp(pSttp) : Class;
			}
		}

		internal string PersistableId
		{
			get { return RepObject->GetObjectID(); }
		}

		public override PdModelElement Create(int embeddingReferenceId, IClass metaClass)
		{
			PdAClass pdClass = metaClass as PdAClass;
			if (pdClass == null)
			{
				throw new ArgumentException("metaClass");
			}
			ISRepObject* pObject = RepObject->CreateObject(embeddingReferenceId, pdClass.ClassDef);
			if (pObject == null)
			{
				throw new InvalidOperationException();
			}
			return FromRepObject(pObject);
		}

		public override void Delete()
		{
			RepObject->Delete();
		}

		public override object Unwrap()
		{
			return (IntPtr)RepObject;
		}

		#region Shortcut

		public override IModelElementShortcut QuerySupport()
		{
			return RepObject->IsShortcut() ? this : null;
		}

		public ModelElement Resolve(IOperationPermissions permissions)
		{
			return FromRepObject(RepObject->GetShortcutTarget());
		}

		public IClass TargetClass
		{
			get
			{
				ISRepObject* pTarget = RepObject->GetShortcutTarget();
				return pTarget == null ? null : PdClass.FromClassDef(pTarget->GetClassDef());
			}
		}

		public string TargetPersistableId
		{
			get
			{
				ISRepObject* pTarget = RepObject->GetShortcutTarget();
				return pTarget == null ? null : pTarget->GetObjectID();
			}
		}

		#endregion

		#region Values

		/// <summary>
		/// Reads an attribute, an object attribute (a reference) or a collection of the element.
		/// </summary>
		protected override object CoreGet(IStructuralFeature feature)
		{
			if (!m_pObject)
			{
				throw new InvalidOperationException();
			}
			if (feature is PdCollDefReference)
			{
				ISRepClassColDef* pCollDef = ((PdCollDefReference)feature).CollDef;
				ISRepClassCol* pCollection = RepObject->GetCollection(((ISRepClassMemberDef*)pCollDef)->GetDispid());
				// a composition's collection creates its elements
				return pCollDef->IsComposition() ? new PdModelElementContainerCollection(pCollection, (IReference)feature) : new PdModelElementCollection(pCollection, (IReference)feature);
			}
			SRepVariant v = default(SRepVariant);
			if (feature is PdExaAttrProperty)
			{
				try
				{
					Check(RepObject->GetExtendedAttribute((ISExtBaseItem*)((PdExaAttrProperty)feature).ExaAttr, &v));
					return ConvertValue(&v, 0, true);
				}
				finally
				{
					Module1.SRepVariant_Clear(&v);
				}
			}
			int dispid = MemberDispid(feature);
			try
			{
				Check(RepObject->GetAttribute(dispid, &v));
				return ConvertValue(&v, dispid, !(feature is IProperty) || !((IProperty)feature).CanSet);
			}
			finally
			{
				Module1.SRepVariant_Clear(&v);
			}
		}

		protected override void CoreSet(IStructuralFeature feature, object value)
		{
			if (!m_pObject)
			{
				throw new InvalidOperationException();
			}
			if (feature is PdExaAttrProperty)
			{
				ISExtBaseItem* pExaAttr = (ISExtBaseItem*)((PdExaAttrProperty)feature).ExaAttr;
				SRepVariant x = default(SRepVariant);
				try
				{
					ConvertValue(value, pExaAttr->GetExaRepType(), &x);
					Check(RepObject->SetExtendedAttribute(pExaAttr, &x));
				}
				finally
				{
					Module1.SRepVariant_Clear(&x);
				}
				return;
			}
			int dispid = MemberDispid(feature);
			ISRepClassAttrDef* pAttrDef = (ISRepClassAttrDef*)RepObject->GetClassDef()->FindMember(dispid);
			if (pAttrDef == null || pAttrDef->IsReadOnly())
			{
				throw new InvalidOperationException(feature.Name + " cannot be set");
			}
			SRepVariant v = default(SRepVariant);
			try
			{
				ConvertValue(value, pAttrDef->GetDataType(), &v);
				Check(RepObject->SetAttribute(dispid, &v));
			}
			finally
			{
				Module1.SRepVariant_Clear(&v);
			}
		}

		/// <summary>
		/// Calls a method of the element's class: arguments go in as variants of the parameter types, out parameters
		/// come back into <paramref name="parameters"/>.
		/// </summary>
		protected override object CoreInvoke(IOperation operation, object[] parameters)
		{
			PdMthdDefOperation mthd = operation as PdMthdDefOperation;
			if (mthd == null)
			{
				throw new NotSupportedException(operation.Name);
			}
			ISRepClassMthdDef* pMthdDef = mthd.MthdDef;
			int count = pMthdDef->GetParmCount();
			SRepVariant* args = stackalloc SRepVariant[count + 1];
			SRepVariant* result = args + count;
			try
			{
				for (int i = 0; i < count; i++)
				{
					if (parameters != null && i < parameters.Length)
					{
						ConvertValue(parameters[i], pMthdDef->GetParm(i)->GetDataType(), args + i);
					}
				}
				Check(RepObject->Invoke(((ISRepClassMemberDef*)pMthdDef)->GetDispid(), args, parameters == null ? 0 : Math.Min(count, parameters.Length), result));
				for (int i = 0; parameters != null && i < count && i < parameters.Length; i++)
				{
					if (pMthdDef->GetParm(i)->IsOut())
					{
						parameters[i] = ConvertValue(args + i, 0, true);
					}
				}
				return ConvertValue(result, 0, true);
			}
			finally
			{
				for (int i = 0; i <= count; i++)
				{
					Module1.SRepVariant_Clear(args + i);
				}
			}
		}

		static int MemberDispid(IStructuralFeature feature)
		{
			if (feature is PdAttrDefProperty)
			{
				return ((ISRepClassMemberDef*)((PdAttrDefProperty)feature).AttrDef)->GetDispid();
			}
			if (feature is PdAttrDefReference)
			{
				return ((ISRepClassMemberDef*)((PdAttrDefReference)feature).AttrDef)->GetDispid();
			}
			throw new NotSupportedException(feature.Name);
		}

		static void Check(int hr)
		{
			if (hr < 0)
			{
				System.Runtime.InteropServices.Marshal.ThrowExceptionForHR(hr);
			}
		}

		/// <summary>
		/// The managed value of a native variant: primitives, strings, records, elements and sequences; sequences of
		/// an attribute (featureId) write back to it unless isReadOnly.
		/// </summary>
		internal object ConvertValue(SRepVariant* v, int featureId, bool isReadOnly)
		{
			switch ((PdRepresentationDataType)(Module1.GetTypeTag(v) & 0xFFFF0000))
			{
				case 0:
					return null;
				case PdRepresentationDataType.enumBoolean:
					return Module1.GetBoolValue(v);
				case PdRepresentationDataType.enumByte:
					return Module1.GetShortValue(v);
				case PdRepresentationDataType.enumSmallint:
				case PdRepresentationDataType.enumInteger:
				case PdRepresentationDataType.enumConcrete:
				case PdRepresentationDataType.enumAbstract:
					return Module1.GetIntValue(v);
				case PdRepresentationDataType.enumUnsignedInt:
					return Module1.GetUIntValue(v);
				case PdRepresentationDataType.enumDouble:
					return v->Real;
				case PdRepresentationDataType.enumDateTime:
					return new DateTime(1970, 1, 1).AddSeconds((uint)Module1.GetDateValue(v));
				case PdRepresentationDataType.enumString:
				case PdRepresentationDataType.enumText:
				case PdRepresentationDataType.enumUnicodeString:
					return Marshal.ConvertString((SString*)((byte*)v + 4));
				case PdRepresentationDataType.enumUId:
				case PdRepresentationDataType.enumGUID:
					return Marshal.ConvertGUID(Module1.GetGuidValue(v));
				case PdRepresentationDataType.enumPoint:
					return Marshal.ConvertPoint(Module1.GetPointValue(v));
				case PdRepresentationDataType.enumRect:
					return Marshal.ConvertRect(Module1.GetRectValue(v));
				case PdRepresentationDataType.enumBlob:
					// a 32-bit pointer to the byte count, then the bytes
					int* pBlob = (int*)Module1.GetIntValue(v);
					byte[] data = new byte[pBlob == null ? 0 : *pBlob];
					if (data.Length > 0)
					{
						System.Runtime.InteropServices.Marshal.Copy((IntPtr)(pBlob + 1), data, 0, data.Length);
					}
					return new Blob(data);
				case PdRepresentationDataType.enumPointList:
					return new PdPointSequence(RepObject, featureId, (SRep_PtList*)Module1.GetIntValue(v), isReadOnly || featureId == 0);
				case PdRepresentationDataType.enumStringList:
					return new PdStringSequence(RepObject, featureId, Module1.GetStringTable(v), isReadOnly || featureId == 0);
				case PdRepresentationDataType.enumBaseObject:
					return FromRepObject((ISRepObject*)Module1.GetIntValue(v));
				case PdRepresentationDataType.enumModelElementSequence:
					return new PdModelElementSequence((ISRepObjectCol*)Module1.GetIntValue(v));
			}
			throw new NotSupportedException(string.Format("Representation type 0x{0:X}", Module1.GetTypeTag(v)));
		}

		/// <summary>
		/// Fills a native variant of the representation type from a managed value (primitives, strings, dates,
		/// point and rectangle records, elements, GUIDs).
		/// </summary>
		internal void ConvertValue(object value, uint dwType, SRepVariant* pv, bool bTrimToMaxLen)
		{
			Module1.SRepVariant_Clear(pv);
			switch ((PdRepresentationDataType)(dwType & 0xFFFF0000))
			{
				case PdRepresentationDataType.enumBoolean:
					Module1.SetBool(pv, Convert.ToBoolean(value));
					return;
				case PdRepresentationDataType.enumByte:
					Module1.SetShort(pv, Convert.ToInt16(value));
					return;
				case PdRepresentationDataType.enumSmallint:
				case PdRepresentationDataType.enumInteger:
				case PdRepresentationDataType.enumConcrete:
				case PdRepresentationDataType.enumAbstract:
					Module1.SetInt(pv, Convert.ToInt32(value));
					*(uint*)pv = dwType;
					return;
				case PdRepresentationDataType.enumUnsignedInt:
					Module1.SetFlags(pv, Convert.ToUInt32(value));
					return;
				case PdRepresentationDataType.enumDouble:
					*(uint*)pv = dwType;
					pv->Real = Convert.ToDouble(value);
					return;
				case PdRepresentationDataType.enumDateTime:
					Module1.SetDate(pv, (int)(uint)(Convert.ToDateTime(value) - new DateTime(1970, 1, 1)).TotalSeconds);
					return;
				case PdRepresentationDataType.enumString:
				case PdRepresentationDataType.enumText:
				case PdRepresentationDataType.enumUnicodeString:
					string text = value == null ? "" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
					if (bTrimToMaxLen && (dwType & 0xFF) != 0 && text.Length > (dwType & 0xFF))
					{
						text = text.Substring(0, (int)(dwType & 0xFF));
					}
					SString s = default(SString);
					Module1.SString_Set(&s, text);
					Module1.SetString(pv, &s);
					*(uint*)pv = dwType;
					SString.Release(&s);
					return;
				case PdRepresentationDataType.enumPoint:
					Record point = (Record)value;
					SRep_Point* p = (SRep_Point*)Module1.@new((uint)sizeof(SRep_Point));
					p->x = Convert.ToInt32(point["X"]);
					p->y = Convert.ToInt32(point["Y"]);
					*(uint*)pv = dwType;
					*(int*)((byte*)pv + 4) = (int)p;
					return;
				case PdRepresentationDataType.enumRect:
					Record rect = (Record)value;
					SRep_Rect* r = (SRep_Rect*)Module1.@new((uint)sizeof(SRep_Rect));
					r->x1 = Convert.ToInt32(rect["X1"]);
					r->y2 = Convert.ToInt32(rect["Y1"]);
					r->x2 = Convert.ToInt32(rect["X2"]);
					r->y1 = Convert.ToInt32(rect["Y2"]);
					*(uint*)pv = dwType;
					*(int*)((byte*)pv + 4) = (int)r;
					return;
				case PdRepresentationDataType.enumBaseObject:
					*(uint*)pv = dwType;
					*(int*)((byte*)pv + 4) = value == null ? 0 : (int)((PdModelElement)value).RepObject;
					return;
				case PdRepresentationDataType.enumUId:
				case PdRepresentationDataType.enumGUID:
					_GUID* g = (_GUID*)Module1.@new((uint)sizeof(_GUID));
					System.Runtime.InteropServices.Marshal.Copy(((Guid)value).ToByteArray(), 0, (IntPtr)g, 16);
					*(uint*)pv = dwType;
					*(int*)((byte*)pv + 4) = (int)g;
					return;
				case PdRepresentationDataType.enumBlob:
					byte[] bytes = ((Blob)value ?? Blob.Empty).ToArray();
					int* b = (int*)Module1.@new((uint)(4 + bytes.Length));
					*b = bytes.Length;
					System.Runtime.InteropServices.Marshal.Copy(bytes, 0, (IntPtr)(b + 1), bytes.Length);
					*(uint*)pv = dwType;
					*(int*)((byte*)pv + 4) = (int)b;
					return;
			}
			throw new NotSupportedException(string.Format("Representation type 0x{0:X}", dwType));
		}

		/// <summary>
		/// Converts a COM-style variant of an extension (its text) to the desired representation type.
		/// </summary>
		internal object ConvertVariant(SVariant* var, uint dwDesiredType, bool isReadOnly)
		{
			SRepVariant v = default(SRepVariant);
			try
			{
				Module1.SVariant_ToRepVariant(var, dwDesiredType, &v);
				return ConvertValue(&v, 0, isReadOnly);
			}
			finally
			{
				Module1.SRepVariant_Clear(&v);
			}
		}

		/// <summary>
		/// The feature of the element's extensions (extended attributes, collections, compositions, calculated
		/// collections, methods, templates) with the name, or null.
		/// </summary>
		protected virtual IFeature GetExtensionFeature(string name)
		{
			if (!this.m_pObject)
			{
				throw new InvalidOperationException();
			}
			ISExtBaseItem* pItem = RepObject->FindExtension(name);
			if (pItem == null)
			{
				return null;
			}
			return PdMetaExtFeature.FeatureOf(pItem);
		}

		#endregion
	}
}
