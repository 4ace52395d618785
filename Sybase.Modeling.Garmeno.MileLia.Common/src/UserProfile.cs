namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Wrapper for a user profile, with two invoked methods and a writable RepositoryUser.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4259c9dc-2caf-4bde-a7f9-5924aa15a02b")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.UserProfile")]
    public class UserProfile : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public UserProfile(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The method CopyFromCurrentRegistry.
        /// </summary>
        /// <returns>The method return value</returns>
        public int CopyFromCurrentRegistry()
        {
            object methodReturn = null;
            // The method takes no arguments, so an empty array is passed rather than null.
            object[] @param = new object[0];
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.UserProfile.Features.CopyFromCurrentRegistry, @param);
            // The Int32 result comes straight from the model; its meaning as status or count is
            // decided by the model method, not here.
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Int32>(methodReturn);
        }

        /// <summary>
        /// The method ApplyProfileToRegistry.
        /// </summary>
        /// <returns>The method return value</returns>
        public int ApplyProfileToRegistry()
        {
            object methodReturn = null;
            object[] @param = new object[0];
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.UserProfile.Features.ApplyProfileToRegistry, @param);
            // Same invoke pattern as CopyFromCurrentRegistry; the two run independently and
            // neither calls the other.
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Int32>(methodReturn);
        }



        /// <summary>
        /// The property RepositoryUser.
        /// </summary>
        /// <value>The property value read, write</value>
        public string RepositoryUser
        {
            get { return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.String>(this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.UserProfile.Features.RepositoryUser)); }
            set { this.Set(global::Sybase.Modeling.Garmeno.MileLia.Common.UserProfile.Features.RepositoryUser, global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value)); }
        }



        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.UserProfile"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property RepositoryUser.
            /// </summary>
            /// <value>The property value read, write</value>
            public static readonly global::System.Int32 RepositoryUser = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.UserProfile.RepositoryUser;

            /// <summary>
            /// Feature declaration for method CopyFromCurrentRegistry.
            /// </summary>
            public static readonly global::System.Int32 CopyFromCurrentRegistry = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.UserProfile.CopyFromCurrentRegistry;
            /// <summary>
            /// Feature declaration for method ApplyProfileToRegistry.
            /// </summary>
            public static readonly global::System.Int32 ApplyProfileToRegistry = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.UserProfile.ApplyProfileToRegistry;
        }
    }
}
