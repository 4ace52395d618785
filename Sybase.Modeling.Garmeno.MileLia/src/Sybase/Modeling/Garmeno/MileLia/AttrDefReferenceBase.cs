using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
	public abstract unsafe partial class AttrDefReferenceBase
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
		/// Read-only object attributes cannot be changed.
		/// </summary>
		public override bool IsReadOnly
		{
			get { return m_pMemberDef->IsReadOnly(); }
		}

		/// <summary>
		/// An object attribute may point to any object of the host.
		/// </summary>
		public override IStructure ContentType
		{
			get { return PdClass.BaseObject; }
		}
	}
}
