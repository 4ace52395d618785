/*
 * Represents an in-memory model element made of a container, a concept moniker and a lazily
 * created property dictionary, with no concept or handle behind it. Reader, writer and domain
 * adapter lookups go to the container, giving null when there is none. Equality and hashing are
 * based on values, so two elements built with the same container, moniker and properties compare
 * equal. Reference operations, deletion and the zombie check throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Engine
{
    internal class VirtualModelElement : IModelElement
	{
        /// <summary>
        /// This stays null until Properties or SetProperty is first used. GetProperty and Equals
        /// check for null rather than creating the dictionary.
        /// </summary>
        private IDictionary<string, object> properties;
        private IModelElement container;
        private string conceptMoniker;

        private bool isTraceable = true;

        public VirtualModelElement(IModelElement container, string conceptMoniker)
        {
            this.container = container;
            this.conceptMoniker = conceptMoniker;
        }

        /// <summary>
        /// Hashes a "key=value;" string built in enumeration order, so the container and moniker
        /// don't affect the hash. For example, {a:1, b:null} gives "a=1;b=;". A null dictionary and
        /// an empty one hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder source = new StringBuilder();
            if (properties != null)
            {
                foreach (KeyValuePair<string, object> pair in properties)
                {
                    source.Append(pair.Key);
                    source.Append("=");
                    if (pair.Value != null)
                    {
                        source.Append(pair.Value.ToString());
                    }
                    source.Append(";");
                }
            }

            return source.ToString().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj is VirtualModelElement)
            {
                VirtualModelElement element = (VirtualModelElement)obj;
                // The container is compared by reference and the moniker by string value.
                if (container == element.container && conceptMoniker.Equals(element.conceptMoniker))
                {
                    // A null dictionary equals only another null one, so null against empty is
                    // unequal even though their hashes match.
                    if (properties == null)
                    {
                        return element.properties == null;
                    }
                    else
                    {
                        if (element.properties != null && properties.Count == element.properties.Count)
                        {
                            // Pairs are compared by position in enumeration order, not looked up
                            // by key. The equal counts checked above ensure the second enumerator
                            // has an element at each step.
                            IEnumerator<KeyValuePair<string, object>> thisEnumerator = properties.GetEnumerator();
                            IEnumerator<KeyValuePair<string, object>> thatEnumerator = element.properties.GetEnumerator();
                            while (thisEnumerator.MoveNext())
                            {
                                thatEnumerator.MoveNext();
                                if (!thisEnumerator.Current.Key.Equals(thatEnumerator.Current.Key))
                                {
                                    return false;
                                }
                                // Two values match when both are null, or when this side's value's
                                // Equals accepts the other's.
                                if ((thisEnumerator.Current.Value == null && thatEnumerator.Current.Value != null) 
                                    || (thisEnumerator.Current.Value != null && !thisEnumerator.Current.Value.Equals(thatEnumerator.Current.Value)))
                                {
                                    return false;
                                }
                            }
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        #region IModelElement Members

        public string ConceptMoniker
        {
            get { return conceptMoniker; }
        }

        public bool _IsTraceable
        {
            get
            {
                return isTraceable;
            }
            set
            {
                isTraceable = value;
            }
        }

        /// <summary>
        /// The dictionary is created on first access, so callers can add entries directly through
        /// this property.
        /// </summary>
        public IDictionary<string, object> Properties
        {
            get 
            {
                if (properties == null)
                {
                    properties = new Dictionary<string, object>();
                }

                return properties;
            }
        }

        public IModelElement GetContainer()
        {
            return container;
        }

        public IDomainConcept GetConcept()
        {
            return null;
        }

        public object GetHandle()
        {
            return null;
        }

        /// <summary>
        /// Returns null both for a missing key and for a key stored with a null value.
        /// </summary>
        public object GetProperty(string property)
        {
            object value;
            if (properties != null && properties.TryGetValue(property, out value))
            {
                return value;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The write goes through Properties so the dictionary gets created if needed. The validate
        /// flag is ignored, any key is added or overwritten, and the result is always true.
        /// </summary>
        public bool SetProperty(string property, object value, bool validate)
        {
            Properties[property] = value;
            return true;
        }

        public IModelReader GetModelReader()
        {
            return container == null ? null : container.GetModelReader();
        }

        public IModelWriter GetModelWriter()
        {
            return container == null ? null : container.GetModelWriter();
        }

        public IDomainAdapter GetDomainAdapter()
        {
            return container == null ? null : container.GetDomainAdapter();
        }

        public IEnumerable<IModelElement> GetReferences(string reference)
        {
            throw new NotSupportedException();
        }

        public bool AddReference(string reference, IModelElement element, bool validate)
        {
            throw new NotSupportedException();
        }

        public bool IsZombie
        {
            get { throw new NotSupportedException(); }
        }

        public void Delete()
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
