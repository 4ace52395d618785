/*
 * Reads boolean options of a DBMS definition to decide whether it is treated as an IQ database and
 * which IQ features it enables. The other two methods return false unless IsSupportedDatabase
 * passes, and then they return their own option's value.
 */
using PdCommon;
using PdPDM;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    class IQVersionHelper
    {
        public static bool IsSupportedDatabase(DBMS pdDbms)
        {
            if (pdDbms != null)
            {
                // When this option exists it alone decides, so a false value rejects even one of
                // the two known DBMS codes below.
                BooleanTargetItem item = pdDbms.FindItemByPath(Consts.PDIqDbmsRaOptionPath, Consts.PDIqDbmsRaEnable, false) as BooleanTargetItem;
                if (item != null)
                {
                    return item.Value;
                }

                // This fallback applies only to DBMS definitions that lack the option, and it
                // accepts just these two codes.
                if (pdDbms.Code == Consts.PDIqDbmsCode1520 || pdDbms.Code == Consts.PDIqDbmsCode1500)
                {
                    return true;
                }
            }

            return false;
        }

        public static bool ShouldShareTempStore(DBMS pdDbms)
        {
            if (IQVersionHelper.IsSupportedDatabase(pdDbms))
            {
                BooleanTargetItem item = pdDbms.FindItemByPath(Consts.PDIqDbmsRaOptionPath, Consts.PDIqDbmsRaSharedTempStore, false) as BooleanTargetItem;
                // An absent option gives false even for a supported DBMS.
                if (item != null)
                {
                    return item.Value;
                }
            }

            return false;
        }

        public static bool SupportLogicalServers(DBMS pdDbms)
        {
            if (IQVersionHelper.IsSupportedDatabase(pdDbms))
            {
                BooleanTargetItem item = pdDbms.FindItemByPath(Consts.PDIqDbmsRaOptionPath, Consts.PDIqDbmsRaLogicalServer, false) as BooleanTargetItem;

                if (item != null)
                {
                    return item.Value;
                }
            }

            return false;
        }
    }
}
