/*
 * Model-annotation form of System.ComponentModel.DefaultValueAttribute. Each constructor hands its
 * value to the matching base constructor unchanged, and FAnnotationAttribute marks it as a model
 * annotation. The (Type, string) form lets the base convert the string to that type, for values
 * that cannot be written as attribute constants.
 */
namespace Sybase.Modeling.Net.ComponentModel
{
	using System;
	
	
	[AttributeUsage(AttributeTargets.All)]
	public class DefaultValueAttribute : System.ComponentModel.DefaultValueAttribute, FAnnotationAttribute
	{
		public DefaultValueAttribute(bool value)
			: base(value)
		{
		}
		
		public DefaultValueAttribute(byte value)
			: base(value)
		{
		}

		public DefaultValueAttribute(char value)
			: base(value)
		{
		}

		public DefaultValueAttribute(double value)
			: base(value)
		{
		}

		public DefaultValueAttribute(float value)
			: base(value)
		{
		}

		public DefaultValueAttribute(int value)
			: base(value)
		{
		}

		public DefaultValueAttribute(long value)
			: base(value)
		{
		}

		public DefaultValueAttribute(object value)
			: base(value)
		{
		}

		public DefaultValueAttribute(short value)
			: base(value)
		{
		}

		public DefaultValueAttribute(string value)
			: base(value)
		{
		}

		public DefaultValueAttribute(Type type, string value)
			: base(type,value)
		{
		}
	}
}
