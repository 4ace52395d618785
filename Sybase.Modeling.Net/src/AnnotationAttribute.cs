namespace Sybase.Modeling.Net
{
	using System;
	using System.Collections.Generic;
	
	
	public abstract class AnnotationAttribute : Attribute, FAnnotationAttribute
	{
		/// <summary>
		/// Provides a way for AnnotationAttribute objects to instantiate
		/// additional CLR Attribute objects based on the internal state of the AnnotationAttribute
		/// object.
		/// </summary>
		public virtual IEnumerable<Attribute> AdditionalAttributes
		{
			get
			{
				// Default is an empty sequence, so subclasses add extra CLR attributes only by
				// overriding.
				return new Attribute[] { };
			}
		}
	}
}
