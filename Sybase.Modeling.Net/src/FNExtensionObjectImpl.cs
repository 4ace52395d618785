using System.Runtime.CompilerServices;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Provides the extension methods of <see cref="FNObjectExtension"/>. Extensions that are not
	/// <see cref="INObjectExtension"/> keep the link to their extensible object in a weak table.
	/// </summary>
	public static class FNExtensionObjectImpl
	{
		private static readonly ConditionalWeakTable<FNObjectExtension, NExtensibleObject> extensibles = new ConditionalWeakTable<FNObjectExtension, NExtensibleObject>();

		public static NExtensibleObject GetExtensible(this FNObjectExtension @this)
		{
			var extension = @this as INObjectExtension;
			if (extension != null)
				return extension.GetExtensible();
			NExtensibleObject extensible;
			extensibles.TryGetValue(@this, out extensible);
			return extensible;
		}

		public static TExtendedClass GetCoreInstance<TExtendedClass>(this FNObjectExtension<TExtendedClass> @this)
		{
			return (TExtendedClass)@this.GetExtensible().CoreInstance;
		}

		internal static void SetExtensible(FNObjectExtension @this, NExtensibleObject extensible)
		{
			var extension = @this as INObjectExtension;
			if (extension != null)
			{
				extension.SetExtensible(extensible);
				return;
			}
			extensibles.Remove(@this);
			extensibles.Add(@this, extensible);
		}

		/// <summary>
		/// Extensions that do not decide by themselves follow the condition of their class extension.
		/// </summary>
		internal static bool IsAvailableFor(FNObjectExtension @this, object instance)
		{
			var extension = @this as INObjectExtension;
			if (extension != null)
				return extension.IsAvailableFor(instance);
			var classExtension = NUtils.GetStructure(@this) as NClassExtension;
			return classExtension == null || classExtension.IsAvailableFor(instance);
		}
	}
}
