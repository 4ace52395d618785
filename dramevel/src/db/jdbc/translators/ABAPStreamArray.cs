/*
 * Exposes a flat byte buffer as a java.sql.Array of fixed-size records. The constructor checks
 * that the buffer splits evenly over elementCount and derives recordSize from it. getArray fills
 * the elements list lazily through checkArray, which asks getObject to decode each missing record
 * at offset index times recordSize. With one member translator an element is that translator's
 * value; with several, the decoded members are packed into a Structure named by baseTypeName.
 * toString renders the whole array and returns a placeholder text on any exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using dramevel.db.jdbc.exceptions;

namespace dramevel.db.jdbc.translators
{
    [Implements(new string[] {
    "java.sql.Array"
    })]
    public class ABAPStreamArray : java.lang.Object, java.sql.Array
    {
        // Buffer that every element is decoded from; getObject passes it whole to each translator
        // together with the record's starting offset.
        internal dramevel.db.util.StructuredBytes rawData;

        // One translator per record member; a length of one makes elements plain values instead of
        // Structure objects.
        internal StructMemberTranslator[] memberTranslator;

        // Number of records in rawData; with -1 or 0 checkArray decodes nothing, so getArray
        // yields an empty array.
        internal int elementCount;

        // Cache of decoded elements at their record indexes; null slots are filled on the next
        // checkArray pass.
        internal java.util.ArrayList elements;

        // Byte stride between consecutive records, used to compute each element's offset.
        internal int recordSize;

        internal string baseTypeName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 179, 104, 103, 103, 103, 139, 120,
            144, 123, 136, 112
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public ABAPStreamArray(dramevel.db.util.StructuredBytes data, StructMemberTranslator[] translator, int elementCount, string baseTypeName)
        {
            rawData = data;
            memberTranslator = translator;
            this.elementCount = elementCount;
            elements = new java.util.ArrayList();
            int size = rawData.size();
            int remainder;
            // Both -1 and 0 skip the modulo entirely, so neither can be rejected as an uneven
            // split.
            if (elementCount == -1 || elementCount == 0)
            {
                remainder = 0;
            }
            else
            {
                // A buffer must split evenly into records; for example 30 bytes over 4 elements
                // leaves 2 and is rejected. An elementCount of 0 is handled above and not divided.
                remainder = size % elementCount;
            }
            if (remainder != 0)
            {
                throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.stream.oddsize");
            }
            int totalSize = rawData.size();
            if (elementCount == -1)
            {
                // With -1 the stride is stored as the negated buffer length, so a 24-byte buffer
                // gives -24.
                recordSize = -totalSize;
            }
            else
            {
                // Otherwise each record gets an even share, so 24 bytes over 3 elements gives 8; a
                // count of 0 gives 0 rather than dividing by zero.
                recordSize = elementCount == 0 ? 0 : totalSize / elementCount;
            }
            this.baseTypeName = baseTypeName;
            // This runs only after the size checks pass, so a rejected buffer is never traced.
            rawData.traceOn(java.lang.System.err);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            46, 118, 111, 21,
            231, 69, 114, 51, 167
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        private void checkArray(long index, int count)
        {
            long elementIndex = index;
            while (true)
            {
                if (elementIndex >= count || elementIndex >= elements.size())
                {
                    break;
                }
                if (elements.get((int)elementIndex) == null)
                {
                    elements.set((int)elementIndex, getObject(elementIndex));
                }
                elementIndex++;
            }
            // Appending starts at the list end rather than at index, so the list stays dense and
            // each new element lands at its own record index.
            elementIndex = elements.size();
            while (true)
            {
                if (elementIndex >= count)
                {
                    break;
                }
                elements.add(getObject(elementIndex));
                elementIndex++;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            60, 106, 159, 0, 109, 108, 63, 0,
            166, 178
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        private object getObject(long i)
        {
            // With a single translator its value is returned directly, without a Structure
            // wrapper.
            if (memberTranslator.Length == 1)
            {
                return memberTranslator[0].getObject(rawData, (int)i * recordSize);
            }

            object[] members = new object[memberTranslator.Length];
            int member = 0;

            while (true)
            {
                if (member >= memberTranslator.Length)
                {
                    break;
                }
                members[member] = memberTranslator[member].getObject(rawData, (int)i * recordSize);
                member++;
            }
            Structure.ensureInitialized();
            // The members keep translator order and become one Structure tagged with baseTypeName.
            Structure result = new Structure(members, baseTypeName);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            7, 110
        })]
        public virtual object getArray()
        {
            checkArray(0L, elementCount);
            return elements.toArray();
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]
        public virtual int getBaseType()
        {
            return 0;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]     
        public virtual object getArray(long index, int count)
        {
            return null;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]      
        public virtual string getBaseTypeName()
        {
            return baseTypeName;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getResultSet()
        {
            return null;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getResultSet(long index, int count)
        {
            return null;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]   
        public virtual object getArray(long index, int count, java.util.Map map)
        {
            return null;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]   
        public virtual object getArray(java.util.Map map)
        {
            return null;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]    
        public virtual java.sql.ResultSet getResultSet(long index, int count, java.util.Map map)
        {
            return null;
        }

        [Throws(new string[] {
                "java.sql.SQLException"
        })]
        public virtual java.sql.ResultSet getResultSet(java.util.Map map)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            76, 113, 102, 103, 159, 12, 103, 99,
            139, 238, 60, 230, 70, 107, 139, 127,
            3, 97
        })]
        public override string toString()
        {
            object[] values;
            java.io.StringWriter stringWriter;
            java.io.PrintWriter printWriter;
            int i;
            string result;
            try
            {
                values = (object[])getArray();
                stringWriter = new java.io.StringWriter();
                printWriter = new java.io.PrintWriter(stringWriter);
                printWriter.println("ARRAY [" + values.Length + "] = {");
                i = 0;
                while (true)
                {
                    if (i >= values.Length)
                    {
                        break;
                    }
                    if (i != 0)
                    {
                        printWriter.println(",");
                    }
                    printWriter.print(java.lang.Object.instancehelper_toString(values[i]));
                    i++;
                }
                printWriter.println("");
                printWriter.println("}");
                result = stringWriter.toString();
            }
            catch (java.lang.Exception)
            {
                return "*** not available ***";
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(148)]
        [Throws(new string[] {
                "java.sql.SQLException"
        })]
        public virtual void free()
        {
            throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "free", "ABAPStreamArray");
        }
    }
}
