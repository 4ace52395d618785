using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Markup;
using System.Windows.Media;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// Summary description for Extensions.
	/// </summary>
	public static class Visual_ExtensionMethods
	{

		[System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern IntPtr GetFocus();

		[System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern bool IsChild(IntPtr hWndParent, IntPtr hWnd);

		[System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern IntPtr GetAncestor(IntPtr hWnd, uint gaFlag = 2);

		#region Tree helper

		/// <summary>
		/// A null predicate accepts any visual of type T.
		/// </summary>
		private static bool Ancestor_IsVisualType<T>(Visual visual, Predicate<T> predicate = null)
			where T : Visual
		{
			return visual is T && (predicate == null || predicate((T)visual));
		}

		/// <summary>
		/// Search up ancestor
		/// </summary>
		/// <param name="that"></param>
		/// <param name="predicate">Visual predicate or null to stop at the first visual of the specified type</param>
		/// <returns></returns>
		public static T FindAncestor<T>(this Visual that, Predicate<T> predicate = null)
			where T : Visual
		{
			return FindAncestor(that, v => Ancestor_IsVisualType(v, predicate)) as T;
		}

		/// <summary>
		/// Search up ancestor
		/// </summary>
		/// <param name="that"></param>
		/// <param name="predicate">Visual predicate or null to stop at the first visual</param>
		/// <returns></returns>
		public static Visual FindAncestor(this Visual that, Predicate<Visual> predicate)
		{
			if (that != null)
			{
				var ancestor = (DependencyObject)that;
				for (; ; )
				{
					ancestor = VisualTreeHelper.GetParent(ancestor); ;
					if (ancestor == null)
						break;
					var visual = ancestor as Visual;
					if (visual != null && (predicate == null || predicate(visual)))
						break;
				}
				return ancestor as Visual;
			}
			return null;
		}

		/// <summary>
		/// Search up for logical parent
		/// </summary>
		/// <param name="that"></param>
		/// <param name="predicate"></param>
		/// <returns></returns>
		public static T FindLogicalAncestor<T>(this Visual that, Predicate<T> predicate = null)
			where T : Visual
		{
			return FindLogicalAncestor(that, v => Ancestor_IsVisualType(v, predicate)) as T;
		}

		/// <summary>
		/// Search up for logical parent
		/// </summary>
		/// <param name="that"></param>
		/// <param name="predicate"></param>
		/// <returns></returns>
		public static Visual FindLogicalAncestor(this Visual that, Predicate<Visual> predicate)
		{
			if (that != null)
			{
				var ancestor = (DependencyObject)that;
				for (; ; )
				{
					ancestor = LogicalTreeHelper.GetParent(ancestor);
					if (ancestor == null)
						break;
					var visual = ancestor as Visual;
					if (visual != null && predicate(visual))
						break;
				}
				return ancestor as Visual;
			}
			return null;
		}

		/// <summary>
		/// Visits the visual tree to find a descendant visual.
		/// </summary>
		/// <param name="that">Root visual</param>
		/// <param name="predicate">Visual predicate.</param>
		/// <param name="visitChildren">VisualTree visitor predicate or null to determine all descendants are visited.</param>
		/// <returns>the searched descendant or null</returns>
        public static T FindDescendant<T>(this Visual that,
            Predicate<T> predicate = null,
            Predicate<Visual> visitChildren = null)
            where T : Visual
        {
			return FindDescendant(that, v => Ancestor_IsVisualType(v, predicate), v => visitChildren == null || visitChildren(v)) as T;
        }

		/// <summary>
		/// Visits the visual tree to find a descendant visual.
		/// </summary>
		/// <param name="that">Root visual</param>
		/// <param name="predicate">Visual predicate.</param>
		/// <param name="visitChildren">VisualTree visitor predicate or null to determine all descendants are visited.</param>
		/// <returns>the searched descendant or null</returns>
        public static Visual FindDescendant(this Visual that,
            Predicate<Visual> predicate,
			Predicate<Visual> visitChildren = null)
        {
            if (that == null)
                return null;
            // Applying the template first makes template-generated children visible to the search.
            var candidate = that as FrameworkElement;
            if (candidate != null)
                candidate.ApplyTemplate();

            // search in the tree
            Visual visual = null;
            for (int index = 0, count = VisualTreeHelper.GetChildrenCount(that); index < count; index++)
            {
                visual = VisualTreeHelper.GetChild(that, index) as Visual;
                // A child that is not a Visual reaches the predicate as null.
                if (predicate(visual))
                    return visual;
                else if (visitChildren == null || visitChildren(visual))
                {
                    visual = FindDescendant(visual, predicate, visitChildren);
                    if (visual != null)
                        return visual;
                }
            }
            return null;
        }


        /// <summary>
        /// Returns the topmost visual parent; for a visual without a parent that is the visual
        /// itself.
        /// </summary>
        public static Visual GetRoot(this Visual that)
        {
            DependencyObject parent;
            DependencyObject element = that;
            for (; (parent = VisualTreeHelper.GetParent(element)) != null; element = parent)
            {
            }
            return element as Visual;
        }

        /// <summary>
        /// The visitor returns false to skip a node's children; the node itself is always visited.
        /// </summary>
        public static void Accept(this Visual that, Func<Visual, bool> visitor)
        {
            if (that == null)
                throw new ArgumentNullException("this");
            if (visitor == null)
                throw new ArgumentNullException("visitor");
            // visite the current node
            var goDeeper = visitor(that);
            if (goDeeper)
            {
                for (int index = 0, count = VisualTreeHelper.GetChildrenCount(that); index < count; index++)
                {
                    var child = VisualTreeHelper.GetChild(that, index) as Visual;
                    if (child != null)
                        Accept(child, visitor);
                }
            }
        }

        #endregion

        /// <summary>
        /// Copies by XAML round trip, so event handlers and non-serialisable state are lost.
        /// </summary>
        public static Visual Clone(this Visual that)
        {
            string xaml = XamlWriter.Save(that);
            var stringReader = new System.IO.StringReader(xaml);
            var xmlReader = System.Xml.XmlReader.Create(stringReader);
            return XamlReader.Load(xmlReader) as Visual;
        }

        #region Focus information

        /// <summary>
        /// True only when native focus is inside an HwndHost hosted below this visual, not on WPF
        /// content itself.
        /// </summary>
        public static bool IsWin32FocusWithin(this Visual that)
        {
            // Get win32 focused hwnd
            var hwndFocus = GetFocus();
            if (hwndFocus == IntPtr.Zero)
                return false; // fail

            // Get window containing the visual (necesseraly a win32 window part from a presentation source)
            var owner = PresentationSource.FromVisual(that) as IWin32Window;
            if (owner == null)
                return false; // fail

            // visual win32 focus cannot be on the owner
            if (hwndFocus == owner.Handle)
                return false; // fail

            // not focused part of the WPF visual tree
            if (!IsChild(owner.Handle, hwndFocus))
                return false;

            // walk the visual tree to find an hwnd host with the focused hwnd as a child of its children
            var host = that.FindDescendant<HwndHost>(that_ => that_.Handle == hwndFocus || IsChild(that_.Handle, hwndFocus));

            return host != null;
        }

		/// <summary>
		/// True when native focus is the visual's window or any child window of it.
		/// </summary>
		public static bool IsWin32FocusWithinSource(this Visual that)
		{
			// Get win32 focused hwnd
			var hwndFocus = GetFocus();
			if (hwndFocus == IntPtr.Zero)
				return false; // fail

			// Get window containing the visual (necesseraly a win32 window part from a presentation source)
			var owner = PresentationSource.FromVisual(that) as IWin32Window;
			if (owner == null)
				return false; // fail

			// visual win32 focus cannot be on the owner
			if (hwndFocus == owner.Handle)
				return true; 

			// not focused part of the WPF visual tree
			if (IsChild(owner.Handle, hwndFocus))
				return true;

			return false;
		}
		#endregion

	}
}
