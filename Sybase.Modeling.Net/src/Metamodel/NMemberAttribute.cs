using System;
using System.Linq;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net.Metamodel {
    /// <summary>
    /// Attribute class from which all other member flags derive.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple= false)]
    public abstract class NMemberAttribute: Attribute {

        /// <summary>
        /// Class constructor.
        /// </summary>
        public NMemberAttribute(int flagbits, ImplementationKind implementation) {
            this.FlagBits= flagbits;
            Implementation= implementation;
        }

        public ImplementationKind Implementation {
            get;
            set;
        }

        /// <summary>
        /// <see cref="NMemberFlags"/> for this member.
        /// </summary>
         public NMemberFlags Flags {
            // Only the low four bits map to NMemberFlags. Higher bits in FlagBits are left to
            // subclasses, so 0x35 yields flags 0x5.
            get { return (NMemberFlags)(this.FlagBits & NMemberFlagsMask); }
        }

        /// <summary>
        /// The member flags used for the constructor.
        /// </summary>
        protected int FlagBits {
            get;
            private set;
        }
        private const int NMemberFlagsMask= 0x0F;
    }
}
