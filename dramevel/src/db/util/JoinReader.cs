namespace dramevel.db.util
{
	using Reader = java.io.Reader;
	using ReaderFilter = dramevel.db.jdbc.translators.ReaderFilter;
	using IOException = java.io.IOException;

	/// <summary>
	///  * Class that concatenates two or more Reader
	/// </summary>
	public class JoinReader : Reader
	{
		/// <summary>
		///  * creates a new join reader from an array of Reader
		/// </summary>
		/// <param name="instreams"> the input streams to be concatenated </param>
		public JoinReader(Reader[] instreams)
		{
			// Starting at -1 lets the nextStream call below land on index 0, or on null when the
			// array is empty.
			currentIndex = -1;
			this.instreams = instreams;
			nextStream();
		}

		/// <summary>
		///	  * index of the currently active input stream </summary>
		protected internal int currentIndex;
		/// <summary>
		///	  * input streams to be concatenated </summary>
		protected internal Reader[] instreams;
		/// <summary>
		///	  * currently active input stream </summary>
		protected internal Reader currentStream;

		/// <summary>
		///	  * switch to the next input stream
		/// </summary>
		protected internal virtual void nextStream()
		{
			currentIndex++;
			// Past the last element the current reader becomes null, which every read treats as
			// end of input.
			if (currentIndex >= instreams.Length)
			{
				currentStream = null;
			}
			else
			{
				currentStream = instreams[currentIndex];
			}
		} // method nextStream

		/// <summary>
		/// reads from the stream into a char array
		/// </summary>
		/// <param name="b"> the data buffer <br> 
		///	         note: it is assumed that the returned data will be small;<br>
		///	                so, no new buffer will be allocated </param>
		/// <param name="off"> offset within the data buffer to start the reading </param>
		/// <param name="len"> number of chars to read </param>
		/// <exception cref="IOException"> if an error was encountered </exception>
		public override int read(char[] b, int off, int len)
		{
			int returned = 0;
			bool loop = true;

			while (loop)
			{
				// The loop ends when the readers run out or the requested length is filled; a
				// short read from one reader carries on into the next.
				if (!(currentStream == null || len <= 0))
				{
					int count = currentStream.read(b, off, len);
					if (count == -1)
					{
						// Only -1 advances to the next reader; a count of 0 leaves the same reader
						// active and the loop reads it again.
						nextStream();
					}
					else
					{
						off += count;
						len -= count;
						returned += count;
					}
				}
				else
				{
					loop = false;
				}

			} // while

			// End of input is signalled only when nothing was copied and no reader remains, so a
			// partial fill still returns its count.
			if (returned == 0 && currentStream == null)
			{
				returned = -1;
			}

			return returned;
		} // method read()

		/// <summary>
		/// reads a character from the stream (switches the stream if necessary)
		/// </summary>
		/// <exception cref="IOException"> if an error was encountered </exception>
		public override int read()
		{
			int c = 0;

			while (true)
			{
				if (currentStream != null)
				{
					c = currentStream.read();
					if (c == -1)
					{
						nextStream();
						continue;
					}
				}
				break;
			}

			// The loop also exits with a null current reader when the last one ends, so -1 is set
			// here rather than keeping the last value read.
			if (currentStream == null)
			{
				c = -1;
			}

			return c;
		} // method read()

		/// <summary>
		///	  * closes the input stream and all input streams that were to be read afterwards
		/// </summary>
		/// <exception cref="IOException"> if an error was encountered </exception>
		public override void close()
		{
			// Readers before currentIndex are not closed here. IOExceptions are dropped so the
			// remaining readers still get closed.
			for (int i = currentIndex; i < instreams.Length; i++)
			{
				try
				{
					if (instreams[i] != null)
					{
						instreams[i].close();
					}
				}
				catch (IOException)
				{
				}
			}
		} // method close()

		/// <returns> whether marks are supported or not: no </returns>
		public override bool markSupported()
		{
			return false;
		} // method markSupported
	}

}
