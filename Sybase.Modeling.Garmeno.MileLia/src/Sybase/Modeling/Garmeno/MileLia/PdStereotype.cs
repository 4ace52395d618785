/*
 * A stereotype is a PdImplementationExtension whose target item is an ISExtMetaSttp; Sttp casts
 * TargetItem back to that type. FromSttp returns null for a null pointer and otherwise builds one.
 */
using System.Security;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurity]
    public partial class PdStereotype : PdImplementationExtension, IStereotype
    {
        #region Properties

        public override string UniqueId
        {
            get
            {
                // Appends the name in double angle brackets to the extended implementation's id,
                // e.g. Class and Entity give Class<<Entity>>.
                return string.Format("{0}<<{1}>>",
                    ExtendedImplementation.UniqueId,
                    Name);
            }
        }

        internal unsafe ISExtMetaSttp* Sttp
        {
            get
            {
                return (ISExtMetaSttp*)TargetItem;
            }
        }

        #endregion

        #region Constructors/Destructor

        private unsafe PdStereotype(ISExtMetaSttp* pSttp)
            : base((ISExtBaseItem*)pSttp)
        {
            //
            // Do nothing, this is private
            //
        }

        #endregion

        #region Utilities

        public static unsafe PdStereotype FromSttp(
            ISExtMetaSttp* pSttp)
        {
            if (pSttp == null)
            {
                return null;
            }

            return new PdStereotype(pSttp);
        }

        #endregion
    }

}
