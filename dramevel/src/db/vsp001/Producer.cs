/*
 * Producer codes from Nil_C = 0 up to Installation_C = 4.
 */
using System;

namespace dramevel.db.vsp001
{

	public abstract class Producer : global::java.lang.Object
	{
		public const int Nil_C = 0;
		public const int UserCmd_C = 1;
		public const int InternalCmd_C = 2;
		public const int Kernel_C = 3;
		public const int Installation_C = 4;
	}

}
