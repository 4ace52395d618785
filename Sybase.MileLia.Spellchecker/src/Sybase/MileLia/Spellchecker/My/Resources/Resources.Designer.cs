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
				return Resources.resourceMan;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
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
				return Resources.ResourceManager.GetString("str40001", Resources.resourceCulture);
			}
		}
		internal static string str40002
		{
			get
			{
				return Resources.ResourceManager.GetString("str40002", Resources.resourceCulture);
			}
		}
		internal static string str40003
		{
			get
			{
				return Resources.ResourceManager.GetString("str40003", Resources.resourceCulture);
			}
		}
		internal static string str40004
		{
			get
			{
				return Resources.ResourceManager.GetString("str40004", Resources.resourceCulture);
			}
		}
		internal static string str40005
		{
			get
			{
				return Resources.ResourceManager.GetString("str40005", Resources.resourceCulture);
			}
		}
		internal static string str40006
		{
			get
			{
				return Resources.ResourceManager.GetString("str40006", Resources.resourceCulture);
			}
		}
		internal static string str40007
		{
			get
			{
				return Resources.ResourceManager.GetString("str40007", Resources.resourceCulture);
			}
		}
		internal static string str40008
		{
			get
			{
				return Resources.ResourceManager.GetString("str40008", Resources.resourceCulture);
			}
		}
		internal static string str40009
		{
			get
			{
				return Resources.ResourceManager.GetString("str40009", Resources.resourceCulture);
			}
		}
		internal static string str40010
		{
			get
			{
				return Resources.ResourceManager.GetString("str40010", Resources.resourceCulture);
			}
		}
		internal static string str40011
		{
			get
			{
				return Resources.ResourceManager.GetString("str40011", Resources.resourceCulture);
			}
		}
		internal static string str40012
		{
			get
			{
				return Resources.ResourceManager.GetString("str40012", Resources.resourceCulture);
			}
		}
		internal static string str40013
		{
			get
			{
				return Resources.ResourceManager.GetString("str40013", Resources.resourceCulture);
			}
		}
		internal static string str40014
		{
			get
			{
				return Resources.ResourceManager.GetString("str40014", Resources.resourceCulture);
			}
		}
		internal static string str40015
		{
			get
			{
				return Resources.ResourceManager.GetString("str40015", Resources.resourceCulture);
			}
		}
		internal static string str40016
		{
			get
			{
				return Resources.ResourceManager.GetString("str40016", Resources.resourceCulture);
			}
		}
		internal static string str40017
		{
			get
			{
				return Resources.ResourceManager.GetString("str40017", Resources.resourceCulture);
			}
		}
		internal static string str40018
		{
			get
			{
				return Resources.ResourceManager.GetString("str40018", Resources.resourceCulture);
			}
		}
		internal static string str40020
		{
			get
			{
				return Resources.ResourceManager.GetString("str40020", Resources.resourceCulture);
			}
		}
		internal static string str40021
		{
			get
			{
				return Resources.ResourceManager.GetString("str40021", Resources.resourceCulture);
			}
		}
		internal static string str40022
		{
			get
			{
				return Resources.ResourceManager.GetString("str40022", Resources.resourceCulture);
			}
		}
		internal static string str40023
		{
			get
			{
				return Resources.ResourceManager.GetString("str40023", Resources.resourceCulture);
			}
		}
		internal static string str40024
		{
			get
			{
				return Resources.ResourceManager.GetString("str40024", Resources.resourceCulture);
			}
		}
		internal static string str40025
		{
			get
			{
				return Resources.ResourceManager.GetString("str40025", Resources.resourceCulture);
			}
		}
		internal static string str40026
		{
			get
			{
				return Resources.ResourceManager.GetString("str40026", Resources.resourceCulture);
			}
		}
		internal static string str40027
		{
			get
			{
				return Resources.ResourceManager.GetString("str40027", Resources.resourceCulture);
			}
		}
		internal static string str40028
		{
			get
			{
				return Resources.ResourceManager.GetString("str40028", Resources.resourceCulture);
			}
		}
		internal static string str40029
		{
			get
			{
				return Resources.ResourceManager.GetString("str40029", Resources.resourceCulture);
			}
		}
		internal static string str40030
		{
			get
			{
				return Resources.ResourceManager.GetString("str40030", Resources.resourceCulture);
			}
		}
		internal static string str40031
		{
			get
			{
				return Resources.ResourceManager.GetString("str40031", Resources.resourceCulture);
			}
		}
		internal static string str40032
		{
			get
			{
				return Resources.ResourceManager.GetString("str40032", Resources.resourceCulture);
			}
		}
		internal static string str40034
		{
			get
			{
				return Resources.ResourceManager.GetString("str40034", Resources.resourceCulture);
			}
		}
		internal static string str40035
		{
			get
			{
				return Resources.ResourceManager.GetString("str40035", Resources.resourceCulture);
			}
		}
		internal static string str40036
		{
			get
			{
				return Resources.ResourceManager.GetString("str40036", Resources.resourceCulture);
			}
		}
		internal static string str40037
		{
			get
			{
				return Resources.ResourceManager.GetString("str40037", Resources.resourceCulture);
			}
		}
		internal static string str40038
		{
			get
			{
				return Resources.ResourceManager.GetString("str40038", Resources.resourceCulture);
			}
		}
		internal static string str40039
		{
			get
			{
				return Resources.ResourceManager.GetString("str40039", Resources.resourceCulture);
			}
		}
		internal static string str40040
		{
			get
			{
				return Resources.ResourceManager.GetString("str40040", Resources.resourceCulture);
			}
		}
		internal static string str40042
		{
			get
			{
				return Resources.ResourceManager.GetString("str40042", Resources.resourceCulture);
			}
		}
		internal static string str40072
		{
			get
			{
				return Resources.ResourceManager.GetString("str40072", Resources.resourceCulture);
			}
		}
		internal static string str40073
		{
			get
			{
				return Resources.ResourceManager.GetString("str40073", Resources.resourceCulture);
			}
		}
		internal static string str40074
		{
			get
			{
				return Resources.ResourceManager.GetString("str40074", Resources.resourceCulture);
			}
		}
		internal static string str40075
		{
			get
			{
				return Resources.ResourceManager.GetString("str40075", Resources.resourceCulture);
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
				return Resources.ResourceManager.GetString("str40077", Resources.resourceCulture);
			}
		}
		internal static string str40078
		{
			get
			{
				return Resources.ResourceManager.GetString("str40078", Resources.resourceCulture);
			}
		}
	}
}
