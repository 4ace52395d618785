namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;

    /// <summary>
    /// Restricts the <see cref="IRelationshipRole"/> to a singular instance or an indefinitely sized array.
    /// </summary>
    public struct RoleCardinality
    {
        /// <summary>
        /// A max of -1 means no upper bound.
        /// </summary>
        private int min, max;

        /// <summary>
        /// Gets the instance for one instance.
        /// </summary>
        public static readonly RoleCardinality One = new RoleCardinality(1, 1);

        /// <summary>
        /// Gets the instance for one-many instances.
        /// </summary>
        public static readonly RoleCardinality OneMany = new RoleCardinality(1, -1);

        /// <summary>
        /// Gets the instance for zero-one instances.
        /// </summary>
        public static readonly RoleCardinality ZeroOne = new RoleCardinality(0, 1);

        /// <summary>
        /// Gets the instance for zero-many instances.
        /// </summary>
        public static readonly RoleCardinality ZeroMany = new RoleCardinality(0, -1);

        /// <summary>
        /// Gets the instance for two-many instances.
        /// </summary>
        public static readonly RoleCardinality TwoMany = new RoleCardinality(2, -1);

        /// <summary>
        /// Initializes a new instance of this type.
        /// </summary>
        /// <param name="min">Represents the lower bound of the cardinality, greater or equal to zero.</param>
        /// <param name="max">Represents the upper bound of the cardinality, greater than the lower bound or <code>-1</code> if not defined.</param>
        public RoleCardinality(int min, int max)
        {
            // The lower bound is only checked against a defined upper bound, so for example (5,
            // -1) is allowed while (2, 1) throws.
            if (max > -1 && min > max)
            {
                // A negative min is not rejected here.
                throw new ArgumentOutOfRangeException();
            }
            this.min = min;
            this.max = max;
        }

        /// <summary>
        /// Determines whether the role is referencing an array of instances or a single instance.
        /// </summary>
        public bool IsMany { get { return this.max == -1 || this.max > 1; } }

        /// <summary>
        /// Gets the minimum count of related instances.
        /// </summary>
        public int Min { get { return this.min; } }

        /// <summary>
        /// Gets the maximum count of related instances.
        /// </summary>
        public int Max { get { return this.max == 0 ? -1 : this.max; } }
    }
}
