namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// Specifies the kind of pattern identity in object creation.
    /// </summary>
    public enum IdentityKind
    {
        /// <summary>
        /// Indicates that a fresh object instance must be created from the pattern.
        /// (x)
        /// </summary>
        Equals,

        /// <summary>
        /// Indicates that if a matching instance isn't already in the context,
        /// then a fresh object instance must be created from the pattern.
        /// (?=x)
        /// </summary>
        TryEquals,

        /// <summary>
        /// Indicates that the object instance must already exist in the context.
        /// (?&lt;=x)
        /// </summary>
        Contains,

        /// <summary>'=': the property is set.</summary>
        Simple = Equals,

        /// <summary>'?=': the property is set and validated.</summary>
        Try = TryEquals,

        /// <summary>'+=': the value is appended to the property.</summary>
        Assignment = Contains,

        /// <summary>'=' in a target initializer: the value is read as a target argument.</summary>
        RValue = Equals,
    }
}
