using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
namespace Sybase.MileLia.Spellchecker.My.Resources
{
	[HideModuleName]
    [StandardModule]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
	internal sealed class Resources
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					ResourceManager manager = new ResourceManager("Sybase.MileLia.Spellchecker.Resources", typeof(Resources).Assembly);
					Resources.resourceMan = manager;
				}
				ResourceManager current = Resources.resourceMan;
				return current;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				CultureInfo culture = Resources.resourceCulture;
				return culture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}
		internal static string str40001
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40001", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40002
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40002", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40003
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40003", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40004
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40004", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40005
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40005", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40006
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40006", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40007
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40007", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40008
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40008", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40009
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40009", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40010
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40010", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40011
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40011", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40012
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40012", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40013
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40013", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40014
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40014", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40015
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40015", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40016
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40016", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40017
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40017", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40018
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40018", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40020
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40020", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40021
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40021", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40022
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40022", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40023
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40023", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40024
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40024", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40025
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40025", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40026
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40026", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40027
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40027", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40028
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40028", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40029
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40029", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40030
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40030", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40031
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40031", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40032
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40032", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40034
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40034", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40035
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40035", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40036
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40036", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40037
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40037", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40038
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40038", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40039
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40039", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40040
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40040", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40042
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40042", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40072
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40072", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40073
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40073", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40074
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40074", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40075
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40075", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40076
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40076", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40077
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40077", Resources.resourceCulture);
				return text;
			}
		}
		internal static string str40078
		{
			get
			{
				string text = Resources.ResourceManager.GetString("str40078", Resources.resourceCulture);
				return text;
			}
		}
	}
}
