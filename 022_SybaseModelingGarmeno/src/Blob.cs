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

        public byte[] ToArray()
        {
            return (byte[])data.Clone();
        }
    }
}
