/*
 * Carries one change notification: a key, its new value and, when the three-argument constructor
 * is used, its previous value. All three can also be replaced later through read-write properties.
 */
using System;

namespace Sybase.MileLia.UIFramework.Wizard
{
    /// <summary>
    /// 系统属性值改变后的参数
    /// </summary>
    public class StateChangedEventArgs : EventArgs
    {
        private object newValue;
        /// <summary>
        /// Stays null when the two-argument constructor is used.
        /// </summary>
        private object oldValue;
        private string key;

        /// <summary>
        /// 构造系统属性值改变后的参数
        /// </summary>
        /// <param name="key">系统属性名称</param>
        /// <param name="newValue">新值</param>
        public StateChangedEventArgs(string key, object newValue)
        {
            this.key = key;
            this.newValue = newValue;
        }

        /// <summary>
        /// 构造系统属性值改变后的参数
        /// </summary>
        /// <param name="key">系统属性名称</param>
        /// <param name="newValue">新值</param>
        /// <param name="oldValue">原值</param>
        public StateChangedEventArgs(string key, object newValue, object oldValue)
        {
            this.key = key;
            this.newValue = newValue;
            this.oldValue = oldValue;
        }


        /// <summary>
        /// 系统属性名称
        /// </summary>
        public string Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        /// <summary>
        /// 新的属性值
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public object NewValue
        {
            // The DefaultValue(null) attribute only informs designers and serializers; it does not
            // set the field.
            get { return this.newValue; }
            set { this.newValue = value; }
        }

        /// <summary>
        /// 老的属性值
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public object OldValue
        {
            get { return this.oldValue; }
            set { this.oldValue = value; }
        }
    }
}
