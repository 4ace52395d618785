namespace Sybase.Modeling.Garmeno
{
    using System;

    /// <summary>
    /// A binary value of a property.
    /// </summary>
    public sealed class Blob
    {
        public static readonly Blob Empty = new Blob(new byte[0]);

        private readonly byte[] data;

        public Blob(byte[] data)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            this.data = data;
        }

        public int Length { get { return data.Length; } }

        public System.IO.Stream GetReaderStream() { return new System.IO.MemoryStream(data, false); }

        public byte[] ToArray()
        {
            return (byte[])data.Clone();
        }
    }
}
