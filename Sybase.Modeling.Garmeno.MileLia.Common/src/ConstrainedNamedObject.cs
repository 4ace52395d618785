/*
 * Wraps a model element as a ConstrainedNamedObject and exposes its constraint settings as
 * read-write properties: unit, format, value range, default, allowed values, letter-case options
 * and check expressions. Every property maps to a feature index in the nested Features class and
 * goes through the inherited Get and Set. The class has no field, so each read reflects the
 * element's current value. Scalar values pass through ValueHelper in both directions, while the
 * FormatObject reference is cast and stored directly. BaseCheckNamedClassifier and
 * BaseCheckNamedStructuralFeature derive from this class and inherit all of these properties.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Representation of the Garmeno class ConstrainedNamedObject defined in the model
    /// MileLia.Common.
    /// </summary>
    [GarmenoClass("Common.ConstrainedNamedObject"), Guid("4f87c70b-251e-11d1-83d9-444553540000")]
    public class ConstrainedNamedObject : NamedObject
    {
        /// <summary>
        /// Passes the element to the NamedObject constructor and sets up nothing else, so a
        /// property read right after construction returns whatever the element already holds.
        /// </summary>
        public ConstrainedNamedObject(ModelElement modelElement) : base(modelElement) { }
        
        public string Unit
        {
            get
            {
                // Get yields an untyped value, which ValueHelper.ToM3alcWrapperValue converts to
                // string; every scalar getter in this class follows the same pattern, with bool or
                // short where the property type differs.
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Unit));
            }
            set
            {
                // The mirror of the getter: the string is converted by
                // ValueHelper.FromM3alcWrapperValue, and Set receives the converted value rather
                // than the raw one.
                base.Set(Features.Unit, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string Format
        {
            get
            {
                // Format is a plain string feature kept apart from FormatObject; in this class,
                // writing one never changes the other.
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Format));
            }
            set
            {
                base.Set(Features.Format, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string LowValue
        {
            get
            {
                // LowValue and HighValue are held as strings and written independently; this class
                // does not compare them, so no ordering between them is enforced here.
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.LowValue));
            }
            set
            {
                base.Set(Features.LowValue, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string HighValue
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.HighValue));
            }
            set
            {
                base.Set(Features.HighValue, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string DefaultValue
        {
            get
            {
                // The default is a string like the range bounds; it is not checked against
                // LowValue, HighValue or ListOfValues in this class.
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.DefaultValue));
            }
            set
            {
                base.Set(Features.DefaultValue, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public bool Uppercase
        {
            get
            {
                // Uppercase, Lowercase and CharacterCase are three separate features. Each setter
                // writes only its own index, so setting Uppercase to true leaves Lowercase and
                // CharacterCase as they were.
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Uppercase));
            }
            set
            {
                base.Set(Features.Uppercase, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public bool Lowercase
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Lowercase));
            }
            set
            {
                base.Set(Features.Lowercase, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public bool CannotModify
        {
            get
            {
                // Only the stored flag is read; no setter in this class consults it before
                // writing.
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.CannotModify));
            }
            set
            {
                base.Set(Features.CannotModify, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string ListOfValues
        {
            get
            {
                // The allowed values are a single string that is neither split nor parsed here, so
                // any separator handling is left to whoever reads it.
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.ListOfValues));
            }
            set
            {
                base.Set(Features.ListOfValues, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string ClientCheckExpression
        {
            get
            {
                // Client and server check expressions are separate string features with no link
                // between them in this class; the text is stored, not evaluated.
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.ClientCheckExpression));
            }
            set
            {
                base.Set(Features.ClientCheckExpression, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string ServerCheckExpression
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.ServerCheckExpression));
            }
            set
            {
                base.Set(Features.ServerCheckExpression, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public bool Complete
        {
            get
            {
                // A plain boolean flag read through ValueHelper like Uppercase; setting it does
                // not affect any other feature here.
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Complete));
            }
            set
            {
                base.Set(Features.Complete, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public bool NoSpace
        {
            get
            {
                // Stored on its own index; this class applies no trimming or space check to other
                // values based on it.
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.NoSpace));
            }
            set
            {
                base.Set(Features.NoSpace, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public short CharacterCase
        {
            get
            {
                // Read as a 16-bit short through ValueHelper; the stored number is not
                // range-checked in this class.
                return 
                ValueHelper.ToM3alcWrapperValue<System.Int16>(base.Get(Features.CharacterCase));
            }
            set
            {
                base.Set(Features.CharacterCase, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public global::Sybase.Modeling.Garmeno.MileLia.Common.DataFormat FormatObject
        {
            get
            {
                // A reference, not a scalar: the result of Get is cast straight to DataFormat, so
                // null passes through and a value of another type throws InvalidCastException.
                return 
                ((global::Sybase.Modeling.Garmeno.MileLia.Common.DataFormat)(base.Get(Features.FormatObject)));
            }
            set
            {
                // The DataFormat is given to Set as is, without ValueHelper conversion, in the
                // same way DefaultMapping is written in BaseCheckNamedClassifier.
                base.Set(Features.FormatObject, value);
            }
        }
        

        /// <summary>
        /// Holds one static readonly index per property above, copied from the Reflection Features
        /// type when this type is initialized. The new modifier hides any inherited
        /// NamedObject.Features member with the same name. The Features classes of
        /// BaseCheckNamedClassifier and BaseCheckNamedStructuralFeature derive from this one, so
        /// these indexes are reachable through them too.
        /// </summary>
        public abstract new class Features : NamedObject.Features 
        {

            /// <summary>
            /// Protected, and the class is abstract, so no instance can be created and the static
            /// fields are its only use.
            /// </summary>
            protected Features() { }

            /// <summary>
            /// Index of Attribute Unit, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int Unit = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.Unit;
            
            /// <summary>
            /// Index of Attribute Format, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int Format = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.Format;
            
            /// <summary>
            /// Index of Attribute LowValue, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int LowValue = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.LowValue;
            
            /// <summary>
            /// Index of Attribute HighValue, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int HighValue = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.HighValue;
            
            /// <summary>
            /// Index of Attribute DefaultValue, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int DefaultValue = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.DefaultValue;
            
            /// <summary>
            /// Index of Attribute Uppercase, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int Uppercase = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.Uppercase;
            
            /// <summary>
            /// Index of Attribute Lowercase, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int Lowercase = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.Lowercase;
            
            /// <summary>
            /// Index of Attribute CannotModify, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int CannotModify = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.CannotModify;
            
            /// <summary>
            /// Index of Attribute ListOfValues, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int ListOfValues = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.ListOfValues;
            
            /// <summary>
            /// Index of Attribute ClientCheckExpression, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int ClientCheckExpression = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.ClientCheckExpression;
            
            /// <summary>
            /// Index of Attribute ServerCheckExpression, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int ServerCheckExpression = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.ServerCheckExpression;
            
            /// <summary>
            /// Index of Attribute Complete, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int Complete = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.Complete;
            
            /// <summary>
            /// Index of Attribute NoSpace, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int NoSpace = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.NoSpace;
            
            /// <summary>
            /// Index of Attribute CharacterCase, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int CharacterCase = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.CharacterCase;
            
            /// <summary>
            /// Index of SimpleReference FormatObject, defined in the Garmeno record ConstrainedNamedObject.
            /// </summary>
            public static readonly new int FormatObject = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ConstrainedNamedObject.FormatObject;
        }
    }
}
