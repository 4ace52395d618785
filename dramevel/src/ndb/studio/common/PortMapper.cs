/*
 * Converts between a port and its instance number and base port, with each instance shifting the
 * base by a block of 100 ports. getPort builds a port from an instance and a base, rejecting
 * instance numbers outside 0 to 97 and any result above 65535. getInstance reads the instance from
 * a port's hundreds digits, and getBasePort subtracts that offset again. Together they reverse
 * getPort only when the base's own hundreds digits are 00, as in all four base constants. Every
 * member is static, and the private constructor stops the class from being instantiated.
 */
using System;
namespace dramevel.ndb.studio.common
{
	/// <summary>
	/// Ports are basePort + 100 × instance; for example, instance 2 with base 30015 gives port
	/// 30215.
	/// </summary>
	public sealed class PortMapper : java.lang.Object
	{
		/// <summary>
		/// The largest TCP port; it bounds the port arguments of getInstance and getBasePort and
		/// the result of getPort.
		/// </summary>
		protected internal const int MAX_PORT = 65535;
		public const int TREX_BASE_PORT = 30001;
		public const int XS_BASE_PORT = 30015;
		public const int HTTP_BASE_PORT = 50013;
		public const int HTTPS_BASE_PORT = 50014;
		protected internal const int MAX_INSTANCE = 99;
		/// <summary>
		/// The width of one instance block; getInstance also uses it as the modulus that extracts
		/// the instance.
		/// </summary>
		protected internal const int INSTANCE_OFFSET_FACTOR = 100;
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			18,
			108,
			106,
			43,
			203,
			101,
			142
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int getInstance(int port)
		{
			if (port < 0 || port > MAX_PORT)
			{
				string message = new java.lang.StringBuilder("Port must be between 0 and 65535, but was ").append(port).toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			// Example: 30215 / 100 = 302, and 302 % 100 = 2.
			int portBlock = port / INSTANCE_OFFSET_FACTOR;
			// A base with nonzero hundreds digits is misread: 30115 gives 301 % 100 = 1, so it
			// reads as instance 1 of base 30015.
			return portBlock % INSTANCE_OFFSET_FACTOR;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			168,
			102
		})]
		private PortMapper()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			37,
			108,
			106,
			43,
			203,
			103,
			101,
			132
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int getBasePort(int port)
		{
			// With getInstance this reverses getPort: 30215 − 2 × 100 = 30015.
			if (port < 0 || port > MAX_PORT)
			{
				string message = new java.lang.StringBuilder("Port must be between 0 and 65535, but was ").append(port).toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			// getInstance repeats the same range check, so it cannot throw for a port that passed
			// the check above.
			int instance = dramevel.ndb.studio.common.PortMapper.getInstance(port);
			int instanceOffset = instance * INSTANCE_OFFSET_FACTOR;
			// Example: for 59713 the instance is 97, and 59713 − 9700 gives the HTTP base 50013.
			int result = port - instanceOffset;
			return result;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			184,
			105,
			106,
			43,
			203,
			106,
			191,
			1,
			103,
			104,
			106,
			43,
			203
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int getPort(int instanceNumber, int basePort)
		{
			if (instanceNumber < 0 || instanceNumber > MAX_INSTANCE)
			{
				string message = new java.lang.StringBuilder("Instance number must be between 0 and 99, but was ").append(instanceNumber).toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			// 98 and 99 pass the range check but are still rejected.
			if (instanceNumber == 98 || instanceNumber == MAX_INSTANCE)
			{
				string message = new java.lang.StringBuilder("Instance numbers 98, 99 are not allowed see note 21960, instance number: ").append(instanceNumber).toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			// Instance 0 returns basePort unchanged, so getPort(0, 30015) is 30015.
			int port = basePort + instanceNumber * INSTANCE_OFFSET_FACTOR;
			// Example: base 50013 with instance 97 gives 59713, which is allowed; only larger
			// bases can exceed 65535.
			if (port > MAX_PORT)
			{
				string message = new java.lang.StringBuilder("Port must be between 0 and 65535, but was ").append(port).toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return port;
		}
	}
}
