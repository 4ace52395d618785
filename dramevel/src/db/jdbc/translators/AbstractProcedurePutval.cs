using dramevel.db.jdbc.packet;
using LongDesc = dramevel.db.vsp00.LongDesc;

namespace dramevel.db.jdbc.translators
{
	/// <summary>
	/// A stream input of a database procedure. The row holds a long descriptor whose table id is the
	/// value's number among the procedure streams; the server asks for data by that number and the
	/// number of rows it wants (see transferStream).
	/// </summary>
	public abstract class AbstractProcedurePutval : java.lang.Object
	{
		protected internal DBTechTranslator translator;
		private int index;

		protected AbstractProcedurePutval(DBTechTranslator translator)
		{
			this.translator = translator;
		}

		public virtual void updateIndex(int index)
		{
			this.index = index;
		}

		public virtual int putDescriptor(DataPart dataPart)
		{
			byte[] descriptor = new byte[LongDesc.Size_C];
			DBTechTranslator.dataFormat.putInt4(descriptor, index, LongDesc.Tabid_O);
			return dataPart.putDescriptor(translator.bufpos_input - 1, descriptor) == null ? -1 : descriptor.Length;
		}

		/// <summary>Writes the next rows of the stream; -2 asks to start again from the beginning.</summary>
		public abstract void transferStream(DataPart dataPart, short rowCount);

		public abstract void closeStream();
	}
}
