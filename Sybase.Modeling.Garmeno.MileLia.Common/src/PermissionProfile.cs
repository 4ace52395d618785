namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Wrapper for a permission profile whose query methods each forward to a model method by
    /// feature id and return its converted result.
    /// </summary>
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.PermissionProfile")]
    [global::System.Runtime.InteropServices.Guid("1e3e8e91-00bf-4a79-9221-c1a100f05514")]
    public class PermissionProfile : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public PermissionProfile(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The method IsModuleHiddenByKind.
        /// </summary>
        ///<param name="libID">[in] the library id</param>
        /// <returns>TRUE if the library is hidden for the profile. False otherwise</returns>
        public bool IsModuleHiddenByKind(global::System.Guid libID)
        {
            object methodReturn = null;
            object[] @param = new object[1];
            // The Guid is converted before invoking; the model decides what an unknown or empty
            // library id yields.
            @param[0] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(libID);
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.IsModuleHiddenByKind, @param);
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(methodReturn);
        }

        /// <summary>
        /// The method IsModuleReadOnlyByKind.
        /// </summary>
        ///<param name="libID">[in] the library id</param>
        /// <returns>TRUE if the library is read only for the profile. False otherwise</returns>
        public bool IsModuleReadOnlyByKind(global::System.Guid libID)
        {
            object methodReturn = null;
            object[] @param = new object[1];
            // Identical packing to IsModuleHiddenByKind; only the feature id differs, so the two
            // ids must not be swapped.
            @param[0] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(libID);
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.IsModuleReadOnlyByKind, @param);
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(methodReturn);
        }

        /// <summary>
        /// The method IsMetaClassHiddenByKind.
        /// </summary>
        ///<param name="clsidMetaClss">[in] the meta class unique id.</param>
        ///<param name="libID">[in] the library unique id.</param>
        public bool IsMetaClassHiddenByKind(global::System.Guid clsidMetaClss, global::System.Guid libID)
        {
            object methodReturn = null;
            object[] @param = new object[2];
            // Argument order is class id first, library id second, matching the declared
            // parameters.
            @param[0] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(clsidMetaClss);
            @param[1] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(libID);
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.IsMetaClassHiddenByKind, @param);
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(methodReturn);
        }

        /// <summary>
        /// The method IsMetaClassHiddenByClassID.
        /// </summary>
        ///<param name="clsidMetaClss">[in] String version of the meta class GUID</param>
        ///<param name="libID">[in] String version of the library GUID</param>
        public bool IsMetaClassHiddenByClassID(string clsidMetaClss, string libID)
        {
            object methodReturn = null;
            object[] @param = new object[2];
            // Same query as IsMetaClassHiddenByKind but with ids passed as strings; parsing and
            // malformed input are left to the model.
            @param[0] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(clsidMetaClss);
            @param[1] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(libID);
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.IsMetaClassHiddenByClassID, @param);
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(methodReturn);
        }

        /// <summary>
        /// The method IsMetaAttributeHiddenByName.
        /// </summary>
        ///<param name="publicName">[in] The attribute public name</param>
        ///<param name="clsidMetaClss">[in] The class unique id.</param>
        ///<param name="libID">[in] The library unique id.</param>
        /// <returns>The method return value</returns>
        public bool IsMetaAttributeHiddenByName(string publicName, global::System.Guid clsidMetaClss, global::System.Guid libID)
        {
            object methodReturn = null;
            object[] @param = new object[3];
            // Three arguments in fixed order: name, class id, library id; reordering them would
            // send the name into a Guid slot.
            @param[0] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(publicName);
            @param[1] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(clsidMetaClss);
            @param[2] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(libID);
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.IsMetaAttributeHiddenByName, @param);
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(methodReturn);
        }

        /// <summary>
        /// The method IsMetaCollectionHiddenByName.
        /// </summary>
        ///<param name="publicName">[in] The collection public name</param>
        ///<param name="clsidMetaClss">[in] The class containing the collection</param>
        ///<param name="libID">[in] The library containing the class</param>
        /// <returns>The method return value</returns>
        public bool IsMetaCollectionHiddenByName(string publicName, global::System.Guid clsidMetaClss, global::System.Guid libID)
        {
            object methodReturn = null;
            object[] @param = new object[3];
            // Same order as IsMetaAttributeHiddenByName; only the invoked feature differs.
            @param[0] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(publicName);
            @param[1] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(clsidMetaClss);
            @param[2] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(libID);
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.IsMetaCollectionHiddenByName, @param);
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Boolean>(methodReturn);
        }



        /// <summary>
        /// The property RepositoryUser.
        /// </summary>
        /// <value>The property value read, write</value>
        /// <returns>The user name if a repository user profile</returns>
        public string RepositoryUser
        {
            // Same feature name as in UserProfile but read through this class's own id.
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.RepositoryUser)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile.Features.RepositoryUser, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Methods and RepositoryUser each need an id here; Invoke and Get look them up only
        /// through these fields.
        /// </summary>
        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.PermissionProfile"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property RepositoryUser.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 RepositoryUser = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionProfile.RepositoryUser;

            /// <summary>
            /// Feature declaration for method IsModuleHiddenByKind.
            /// </summary>
            public static readonly global::System.Int32 IsModuleHiddenByKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionProfile.IsModuleHiddenByKind;
            /// <summary>
            /// Feature declaration for method IsModuleReadOnlyByKind.
            /// </summary>
            public static readonly global::System.Int32 IsModuleReadOnlyByKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionProfile.IsModuleReadOnlyByKind;
            /// <summary>
            /// Feature declaration for method IsMetaClassHiddenByKind.
            /// </summary>
            public static readonly global::System.Int32 IsMetaClassHiddenByKind = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionProfile.IsMetaClassHiddenByKind;
            /// <summary>
            /// Feature declaration for method IsMetaClassHiddenByClassID.
            /// </summary>
            public static readonly global::System.Int32 IsMetaClassHiddenByClassID = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionProfile.IsMetaClassHiddenByClassID;
            /// <summary>
            /// Feature declaration for method IsMetaAttributeHiddenByName.
            /// </summary>
            public static readonly global::System.Int32 IsMetaAttributeHiddenByName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionProfile.IsMetaAttributeHiddenByName;
            /// <summary>
            /// Feature declaration for method IsMetaCollectionHiddenByName.
            /// </summary>
            public static readonly global::System.Int32 IsMetaCollectionHiddenByName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PermissionProfile.IsMetaCollectionHiddenByName;
        }
    }
}
