/*
 * Defines a closed set of eleven dimension kinds as a Java-style enum that also meets the EMF
 * Enumerator contract, so each kind can be reached by its integer code, its name or its literal.
 * The static constructor creates every instance, then builds two arrays that hold them in the same
 * order and a read-only list over one of them. Lookups by literal and by name scan that array, and
 * lookup by code switches over the integer constants. Each of these three returns null when
 * nothing matches, while valueOf matches the upper-case constant name and throws on a miss.
 */
namespace dramevel.ndb.studio.bi.model.dimension
{
    using runtime = IKVM.Runtime;
    
    
    #line 7
    /// <summary>
    /// The constructor is private and the class is sealed, so the eleven instances made in the
    /// static constructor are the only ones the shown code ever creates.
    /// </summary>
    [global::System.Serializable()]
    [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/dimension/DimensionType;>;Lorg/eclipse/emf/commo" +
        "n/util/Enumerator;")]
    [global::IKVM.Attributes.Implements(new string[] {
            "org.eclipse.emf.common.util.Enumerator"})]
    public sealed class DimensionType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
    {
        
        #line 15
        // Each constant holds an integer code equal to its ordinal, plus a name and a literal that
        // are the same capitalised word: TIME holds 1, "Time", "Time".
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType UNKNOWN;
        
        #line 23
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType TIME;
        
        #line 31
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType MEASURE;
        
        #line 39
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType STANDARD;
        
        #line 47
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType GEOGRAPHY;
        
        #line 55
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType CUSTOMER;
        
        #line 63
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType PRODUCT;
        
        #line 71
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType ORGANIZATION;
        
        #line 79
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType EMPLOYEE;
        
        #line 87
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType CURRENCY;
        
        #line 95
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType CHANNEL;
        
        #line 8
        // Holds all eleven instances in declaration order and backs values(), which hands out
        // copies so this array itself cannot be changed through it.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.bi.model.dimension.DimensionType[] een;
        
        #line 157
        // Holds the same instances in the same order as een and is the array that get(string),
        // getByName and VALUES all read.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private static global::dramevel.ndb.studio.bi.model.dimension.DimensionType[] VALUES_ARRAY;
        
        #line 164
        // This is a fixed-size view over VALUES_ARRAY wrapped as unmodifiable, so any add, remove
        // or set through it throws UnsupportedOperationException.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/dimension/DimensionType;>;")]
        public static global::java.util.List VALUES;
        
        #line 172
        // The integer code that the *_VALUE constants mirror and that get(int) maps back to an
        // instance.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private int value;
        
        #line 198
        // The display name that getByName compares against.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private string name;
        
        #line 216
        // The text form that toString and getLiteral return and that get(string) compares against.
        [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private string literal;
        
        #line 105
        // The codes are compile-time constants so they can serve as case labels in get(int). They
        // run without gaps from 0 to 10 and must stay equal to the value passed for the matching
        // instance.
        public const int UNKNOWN_VALUE = 0;
        
        #line 112
        public const int TIME_VALUE = 1;
        
        #line 119
        public const int MEASURE_VALUE = 2;
        
        #line 126
        public const int STANDARD_VALUE = 3;
        
        #line 133
        public const int GEOGRAPHY_VALUE = 4;
        
        #line 140
        public const int CUSTOMER_VALUE = 5;
        
        #line 147
        public const int PRODUCT_VALUE = 6;
        
        #line 154
        public const int ORGANIZATION_VALUE = 7;
        
        #line 161
        public const int EMPLOYEE_VALUE = 8;
        
        #line 168
        public const int CURRENCY_VALUE = 9;
        
        #line 175
        public const int CHANNEL_VALUE = 10;
        
        // enumName and ordinal go to the Java enum base, where valueOf and ordinal use them. The
        // other three arguments fill the EMF-facing fields.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 31, 106, 103, 104, 104})]
        private DimensionType(string enumName, int ordinal, int value, string name, string literal) : 
                base(enumName, ordinal)
        {
            #line 183
            this.value = value;
            #line 191
            this.name = name;
            #line 208
            this.literal = literal;
            global::System.GC.KeepAlive(this);
        }
        
        #line 225
        // Returns the literal rather than the constant name, so TIME prints as "Time", not "TIME".
        // get(string) matches on this result, so changing it changes what that lookup accepts.
        public override string toString()
        {
            #line 226
            return literal;
        }
        
        #line 238
        public string getName()
        {
            #line 239
            return name;
        }
        
        // The order inside is required: every instance must exist before een and VALUES_ARRAY are
        // filled, or those arrays would hold nulls. VALUES must come last because it wraps the
        // finished VALUES_ARRAY.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 167, 230, 72, 245, 73, 251, 73, 251, 73, 251, 73, 251, 73, 251, 73, 
                251, 73, 251, 73, 251, 73, 251, 73, 253, 73, 255, 100, 160, 174, 
                105, 104, 104, 104, 104, 104, 104, 104, 104, 105, 105, 230, 52, 229, 
                85, 244, 158, 219})]
        static DimensionType()
        {
            UNKNOWN = new dramevel.ndb.studio.bi.model.dimension.DimensionType("UNKNOWN", 0, 0, "Unknown", "Unknown");
            #line 22
            TIME = new dramevel.ndb.studio.bi.model.dimension.DimensionType("TIME", 1, 1, "Time", "Time");
            #line 30
            MEASURE = new dramevel.ndb.studio.bi.model.dimension.DimensionType("MEASURE", 2, 2, "Measure", "Measure");
            #line 38
            STANDARD = new dramevel.ndb.studio.bi.model.dimension.DimensionType("STANDARD", 3, 3, "Standard", "Standard");
            #line 46
            GEOGRAPHY = new dramevel.ndb.studio.bi.model.dimension.DimensionType("GEOGRAPHY", 4, 4, "Geography", "Geography");
            #line 54
            CUSTOMER = new dramevel.ndb.studio.bi.model.dimension.DimensionType("CUSTOMER", 5, 5, "Customer", "Customer");
            #line 62
            PRODUCT = new dramevel.ndb.studio.bi.model.dimension.DimensionType("PRODUCT", 6, 6, "Product", "Product");
            #line 70
            ORGANIZATION = new dramevel.ndb.studio.bi.model.dimension.DimensionType("ORGANIZATION", 7, 7, "Organization", "Organization");
            #line 78
            EMPLOYEE = new dramevel.ndb.studio.bi.model.dimension.DimensionType("EMPLOYEE", 8, 8, "Employee", "Employee");
            #line 86
            CURRENCY = new dramevel.ndb.studio.bi.model.dimension.DimensionType("CURRENCY", 9, 9, "Currency", "Currency");
            #line 94
            // CHANNEL_VALUE is 10, which is also CHANNEL's place in declaration order, so passing
            // it as both ordinal and code keeps the rule that code equals ordinal.
            CHANNEL = new dramevel.ndb.studio.bi.model.dimension.DimensionType("CHANNEL", dramevel.ndb.studio.bi.model.dimension.DimensionType.CHANNEL_VALUE, dramevel.ndb.studio.bi.model.dimension.DimensionType.CHANNEL_VALUE, "Channel", "Channel");
            #line 12
            een = new dramevel.ndb.studio.bi.model.dimension.DimensionType[] {
                    UNKNOWN, 
                    TIME, 
                    MEASURE, 
                    STANDARD, 
                    GEOGRAPHY, 
                    CUSTOMER, 
                    PRODUCT, 
                    ORGANIZATION, 
                    EMPLOYEE, 
                    CURRENCY, 
                    CHANNEL};
            #line 157
            VALUES_ARRAY = new dramevel.ndb.studio.bi.model.dimension.DimensionType[] {
                    UNKNOWN, 
                    TIME, 
                    MEASURE, 
                    STANDARD, 
                    GEOGRAPHY, 
                    CUSTOMER, 
                    PRODUCT, 
                    ORGANIZATION, 
                    EMPLOYEE, 
                    CURRENCY, 
                    CHANNEL};
            #line 164
            VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(VALUES_ARRAY));
        }
        
        // Finds the instance whose literal equals the argument, using a case-sensitive linear
        // scan. For example, get("Geography") checks indexes 0 to 4 and returns GEOGRAPHY, while
        // "geography", an unknown text or null matches nothing and returns null, not UNKNOWN.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 212, 100, 104, 110, 226, 61, 237, 70})]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType @get(string literal)
        {
            #line 256
            for (int i = 0; i < VALUES_ARRAY.Length; ++i)
            {
                global::dramevel.ndb.studio.bi.model.dimension.DimensionType result = VALUES_ARRAY[i];
                #line 257
                // Comparing through toString ties this lookup to whatever toString returns, which
                // today is the literal.
                if (result.toString().Equals(literal))
                {
                    #line 258
                    return result;
                }
            }
            #line 260
            return null;
        }
        
        // The same scan as get(string), but on the name. Because every name equals its literal
        // here, both lookups currently return the same instance for the same text.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 228, 100, 104, 110, 226, 61, 237, 70})]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType getByName(string name)
        {
            #line 274
            for (int i = 0; i < VALUES_ARRAY.Length; ++i)
            {
                global::dramevel.ndb.studio.bi.model.dimension.DimensionType result = VALUES_ARRAY[i];
                #line 275
                if (result.getName().Equals(name))
                {
                    #line 276
                    return result;
                }
            }
            #line 278
            return null;
        }
        
        #line 292
        // Maps an integer code back to its instance: 0 gives UNKNOWN and 7 gives ORGANIZATION. Any
        // code outside 0 to 10, such as -1 or 11, falls through the switch and returns null.
        public static dramevel.ndb.studio.bi.model.dimension.DimensionType @get(int value)
        {
            #line 293
            switch (value)
            {
                case UNKNOWN_VALUE:
                {
                    #line 294
                    return UNKNOWN;
                }
                
                case TIME_VALUE:
                {
                    #line 296
                    return TIME;
                }
                
                case MEASURE_VALUE:
                {
                    #line 298
                    return MEASURE;
                }
                
                case STANDARD_VALUE:
                {
                    #line 300
                    return STANDARD;
                }
                
                case GEOGRAPHY_VALUE:
                {
                    #line 302
                    return GEOGRAPHY;
                }
                
                case CUSTOMER_VALUE:
                {
                    #line 304
                    return CUSTOMER;
                }
                
                case PRODUCT_VALUE:
                {
                    #line 306
                    return PRODUCT;
                }
                
                case ORGANIZATION_VALUE:
                {
                    #line 308
                    return ORGANIZATION;
                }
                
                case EMPLOYEE_VALUE:
                {
                    #line 310
                    return EMPLOYEE;
                }
                
                case CURRENCY_VALUE:
                {
                    #line 312
                    return CURRENCY;
                }
                
                case CHANNEL_VALUE:
                {
                    #line 314
                    return CHANNEL;
                }
            }
            #line 316
            return null;
        }
        
        #line 325
        // Returns the code that get(int) accepts, so get(x.getValue()) gives back x for every
        // instance.
        public int getValue()
        {
            #line 326
            return value;
        }
        
        #line 334
        // Gives the same string as toString, and it is the form get(string) accepts.
        public string getLiteral()
        {
            #line 335
            return literal;
        }
        
        // Returns a new array on each call, so a caller that reorders or overwrites entries does
        // not affect een or later callers. The copy is shallow, so its elements are the shared
        // instances.
        [global::IKVM.Attributes.LineNumberTable((ushort)1)]
        public static global::dramevel.ndb.studio.bi.model.dimension.DimensionType[] values()
        {
            #line 1
            dramevel.ndb.studio.bi.model.dimension.DimensionType[] ret = (dramevel.ndb.studio.bi.model.dimension.DimensionType[])een.Clone();
            return ret;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)1)]
        public static dramevel.ndb.studio.bi.model.dimension.DimensionType valueOf(string str)
        {
            #line 8
            // Matches the upper-case constant name given at construction, such as "TIME", not the
            // literal "Time". Following Java enum rules, an unknown name throws
            // IllegalArgumentException instead of returning null.
            return (dramevel.ndb.studio.bi.model.dimension.DimensionType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.model.dimension.DimensionType>.Value, str);
        }
        
        // A plain .NET enum that lists the same eleven kinds with the same numbers as the *_VALUE
        // constants. The shown code does not convert between it and the class instances.
        [global::System.Serializable()]
        [global::IKVM.Attributes.HideFromJava()]
        public enum __Enum
        {
            
            UNKNOWN = 0,
            
            TIME = 1,
            
            MEASURE = 2,
            
            STANDARD = 3,
            
            GEOGRAPHY = 4,
            
            CUSTOMER = 5,
            
            PRODUCT = 6,
            
            ORGANIZATION = 7,
            
            EMPLOYEE = 8,
            
            CURRENCY = 9,
            
            CHANNEL = 10,
        }
    }
}
