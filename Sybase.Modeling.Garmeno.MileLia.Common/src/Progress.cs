/*
 * Wraps a Common.Progress element as a StaticObject subclass, so it keeps every BaseObject member
 * and adds progress operations and read-write properties. The four methods send an empty argument
 * array to Invoke with a feature id from Progress.Features and convert the result. Each property
 * getter reads through Get, and each setter converts the value with FromM3alcWrapperValue before
 * passing it to Set.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.Progress")]
    [Guid("c4e1a141-84b1-44c6-aa8b-e874764f8b23")]
    public class Progress : StaticObject
    {
        /// <summary>
        /// The element passes unchanged through StaticObject and BaseObject to the proxy base.
        /// </summary>
        public Progress(ModelElement modelElement) : base(modelElement)
        {
        }

        public object Start()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.Start, args);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Step and Canceled return the operation's answer converted to bool, while Start and Stop
        /// return it untyped as object.
        /// </summary>
        public bool Step()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.Step, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        public bool Canceled()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.Canceled, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        public object Stop()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.Stop, args);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        #region Progress

        /// <summary>
        /// Unlike BaseObject's read-only properties, these have setters. The value is converted
        /// first and then written with Set under the same feature id the getter reads. Because
        /// nothing is stored here, a get after a set asks the element again rather than returning a
        /// kept copy.
        /// </summary>
        public int Min
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.Min)); }
            set { Set(Features.Min, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public int Max
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.Max)); }
            set { Set(Features.Max, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public int Position
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.Position)); }
            set { Set(Features.Position, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public int Stepping
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.Stepping)); }
            set { Set(Features.Stepping, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Text and Text2 have separate feature ids and are read and written independently through
        /// Get and Set.
        /// </summary>
        public string Text
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Text)); }
            set { Set(Features.Text, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string Text2
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Text2)); }
            set { Set(Features.Text2, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Colors travel as plain int values; apart from ValueHelper, the wrapper applies no
        /// conversion to them.
        /// </summary>
        public int BarColor
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.BarColor)); }
            set { Set(Features.BarColor, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public int BackColor
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.BackColor)); }
            set { Set(Features.BackColor, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        #endregion

        /// <summary>
        /// The new modifier hides the inherited StaticObject.Features name, so inside Progress the
        /// name Features resolves to this class and finds Start, Min and the rest. Because it still
        /// derives from StaticObject.Features, BaseObject ids such as Parent stay reachable through
        /// it.
        /// </summary>
        public new abstract class Features : StaticObject.Features
        {
            protected Features() {}
            /// <summary>
            /// Each id is read at run time from Reflection.Features.Progress, the same pattern
            /// BaseObject.Features follows with its own source class.
            /// </summary>
            public static readonly int Min = Reflection.Features.Progress.Min;
            public static readonly int Max = Reflection.Features.Progress.Max;
            public static readonly int Position = Reflection.Features.Progress.Position;
            public static readonly int Stepping = Reflection.Features.Progress.Stepping;
            public static readonly int Text = Reflection.Features.Progress.Text;
            public static readonly int Text2 = Reflection.Features.Progress.Text2;
            public static readonly int BarColor = Reflection.Features.Progress.BarColor;
            public static readonly int BackColor = Reflection.Features.Progress.BackColor;
            public static readonly int Start = Reflection.Features.Progress.Start;
            public static readonly int Step = Reflection.Features.Progress.Step;
            public static readonly int Canceled = Reflection.Features.Progress.Canceled;
            public static readonly int Stop = Reflection.Features.Progress.Stop;
        }
    }
}
