/*
 * The EMF object class behind IDropable reports IDROPABLE as its static class. Both of its
 * operations throw UnsupportedOperationException, so callers get that exception unless a subclass
 * overrides them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using Object=java.lang.Object;
using java.lang;

namespace dramevel.ndb.studio.sql.model.interfaces.impl
{
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;
	
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.interfaces.IDropable"
	})]
	public class IDropableImpl : org.eclipse.emf.ecore.impl.EObjectImpl, IDropable
	{
		[LineNumberTable(new byte[] { 159, 177, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDropableImpl()
		{
		}

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return InterfacesPackage.Literals.IDROPABLE;
		}

		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDropDDL()
		{
			throw new UnsupportedOperationException();
		}

		// No SQL is sent on the connection, because the call throws before it uses it.
		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
        public virtual DeployResult drop(java.sql.Connection connection)
		{
			throw new UnsupportedOperationException();
		}
	}
}
