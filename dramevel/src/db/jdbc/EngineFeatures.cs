/*
 * Reads the engine's feature options from an OptionsPart into public fields, once, at
 * construction.
 */
namespace dramevel.db.jdbc
{
	public class EngineFeatures : global::java.lang.Object
	{
		public bool isCompleteArrayExecutionSupported;

		public int distributionMode;

		public int connectionID;

		public string systemID;

		public bool useTransactionFlagsOnly;

		public bool rowAndColumnOptimizedFormat;

		public int dataFormatVersion;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 158, 232, 60, 103, 103,
			199, 159, 64, 108, 130, 108,
			130, 108, 130, 108, 130, 108,
			130, 108, 130, 108, 130, 108,
			194, 107
		})]
		public EngineFeatures(dramevel.db.jdbc.packet.OptionsPart optionsPart) : base()
		{
			this.distributionMode = 0;
			this.useTransactionFlagsOnly = false;
			this.rowAndColumnOptimizedFormat = false;
			// A do-while: the current option is read before nextOption is called, so the part must
			// already be positioned on its first option. Names 1, 2, 11, 12, 15, 19 and 20 fill
			// connectionID, isCompleteArrayExecutionSupported, systemID, dataFormatVersion,
			// distributionMode, useTransactionFlagsOnly and rowAndColumnOptimizedFormat. Other
			// names are skipped, and a repeated name overwrites the earlier value.
			do
			{
				int optionName = optionsPart.getOptionName();
				if (optionName <= 15)
				{
					if (optionName <= 2)
					{
						if (optionName != 1)
						{
							if (optionName == 2)
							{
								this.isCompleteArrayExecutionSupported = optionsPart.getOptionBoolValue();
							}
						}
						else
						{
							this.connectionID = optionsPart.getOptionIntValue();
						}
					}
					else if (optionName != 11)
					{
						if (optionName != 12)
						{
							if (optionName == 15)
							{
								this.distributionMode = optionsPart.getOptionIntValue();
							}
						}
						else
						{
							this.dataFormatVersion = optionsPart.getOptionIntValue();
						}
					}
					else
					{
						this.systemID = optionsPart.getOptionStringValue();
					}
				}
				else if (optionName != 19)
				{
					if (optionName == 20)
					{
						this.rowAndColumnOptimizedFormat = optionsPart.getOptionBoolValue();
					}
				}
				else
				{
					this.useTransactionFlagsOnly = optionsPart.getOptionBoolValue();
				}
			}
			while (optionsPart.nextOption());
		}

		/// <summary>
		/// True only when option 12 was present with a value of at least 1. Without it the version
		/// stays 0 and this returns false.
		/// </summary>
		public virtual bool isCompleteDataTypeSupported()
		{
			return this.dataFormatVersion >= 1;
		}
	}
}
