/*
 * Gives access to a resource's model: its main IResourceObject and the repository objects it
 * requires, either one by URI or several from a list of URIs. It also declares fetching, reading
 * and removing additional objects by URI. Those three, like the parameterless getRequiredObjects,
 * are marked obsolete. Collections come back as EMF ELists, raw in C# but typed by their declared
 * signatures. Most methods declare ResourceException; getRequiredObject declares
 * InformationModelException instead.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sdk.resource.@base.core
{
	public interface ITypeSpecificCapability
	{
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::dramevel.ndb.studio.repository.model.resource.IResourceObject getModelObject();

		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject getRequiredObject(global::java.net.URI uri);

		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;>;")]
		[global::System.ObsoleteAttribute]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::org.eclipse.emf.common.util.EList getRequiredObjects();

		/// <summary>
		/// Takes a raw List of URIs and returns IRepositoryObject items, per the declared
		/// signature. The obsolete overload above returns IResourceObject items instead.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;>;")]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::org.eclipse.emf.common.util.EList getRequiredObjects(global::java.util.List l);

		/// <summary>
		/// Takes a raw List of URIs, per the declared signature. getAdditionalObject returns a
		/// plain EObject rather than a repository model type.
		/// </summary>
		[global::System.ObsoleteAttribute, global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" }), global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;)V")]
		void fetchAdditionalObjects(global::java.util.List l);

		[global::System.ObsoleteAttribute, global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		global::org.eclipse.emf.ecore.EObject getAdditionalObject(global::java.net.URI uri);

		[global::System.ObsoleteAttribute, global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException" })]
		void removeAdditionalObject(global::java.net.URI uri);
	}
}
