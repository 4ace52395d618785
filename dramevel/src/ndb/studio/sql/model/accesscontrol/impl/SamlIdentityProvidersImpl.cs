/*
 * Loads the SAML identity providers listed in SYS.SAML_PROVIDERS into an EMF list and exposes that
 * list through the EMF reflective accessors. The nested SAML_PROVIDERS_TABLE type fixes the column
 * order: columnsForSQL builds the SELECT list from its declaration order, and populate reads each
 * column at that constant's ordinal plus one. The two stay aligned because the query is built from
 * the same type. eGet, eSet, eUnset and eIsSet route the identity providers feature to the list
 * and pass other feature IDs to the base class.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using System = global::System;
    using java.sql;

    using dramevel.ndb.studio.sql.model.accesscontrol;
    using dramevel.ndb.studio.sql.model.interfaces;

    using org.eclipse.emf.common.notify;
    using org.eclipse.emf.common.util;
    using org.eclipse.emf.ecore;
    using org.eclipse.emf.ecore.impl;
    using org.eclipse.emf.ecore.util;

    [Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.SamlIdentityProviders" })]
    public class SamlIdentityProvidersImpl : EObjectImpl, IRetrievable, SamlIdentityProviders
	{
		// Evaluates to SELECT SAML_PROVIDER_NAME,SUBJECT_NAME,ISSUER_NAME FROM
		// "SYS"."SAML_PROVIDERS", with the columns in the nested type's declaration order.
		public static readonly string SELECT_STATEMENT = new StringBuilder("SELECT ").append(SAML_PROVIDERS_TABLE.columnsForSQL()).append(" FROM ").append(SAML_PROVIDERS_TABLE.tablename()).toString();

		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/SamlIdentityProvider;>;")]
		protected internal EList identityProviders;

  		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/accesscontrol/SamlIdentityProvider;>;")]
		//@Override
		public virtual EList getIdentityProviders()
		{
			if (this.identityProviders == null)
			{
				// Created lazily; SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS ties this list to the
				// identity providers feature of the owning model.
				this.identityProviders = new EObjectResolvingEList(ClassLiteral<SamlIdentityProvider>.Value, this, AccesscontrolPackage.SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS);
			}
			return this.identityProviders;
		}

		//@Override
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.SAML_IDENTITY_PROVIDERS;
		}

		//@Override
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] {
			61, 98, 130, 108, 103, 98, 98, 107, 120, 120,
			120, 237, 58, 239, 74, 99, 119, 193, 99, 119,
			161, 227, 53, 99, 119, 193, 99, 119, 193
		})]
		public virtual void populate(Connection connection)
		{
			ResultSet resultSet = null;
			PreparedStatement preparedStatement = null;
			try
			{
				preparedStatement = connection.prepareStatement(SELECT_STATEMENT);
				resultSet = preparedStatement.executeQuery();
				while (resultSet.next())
				{
					SamlIdentityProvider samlIdentityProvider = AccesscontrolFactory.eINSTANCE.createSamlIdentityProvider();
					// JDBC columns are 1-based while ordinals start at 0. SAML_PROVIDER_NAME
					// (ordinal 0) is read from column 1, SUBJECT_NAME (ordinal 1) from column 2,
					// and ISSUER_NAME (ordinal 2) from column 3.
					samlIdentityProvider.setSamlProviderName(resultSet.getString(SAML_PROVIDERS_TABLE.SAML_PROVIDER_NAME.ordinal() + 1));
					samlIdentityProvider.setIssuerName(resultSet.getString(SAML_PROVIDERS_TABLE.ISSUER_NAME.ordinal() + 1));
					samlIdentityProvider.setSubjectName(resultSet.getString(SAML_PROVIDERS_TABLE.SUBJECT_NAME.ordinal() + 1));
					// The getter creates the list on first use, so the first row also brings the
					// list into being.
					this.getIdentityProviders().add(samlIdentityProvider);
				}
			}
			finally
			{
				// The query itself has no catch, so an SQLException from prepare or execute
				// reaches the caller. Errors from close are swallowed so they cannot replace that
				// exception, and each close is tried independently.
				try
				{
					if (preparedStatement != null)
					{
						preparedStatement.close();
					}
				}
				catch (SQLException)
				{
				}
				try
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
				catch (SQLException)
				{
				}
			}
		}

		//@Override
		[Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void populateLazy(Connection connection)
		{
			// Only eager loading through populate is supported.
			throw new UnsupportedOperationException();
		}

		//@Override
		[LineNumberTable(new byte[] {
			159, 103, 134, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS:
				return (Object)this.getIdentityProviders();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		//@Override
		[LineNumberTable(new byte[] {
			123, 140, 107, 114, 129, 104
		})]
        public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS:
                    // Replaces the whole contents, so a set never leaves earlier providers behind.
                    // newValue must be a java.util.Collection.
                    this.getIdentityProviders().clear();
                    this.getIdentityProviders().addAll((java.util.Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		//@Override
		[LineNumberTable(new byte[] {
			160, 75, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS:
                    // Unsetting empties the list rather than discarding it, and eIsSet then
                    // reports the feature as not set.
                    this.getIdentityProviders().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		//@Override
		[LineNumberTable(new byte[] 
		{ 160, 90, 140, 153
		 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.SAML_IDENTITY_PROVIDERS__IDENTITY_PROVIDERS:
				// Reads the field, not the getter, so checking never creates the list. Both a
				// missing list and an empty one count as unset.
				if (this.identityProviders != null && !this.identityProviders.isEmpty())
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		// A hand-written enum whose three constants name the SAML_PROVIDERS columns. Their
		// ordinals must match their declaration order for populate's column indexes to hold.
		[System.Serializable]
		internal sealed class SAML_PROVIDERS_TABLE : Enum
		{
			public static readonly SAML_PROVIDERS_TABLE SAML_PROVIDER_NAME = new SAML_PROVIDERS_TABLE("SAML_PROVIDER_NAME", 0);
			public static readonly SAML_PROVIDERS_TABLE SUBJECT_NAME = new SAML_PROVIDERS_TABLE("SUBJECT_NAME", 1);
			public static readonly SAML_PROVIDERS_TABLE ISSUER_NAME = new SAML_PROVIDERS_TABLE("ISSUER_NAME", 2);

			/// <summary>
			/// The order here is the order values() returns, and thus the SELECT column order.
			/// </summary>
			private static readonly SAML_PROVIDERS_TABLE[] ALL_VALUES = new SAML_PROVIDERS_TABLE[] { SAML_PROVIDER_NAME, SUBJECT_NAME, ISSUER_NAME };

			private const string TABLE_NAME = "\"SYS\".\"SAML_PROVIDERS\"";

			private SAML_PROVIDERS_TABLE(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static string columnsForSQL()
			{
				StringBuilder columns = new StringBuilder();
				// Joins the names with commas and no spaces; a comma is written only before the
				// second and later names.
				foreach (SAML_PROVIDERS_TABLE column in values())
				{
					if (columns.length() > 0)
					{
						columns.append(',');
					}
					columns.append(column.name());
				}
				return columns.toString();
			}

			public static string tablename()
			{
				return TABLE_NAME;
			}

			public static SAML_PROVIDERS_TABLE[] values()
			{
				// Returns a copy so callers cannot reorder or overwrite the shared array.
				return (SAML_PROVIDERS_TABLE[])ALL_VALUES.Clone();
			}

			public static SAML_PROVIDERS_TABLE valueOf(string name)
			{
				return (SAML_PROVIDERS_TABLE)(object)Enum.valueOf(ClassLiteral<SAML_PROVIDERS_TABLE>.Value, name);
			}
		}
	}
}
