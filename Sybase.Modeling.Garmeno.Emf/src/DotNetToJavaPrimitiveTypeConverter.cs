/*
 * Turns a boxed .NET int, float, string or bool into the matching Java boxed object by formatting
 * it as an invariant-culture string and passing that to the Java type's static valueOf(String).
 * Null passes through as null, and every other type is rejected with NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Sybase.Modeling.Garmeno.Emf
{
    /// <summary>
    /// Converts .Net primitive values to their Java counterparts.
    /// </summary>
    internal sealed class DotNetToJavaPrimitiveTypeConverter
    {
        /// <summary>
        /// Keyed by exact runtime type, so a long, double or enum value finds no entry even though
        /// it is numeric.
        /// </summary>
        private static Dictionary<Type, Type> primitiveTypes;

        static DotNetToJavaPrimitiveTypeConverter()
        {
            primitiveTypes = new Dictionary<Type, Type>();
            primitiveTypes.Add( typeof( int ), typeof( java.lang.Integer ) );
            primitiveTypes.Add( typeof( float ), typeof( java.lang.Float ) );
            primitiveTypes.Add( typeof( string ), typeof( java.lang.String ) );
            primitiveTypes.Add( typeof( bool ), typeof( java.lang.Boolean ) );
        }

        public static object Convert( object dotNetObject )
        {
            if( dotNetObject == null )
                return null;

            Type dotNetType = dotNetObject.GetType();
            Type javaType = null;
            if( primitiveTypes.TryGetValue( dotNetType, out javaType ) )
            {
                // Invariant culture keeps 1.5f as "1.5" rather than a comma form; a bool becomes
                // "True" or "False", which Java's Boolean.valueOf accepts regardless of case.
                string text = System.Convert.ToString( dotNetObject, CultureInfo.InvariantCulture );
                MethodInfo valueOf = javaType.GetMethod( "valueOf", new Type[] { typeof( string ) } );
                return valueOf.Invoke( null, new object[] { text } );
            }

            throw new NotSupportedException( dotNetType.ToString() + " is not supported" );
        }
    } // class DotNetToJavaPrimitiveTypeConverter
} // namespace Sybase.Modeling.Garmeno.Emf
