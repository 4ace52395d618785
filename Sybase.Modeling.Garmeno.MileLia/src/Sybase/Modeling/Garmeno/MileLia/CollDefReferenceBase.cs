using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
	public abstract unsafe partial class CollDefReferenceBase
	{
		public override string Name
		{
			get { return ((ISRepClassMemberDef*)m_pMemberDef)->GetPublicName(); }
		}

		public override string DisplayName
		{
			get { return Name; }
		}

		public override int Id
		{
			get { return ((ISRepClassMemberDef*)m_pMemberDef)->GetDispid(); }
		}

		public override IStructure Structure
		{
			get { return PdClass.FromClassDef(((ISRepClassMemberDef*)m_pMemberDef)->GetClassDef()); }
		}

		/// <summary>
		/// Calculated collections cannot be changed.
		/// </summary>
		public override bool IsReadOnly
		{
			get { return ((ISRepClassMemberDef*)m_pMemberDef)->IsCalculated(); }
		}

		/// <summary>
		/// The class of the collection's objects (Common.BaseObject when the definition names none).
		/// </summary>
		public override IStructure ContentType
		{
			get
			{
				ISRepClassDef* pContent = m_pMemberDef->GetContentClass();
				return pContent == null ? PdClass.BaseObject : PdClass.FromClassDef(pContent);
			}
		}
	}
}
