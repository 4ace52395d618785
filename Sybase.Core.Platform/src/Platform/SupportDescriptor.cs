using System;

namespace Sybase.Core.Platform
{
    /// <summary>
    /// Extension descriptor that serves as a container for the support code provided by the declaring assembly.
    /// </summary>
    public abstract class SupportDescriptor : ExtensionDescriptor
    {
        private string[] assemblyNames;
        private bool initialized;

        /// <summary>
        /// Constructs a new <see cref="SupportDescriptor"/> instance without assembly names.
        /// </summary>
        public SupportDescriptor()
        {
        }

        /// <summary>
        /// Constructs a new <see cref="SupportDescriptor"/> instance for the specific assemblies to serve as a
        /// descriptor container.
        /// </summary>
        public SupportDescriptor(params string[] assemblyNames)
        {
            // A null or empty set is rejected here, so any descriptor built through this overload
            // always starts with at least one assembly name.
            if (assemblyNames == null || assemblyNames.Length == 0)
                throw new ArgumentException("assemblyNames");

            // The caller's array is kept as given, not copied, so later changes to that array show
            // through AssemblyNames.
            this.assemblyNames = assemblyNames;
        }

        /// <summary>
        /// Constructs a new <see cref="SupportDescriptor"/> instance for the assembly that the
        /// <see cref="System.Type"/> instance represents to serve as a descriptor container.
        /// This is a convenience type.
        /// </summary>
        public SupportDescriptor(Type assemblyType)
            : this(new[] { assemblyType.Assembly.GetName().Name })
        {
        }

        /// <summary>
        /// Provides the simple names of the assemblies for which the descriptor is intended.
        /// It must not change after its construction.
        /// </summary>
        public string[] AssemblyNames
        {
            get => this.assemblyNames;
            // The setter does no check, so it can undo the non-empty rule the constructor
            // enforces, including setting null.
            set => this.assemblyNames = value;
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        public sealed override object CreateInstance()
        {
            // Sealed so that no subclass can be instantiated through the ordinary descriptor path;
            // Load is the only way to create the support object.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Loads the underlying object by creating and initializing it.
        /// If the object is already loaded, the operation returns immediately.
        /// </summary>
        public void Load()
        {
            // Load runs at most once per descriptor; the flag is set only after Initialize
            // returns, so a throwing Initialize leaves it unset and a later call tries again.
            if (this.initialized)
                return;

            // The base implementation does the real creation; the object must implement
            // IAssemblySupport, otherwise Load throws and nothing is marked initialized.
            var instance = base.CreateInstance() as IAssemblySupport;
            if (instance == null)
                throw new InvalidOperationException();

            // The descriptor's own runtime type is passed, so one support class can tell which
            // subclass wrapped it.
            instance.Initialize(this.GetType());
            this.initialized = true;
        }
    }
}
