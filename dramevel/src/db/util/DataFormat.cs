/*
 * Converts between Java values and byte buffers. Getters read 2-, 4- and 8-byte integers at an
 * offset. Putters write integers, floats, doubles and BigDecimal and take the value before the
 * offset, while putString and putBytes return arrays.
 */
namespace dramevel.db.util
{
	public interface DataFormat
	{
		int getInt2(byte[] buffer, int offset);
		int getInt4(byte[] buffer, int offset);
		long getInt8(byte[] buffer, int offset);
		void putInt1(byte[] buffer, int value, int offset);
		void putInt2(byte[] buffer, int value, int offset);
		void putInt4(byte[] buffer, int value, int offset);
		void putInt8(byte[] buffer, long value, int offset);
		void putDouble(byte[] buffer, double value, int offset);
		void putFloat(byte[] buffer, float value, int offset);
		byte[] putString(string value);
		byte[] putBytes(byte[] value);
		void putBigDecimal(byte[] buffer, java.math.BigDecimal value, int offset);
	}
}
