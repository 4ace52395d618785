/*
 * Wraps a WPF IDataObject so that payloads are stored through GetWeakReference: every setter and
 * every data-taking constructor passes data.GetWeakReference() to the inner object. Every getter
 * unwraps a stored WeakReference back to its Target. A payload that has been collected, or that
 * was stored without a WeakReference wrapper, therefore reads as null, and the presence checks
 * report it as absent.
 */
using System;
using System.Windows;

namespace Sybase.Core.Windows
{
    public class WeakDataObject : IDataObject
    {
        /// <summary>
        /// Inner store that receives the wrapped values; a subclass can supply its own through the
        /// protected constructor.
        /// </summary>
        private IDataObject dataObject;

        public WeakDataObject()
            : this(new DataObject())
        {}

        public WeakDataObject(object data)
            : this(new DataObject(data.GetWeakReference()))
        { }

        public WeakDataObject(string format, object data)
            : this(new DataObject(format, data.GetWeakReference()))
        { }

        public WeakDataObject(Type format, object data)
            : this(new DataObject(format, data.GetWeakReference()))
        { }

        /// <summary>
        /// Takes the inner object as is, so anything it already holds that is not a WeakReference
        /// reads back as null through GetData.
        /// </summary>
        protected WeakDataObject(IDataObject dataObject)
        {
            this.dataObject = dataObject;
        }

        public object GetData(string format, bool autoConvert)
        {
            return FromWeakData(dataObject.GetData(format, autoConvert));
        }

        public object GetData(Type format)
        {
            return FromWeakData(dataObject.GetData(format));
        }

        public object GetData(string format)
        {
            return FromWeakData(dataObject.GetData(format));
        }

        /// <summary>
        /// True only if the format exists and its target is still reachable, so a collected payload
        /// reports as absent even though GetFormats, which passes straight through, still lists its
        /// format.
        /// </summary>
        public bool GetDataPresent(string format, bool autoConvert)
        {
            return dataObject.GetDataPresent(format, autoConvert) && GetData(format, autoConvert) != null;
        }

        public bool GetDataPresent(Type format)
        {
            return dataObject.GetDataPresent(format) && GetData(format) != null;
        }

        public bool GetDataPresent(string format)
        {
            return dataObject.GetDataPresent(format) && GetData(format) != null;
        }

        public string[] GetFormats(bool autoConvert)
        {
            return dataObject.GetFormats(autoConvert);
        }

        public string[] GetFormats()
        {
            return dataObject.GetFormats();
        }

        public void SetData(string format, object data, bool autoConvert)
        {
            dataObject.SetData(format, data.GetWeakReference(), autoConvert);
        }

        public void SetData(Type format, object data)
        {
            dataObject.SetData(format, data.GetWeakReference());
        }

        public void SetData(string format, object data)
        {
            dataObject.SetData(format, data.GetWeakReference());
        }

        public void SetData(object data)
        {
            dataObject.SetData(data.GetWeakReference());
        }

        /// <summary>
        /// Returns the WeakReference's Target, or null for anything else, including a missing
        /// entry. For example, a stored weak reference to an object that has been collected yields
        /// null.
        /// </summary>
        private static object FromWeakData(object weakdata)
        {
            var wr = weakdata as WeakReference;
            if (wr == null)
                return null;
            return wr.Target;
        }
    }
}
