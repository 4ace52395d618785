namespace Sybase.Core.Collections
{
    /// <summary>
    /// Two values of the same type.
    /// </summary>
    public class Pair<T>
    {
        public Pair(T first, T second)
        {
            this.First = first;
            this.Second = second;
        }

        public T First { get; private set; }

        public T Second { get; private set; }
    }
}
