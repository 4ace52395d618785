/*
 * Annotation is a key/value collection identified by a non-empty id that is fixed at construction.
 */
using System;

namespace Sybase.Core.ComponentModel
{
    public class Annotation : Sybase.Core.Collections.KeyValueCollection, IAnnotation
    {
        public Annotation(string id)
        {
            // An empty id is rejected too, with ArgumentNullException just as for null.
            if (String.IsNullOrEmpty(id))
            {
                throw new ArgumentNullException("id");
            }

            this.id = id;
        }

        #region IAnnotation implementation

        public string Id
        {
            get
            {
                return id;
            }
        }

        #endregion

        string id;
    }
}
