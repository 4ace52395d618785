/*
 * Records the bookkeeping of one resource: the package it belongs to, who created, changed and
 * activated it and at what time, and its status, version and version number. The times are plain
 * strings, not dates, so any parsing or ordering is left to the caller. Status, version and
 * version number each also have an unset call and an isSet check, so a value that was never set
 * can be told apart from one that was.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EObject"})]
	public interface ResourceMetadata : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		string getPackageName();

		string getActivatedAt();

		void setActivatedAt(string /* getActivatedAt_Type */ str);

		string getActivatedBy();

		void setActivatedBy(string /* getActivatedBy_Type */ str);

		string getChangedAt();

		void setChangedAt(string /* getChangedAt_Type */ str);

		string getChangedBy();

		void setChangedBy(string /* getChangedBy_Type */ str);

		string getCreatedAt();

		void setCreatedAt(string /* getCreatedAt_Type */ str);

		string getCreatedBy();

		void setCreatedBy(string /* getCreatedBy_Type */ str);


		void setPackageName(string /* getPackageName_Type */ str);

		global::dramevel.ndb.studio.repository.model.resource.Status getStatus();

		void setStatus(global::dramevel.ndb.studio.repository.model.resource.Status /* getStatus_Type */ s);

		void unsetStatus();

		bool isSetStatus();

		global::dramevel.ndb.studio.repository.model.resource.Version getVersion();

		void setVersion(global::dramevel.ndb.studio.repository.model.resource.Version /* getVersion_Type */ v);

		void unsetVersion();

		bool isSetVersion();

		// Because an int cannot be null, isSetVersionNumber is the only way to tell a number that
		// was never set from one set to 0.
		int getVersionNumber();

		void setVersionNumber(int /* int */ i);

		void unsetVersionNumber();

		bool isSetVersionNumber();


	}
}
