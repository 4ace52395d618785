using System.Windows.Documents;

namespace Sybase.Modeling.Reporting.Xps.Runtime.Generation
{
	/// <summary>
	/// Represents an individual entry in a Table of Contents (TOC) including its
	/// page location which can be updated post-pagination.
	/// </summary>
	/// <remarks>This class is intended to be consumed as a DataContext in order to provide
	/// easily pageable realizations of the data that it's responsible for.</remarks>
	internal sealed class XpsTocEntry
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Sybase.Modeling.Reporting.Xps.Runtime.Generation.XpsTocEntry"/> class.
		/// </summary>
		/// <param name="title">Title.</param>
		/// <param name="level">Level.</param>
		/// <param name="numberString">Number string.</param>
		public XpsTocEntry (Paragraph title, int level, string numberString)
		{
            // The instance is used as a DataContext marker. The paginator finds it by reference
            // equality, so one instance must be shared between the heading and its
            // table-of-contents line.
            this.Title = title;
            // The level and number string are fixed at construction. Only the page number, held in
            // the paginator, is resolved later.
            this.Level = level;
            this.NumberString = numberString;
		}

        /// <summary>
        /// Gets the title of the entry.
        /// </summary>
        public Paragraph Title { get; private set; }

        /// <summary>
        /// Gets the level.
        /// </summary>
        public int Level { get; private set; }

        /// <summary>
        /// Gets the number string.
        /// </summary>
        public string NumberString { get; private set; }
	}
}
