using System.Collections.ObjectModel;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;

#if WIN
using System.Windows.Media;
#elif ANDROID
using Android.Graphics;
#elif __IOS__ || __UNIFIED__
using UIKit;
#else
using System.Windows.Media;
#endif

namespace Sybase.Core.Windows
{
	public class BrowserNode : BrowserNodeBase
	{
		#region Inner Classes

		protected class Metadata : BrowserNodeBase.Metadata
		{
			#region Constructors

			public Metadata()
			{
			}

			#endregion

			#region Fields

			public readonly PropertyHandle DisplayName = new PropertyHandle("DisplayName", PropertyFlags.None);
			public readonly PropertyHandle Image = new PropertyHandle("Image", PropertyFlags.None);

			#endregion
			
			#region Static Fields
			
			protected internal static readonly Metadata instance = new Metadata();
			#endregion

		}
		#endregion

		#region Properties

		protected override ManagedStateObject.Metadata ObjectMetadata
		{
			get
			{
				return BrowserNode.Metadata.instance; ;
			}
		}
		public ObservableCollection<BrowserNodeBase> Children
		{
			get
			{
				return (ObservableCollection<BrowserNodeBase>)base.Children;
			}
		}

		public override string DisplayName
		{
			get
			{
				return base.GetStateValue<string>(((Metadata)this.ObjectMetadata).DisplayName, (string)null);
			}
			set
			{
				base.SetStateValue<string>(((Metadata)this.ObjectMetadata).DisplayName, value, () => value != this.DisplayName);
			}
		}

        public override ImageSource Image
        {
            get
            {
                return base.GetStateValue<ImageSource>(((Metadata)this.ObjectMetadata).Image, (ImageSource)null);
            }
            set
            {
                base.SetStateValue<ImageSource>(((Metadata)this.ObjectMetadata).Image, value, () => value != this.Image);
            }
        }

		#endregion

		protected sealed override IObservableEnumerable<BrowserNodeBase> GetChildren()
		{
			return new ObservableCollectionWithOwner<BrowserNodeBase, IViewModelContainer<BrowserNodeBase>>(this);
		}

		#region Constructors

		public BrowserNode()
		{
		}
		#endregion
	}
}
