/*
 * An exception that carries the native model that could not be wrapped.
 * MetaObjectPlatform.WrapModel throws it when a native model already belongs to a different
 * session, passing the model's ToString() text as NativeModel.
 */
using System;

namespace Sybase.Modeling.Garmeno
{
    public class WrapModelException : Exception
    {
        public WrapModelException()
        {
        }

        public WrapModelException(object nativeModel)
        {
            NativeModel = nativeModel;
        }

        public WrapModelException(string message, object nativeModel)
            : base(message)
        {
            NativeModel = nativeModel;
        }

        public WrapModelException(string message, Exception innerException, object nativeModel)
            : base(message, innerException)
        {
            NativeModel = nativeModel;
        }

        public object NativeModel { get; private set; }
    }
}
