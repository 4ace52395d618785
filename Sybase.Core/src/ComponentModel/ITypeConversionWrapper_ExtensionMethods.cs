/*
 * Unwraps nested type-conversion wrappers recursively. It follows InnerObject until it reaches a
 * value that is not itself a wrapper, and that value may be null.
 */
namespace Sybase.Core.ComponentModel
{
	#region Extensions

	public static class ITypeConversionWrapper_ExtensionMethods
	{
		public static object GetInnerMostObject(this ITypeConversionWrapper @this)
		{
			object result = @this.InnerObject;

			ITypeConversionWrapper lowerWrapper = result as ITypeConversionWrapper;
			if (lowerWrapper != null)
			{
				result = lowerWrapper.GetInnerMostObject();
			}

			return result;
		}
	}

	#endregion
}
