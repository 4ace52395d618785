/*
 * Wraps another java.sql.ResultSet and logs each numeric and byte-array column read to a tracer
 * before returning the value unchanged. Every getter follows the same three steps: print the inner
 * result set and the argument, call the same getter on _inner, then print the returned value after
 * "=> ". When the inner call throws, the exception is logged through m_tracer only if it maps to a
 * Java Error or RuntimeException or is a java.sql.SQLException, and the original exception is
 * always rethrown. The fields _inner and m_tracer are shared by all getters and are not assigned
 * anywhere here.
 */
namespace dramevel.db.jdbc.trace.log {

public partial class ResultSet : global::java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
{
    /// <summary>
    /// NoInlining keeps this getter as its own frame in stack traces, and the Throws attribute
    /// declares java.sql.SQLException as a checked exception for Java callers. For getInt("ID")
    /// returning 42 the trace shows "&lt;inner&gt;.getInt (ID)" and then "=&gt; 42".
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual int getInt(string columnLabel)
    {
        // The call line is printed before the try, so it appears in the trace even when the inner
        // read fails. The StringBuffer append of _inner uses its toString text.
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getInt (").append(columnLabel).append(")").toString());
        // Declared outside the try so the return below can use it. The catch always rethrows, so
        // the return is reached only after a successful read.
        int result;
        try
        {
            // The label is passed to the inner result set unchanged. Conversion rules and errors
            // for unknown labels come from that result set, not from this wrapper.
            result = this._inner.getInt(columnLabel);
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            // MapException returns null when ex does not map to the requested Java type, which is
            // why each null check falls through to the next test.
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                // SQLException is neither an Error nor a RuntimeException, so this plain cast is
                // the last test. Any other exception is rethrown without a trace entry.
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                // The " <-!" marker comes before the exception details, so a failed call reads as
                // the call line followed by the marker and the trace.
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            // A bare throw rethrows ex itself with its original stack, not the mapped object held
            // in traced.
            throw;
        }
        return result;
    }

    /// <summary>
    /// Same steps as the label overload. Only the trace text differs, for example
    /// "&lt;inner&gt;.getInt (3)" for column index 3.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual int getInt(int columnIndex)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getInt (").append(columnIndex).append(")").toString());
        int result;
        try
        {
            // The index goes to the inner result set unchanged. Whether it counts from one and how
            // out-of-range values fail is decided there.
            result = this._inner.getInt(columnIndex);
            // This line is inside the try, so the "=> " line is written only when the inner read
            // succeeds.
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            // Rethrowing here means the caller sees the same exception it would get from _inner,
            // with the trace entry as the only side effect.
            throw;
        }
        return result;
    }

    /// <summary>
    /// Logs a long read by index. For getLong(3) returning 9000000000 the trace shows
    /// "&lt;inner&gt;.getLong (3)" and then "=&gt; 9000000000", printed in full because
    /// StringBuffer.append(long) writes all digits.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual long getLong(int columnIndex)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getLong (").append(columnIndex).append(")").toString());
        long result;
        try
        {
            result = this._inner.getLong(columnIndex);
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            // The same three-step classification as the int getters: Error, then RuntimeException,
            // then SQLException.
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            throw;
        }
        return result;
    }

    /// <summary>
    /// The label overload of getLong. Its exception handling is identical, so a change to the trace
    /// format must be repeated in every getter here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual long getLong(string columnLabel)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getLong (").append(columnLabel).append(")").toString());
        long result;
        try
        {
            result = this._inner.getLong(columnLabel);
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            throw;
        }
        return result;
    }

    /// <summary>
    /// Logs a float read by index. StringBuffer.append(float) uses Java's float formatting, so 1.5f
    /// prints as "=&gt; 1.5" and very large or small values appear in E notation.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual float getFloat(int columnIndex)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getFloat (").append(columnIndex).append(")").toString());
        float result;
        try
        {
            result = this._inner.getFloat(columnIndex);
            // The value is printed only after the read succeeds. A NaN or infinite float is logged
            // as Java's text for it, and nothing is rejected.
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            throw;
        }
        return result;
    }

    /// <summary>
    /// The label overload of getFloat, with the same trace and rethrow steps as getFloat(int).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual float getFloat(string columnLabel)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getFloat (").append(columnLabel).append(")").toString());
        float result;
        try
        {
            result = this._inner.getFloat(columnLabel);
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            throw;
        }
        return result;
    }

    /// <summary>
    /// Logs a double read by index. StringBuffer.append(double) uses Java's double formatting, so
    /// 2.0E10 prints as "=&gt; 2.0E10" and 0.25 prints as "=&gt; 0.25".
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual double getDouble(int columnIndex)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getDouble (").append(columnIndex).append(")").toString());
        double result;
        try
        {
            result = this._inner.getDouble(columnIndex);
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            // As in every getter here, only exceptions of the three Java types get a trace entry.
            // Every exception still reaches the caller.
            throw;
        }
        return result;
    }

    /// <summary>
    /// The label overload of getDouble, matching getDouble(int) apart from the argument text in the
    /// call line.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual double getDouble(string columnLabel)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getDouble (").append(columnLabel).append(")").toString());
        double result;
        try
        {
            result = this._inner.getDouble(columnLabel);
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            throw;
        }
        return result;
    }

    /// <summary>
    /// Logs a byte-array read by label. Unlike the numeric getters, the result is not appended
    /// directly: it is formatted by Tracer.Hex2StringForTrace with 20 as the second argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual byte[] getBytes(string columnLabel)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getBytes (").append(columnLabel).append(")").toString());
        byte[] result;
        try
        {
            result = this._inner.getBytes(columnLabel);
            // The array is returned to the caller unchanged. Only the text written to the trace
            // passes through Hex2StringForTrace, and a null result is handed to that helper as it
            // is.
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(dramevel.db.util.Tracer.Hex2StringForTrace(result, 20)).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            throw;
        }
        return result;
    }

    /// <summary>
    /// The index overload of getBytes, with the same Hex2StringForTrace formatting and the same
    /// exception handling.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
    public virtual byte[] getBytes(int columnIndex)
    {
        m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getBytes (").append(columnIndex).append(")").toString());
        byte[] result;
        try
        {
            result = this._inner.getBytes(columnIndex);
            // The formatting runs inside the try, so an exception thrown by Hex2StringForTrace is
            // logged and rethrown the same way as a failure of the inner read.
            m_tracer.println(new java.lang.StringBuffer().append("=> ").append(dramevel.db.util.Tracer.Hex2StringForTrace(result, 20)).toString());
        }
        catch (global::System.Exception ex)
        {
            global::System.Exception traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (traced == null)
            {
                traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            }
            if (traced == null)
            {
                traced = ex as global::java.sql.SQLException;
            }
            if (traced != null)
            {
                this.m_tracer.println(" <-!");
                this.m_tracer.traceException(traced);
            }
            // The result of a successful read goes back to the caller as the same array reference
            // that _inner returned.
            throw;
        }
        return result;
    }
}
}
