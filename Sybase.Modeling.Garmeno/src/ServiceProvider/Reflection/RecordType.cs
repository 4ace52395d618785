/*
 * Describes a record type owned by a package, with a name and a sequence of entries fixed at
 * construction. Its CLR type is Record, and its default value is a Record built over this type
 * with an empty dictionary. The nested Entry class pairs an entry name with its type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
    public sealed class RecordType : global::Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Type, global::Sybase.Modeling.Garmeno.Reflection.IRecordType {

        private string name;
        private IPackage package;
        /// <summary>
        /// Kept as the reference passed to the constructor and handed back unchanged by Entries.
        /// </summary>
        private IEnumerable<IRecordTypeEntry> entries;

        public RecordType(IPackage package, String name, IEnumerable<IRecordTypeEntry> entries) {
            this.package = package;
            this.name = name;
            this.entries = entries;
        }

        public override IPackage Package {
            get { return package; }
        }

        public override String Name {
            get { return name; }
        }

        public object DefaultValue {
            // Each read builds a new Record with a new empty dictionary, so callers never share
            // one default instance.
            get { return new Record(this, new Dictionary<string, object>()); }
        }

        public System.Type CLRType {
            get { return typeof(Record); }
        }
        
        public IEnumerable<IRecordTypeEntry> Entries { 
            get { return entries; }
        }


        public class Entry : IRecordTypeEntry {

            private string name;

            public Entry(string name, IType type) {
                this.name = name;
                this.Type = type;
            }

            public string Name {
                get {
                    return name;
                }
                // Setting the name always throws, so an entry's name stays as given to the
                // constructor.
                set {
                    throw new NotSupportedException();
                }
            }

            public IType Type {
                get;
                private set;
            }
        }
    }



}
