namespace Sybase.Core
{
    using System;

    /// <summary>
    /// Uniform resource moniker: a name (<see cref="Urn"/>) or a location (<see cref="Url"/>).
    /// Two monikers are equal when their texts are.
    /// </summary>
    public abstract class Urm
    {
        private readonly string text;

        protected Urm(string text)
        {
            if (text == null) throw new ArgumentNullException("text");
            this.text = text;
        }

        public bool IsUrn
        {
            get { return this is Urn; }
        }

        public bool IsUrl
        {
            get { return this is Url; }
        }

        /// <summary>
        /// "urn:..." gives a <see cref="Urn"/>, anything else a <see cref="Url"/>.
        /// </summary>
        public static Urm Create(string text)
        {
            return (text != null && text.StartsWith("urn:", StringComparison.OrdinalIgnoreCase)) ? Urn.Create(text) : Url.Create(text);
        }

        public static bool TryCreate(string text, out Urm urm)
        {
            try
            {
                urm = Create(text);
                return true;
            }
            catch (Exception e) when (e is FormatException || e is ArgumentNullException)
            {
                urm = null;
                return false;
            }
        }

        public override string ToString()
        {
            return this.text;
        }

        public override bool Equals(object obj)
        {
            var other = obj as Urm;
            return other != null && other.GetType() == this.GetType() && other.text == this.text;
        }

        public static bool operator ==(Urm left, Urm right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Urm left, Urm right)
        {
            return !object.Equals(left, right);
        }

        public override int GetHashCode()
        {
            return this.text.GetHashCode();
        }
    }
}
