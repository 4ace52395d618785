/*
 * Holds status details of one repository object: package, name, type, version, owner, workspace,
 * activator and active flag, as settable properties with no logic.
 */
using System;

namespace dramevel.dradarel.sdk.util
{
    public class ObjectStatus 
    {
        public String PackageId { get;set;}
        public String ObjectName { get; set; }
        public String ObjectTypeId { get; set; }
        public String VersionId { get; set; }
        public String Owner { get; set; }
        public String Workspace { get; set; }
        public String ActivatedBy { get; set; }
        public Boolean IsActivate { get; set; }
    }
}
