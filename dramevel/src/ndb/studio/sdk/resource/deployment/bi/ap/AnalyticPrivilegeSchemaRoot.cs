/*
 * Builds the "analyticPrivilegeSchema" root with schema version "1". Its only child is the
 * privilege element, which `initialize` creates and initializes at once. Before `initialize` runs,
 * `getElements` returns a list holding a single null. `getHeader` returns null, so this root
 * supplies no header.
 */
using java.util;

using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ap
{
	public class AnalyticPrivilegeSchemaRoot : RootImpl, Root
	{
		public const string NAME = "analyticPrivilegeSchema";
		public const string SCHEMA_VERSION = "1";

		private AnalyticPrivilegeElement analyticPrivilegeElement;

		private AnalyticPrivilege analyticPrivilege;

		/// <summary>
		/// Passed on unchanged to the privilege element's constructor.
		/// </summary>
		private string hlpDirectoryName;

		public AnalyticPrivilegeSchemaRoot(AnalyticPrivilege analyticPrivilege, DeploymentContext context, string directoryName)
			: base(NAME, context)
		{
			analyticPrivilegeElement = null;
			this.analyticPrivilege = analyticPrivilege;
			this.hlpDirectoryName = directoryName;
		}

		public override List getElements()
		{
			ArrayList result = new ArrayList();
			result.add(analyticPrivilegeElement);
			return result;
		}

		public override void initialize()
		{
			attributes.addAttribute(null, "version", null, TYPE_STRING, SCHEMA_VERSION);
			analyticPrivilegeElement = new AnalyticPrivilegeElement(analyticPrivilege, context, this.hlpDirectoryName);
			analyticPrivilegeElement.initialize();
		}

		public override string getHeader()
		{
			return null;
		}
	}
}
