/*
 * Reports a command group as empty when it is null or has no first child.
 */
using System.Linq;

namespace Sybase.Core.Shell.Commands
{
	static public class ICommandGroup_ExtensionMethods
	{
		static public bool IsEmpty( this ICommandGroup @this )
		{
			return @this == null || @this.Children.FirstOrDefault() == null;
		}
	}
}
