/*
 * Assigns a value to an object's property, either through a supplied delegate or by looking up a
 * public property by name through reflection; an optional value converter's ConvertBack is applied
 * to the value first.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows.Data;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Import
{
    class PropertySetter
    {
        private String                _property;
        private SetPropertyAction     _setter;
        private IValueConverter       _converter;
        private Type                  _converterTargetType;
        private object                _converterParameter;
        private CultureInfo           _converterCulture;

        public delegate void SetPropertyAction(object o, object value);

        public PropertySetter(String property, IValueConverter converter = null, Type converterTargetType = null, object converterParameter = null, CultureInfo converterCulture = null)
        {
            // Trimmed so padded names still match; the delegate constructor leaves the name unset.
            _property = property.Trim();
            _converter = converter;
            _converterTargetType = converterTargetType;
            _converterParameter = converterParameter;
            _converterCulture = converterCulture;
        }

        public PropertySetter(SetPropertyAction setter)
        {
            _setter = setter;
        }

        public void SetProperty(object o, object value)
        {
            object tmpValue = value;
            if (_converter != null)
            {
                tmpValue = _converter.ConvertBack(value, _converterTargetType, _converterParameter, _converterCulture);
            }
            if (_setter != null)
            {
                _setter(o, tmpValue);
            }
            else
            {
                // A name with no matching public property is ignored, so the value is dropped
                // without error.
                PropertyInfo info = o.GetType().GetProperty(_property);
                if (info != null)
                    info.SetValue(o, tmpValue, null);
            }
        }

        /// <summary>
        /// Calls to this method are removed from builds without the DEBUG symbol.
        /// </summary>
        [Conditional("DEBUG")]
        public void VerifyPropertyName(object o, string propertyName)
        {
            if (System.ComponentModel.TypeDescriptor.GetProperties(o)[propertyName] == null)
                return;
        }
    }
}
