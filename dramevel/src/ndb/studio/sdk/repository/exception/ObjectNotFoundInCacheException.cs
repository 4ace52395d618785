/*
 * Signals that an object is absent from the shared cache; Repository catches it and falls back to
 * its repository provider, and the constructors pass nothing, a cause or a message to the base
 * exception.
 */
using System;

namespace dramevel.ndb.studio.sdk.repository.exception
{
    [Serializable]
    public class ObjectNotFoundInCacheException : java.lang.Exception
    {
        private const long serialVersionUID = -5154534322014192667L;

        public ObjectNotFoundInCacheException()
            : base()
        {
        }

        public ObjectNotFoundInCacheException(System.Exception t)
            : base( t)
        {
        }

        public ObjectNotFoundInCacheException(string message)
            : base( message)
        {
        }
    }
}
