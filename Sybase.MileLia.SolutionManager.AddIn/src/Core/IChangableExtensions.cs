/*
 * Routes Summary, DiagnosticSummary and XContent calls on an IChangable to the IObjectInfo or
 * ICollection overload by runtime type. Any other type yields an empty string, or null for
 * XContent.
 */
using System.Xml.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
	public static class IChangableExtensions
	{
		public static string Summary(this IChangable @this)
		{
			// IObjectInfo is checked first, so an object implementing both interfaces takes that
			// overload.
			if (@this is IObjectInfo)
			{
				return ((IObjectInfo)@this).Summary();
			}
			
			if (@this is ICollection)
			{
				return ((ICollection)@this).Summary();
			}
			
			return string.Empty;
		}

		public static string DiagnosticSummary(this IChangable @this)
		{
			if (@this is IObjectInfo)
			{
				return ((IObjectInfo)@this).DiagnosticSummary();
			}
			
			if (@this is ICollection)
			{
				return ((ICollection)@this).DiagnosticSummary();
			}
			
			return string.Empty;
		}

		public static XElement XContent(this IChangable @this, XContentOption options = XContentOption.Default, XContentParameter param = null)
		{
			if (@this is IObjectInfo)
			{
				return ((IObjectInfo)@this).XContent(options, param);
			}
			
			if (@this is ICollection)
			{
				return ((ICollection)@this).XContent(options, param);
			}
			
			return null;
		}
	}
}
