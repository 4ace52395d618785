using System;
using Sybase.Core.Util.Graph;

#if WIN
using System.Windows;
#elif ANDROID
using Android.Animation;
using Android.Views;
using Android.Widget;
#elif __IOS__ || __UNIFIED__
using CoreAnimation;
using Foundation;
using UIKit;
#else
using System.Windows;
#endif

namespace Sybase.Core.Windows
{
	public static class IViewModelContainer_ExtensionMethods
	{
		#region Methods
		
        public static void Accept<T>(this IViewModelContainer @this, Func<T, bool> enter) where T : class, IViewModelContainer
        {
            if (enter == null) throw new ArgumentNullException("enter");

            @this.Accept(new BasicRelayVisitor<T>(enter));
        }

        public static void Accept<T>(this IViewModelContainer @this, Func<T, bool> enter, Action<T> leave) where T : class, IViewModelContainer
        {
            @this.Accept(new BasicRelayVisitor<T>(enter, leave));
        }

        public static void Accept<T>(this IViewModelContainer @this, BasicVisitor<T> visitor) where T : class, IViewModelContainer
        {
            if (visitor == null) throw new ArgumentNullException("visitor");

            var t = @this as T;

            if (t != null)
            {
                if (visitor.Enter(t))
                {
                    foreach (object child in t.Children)
                    {
                        if (child is IViewModelContainer)
                        {
                            Accept((IViewModelContainer)child, visitor);
                        }
                    }
                }
                visitor.Leave(t);
            }
        }

		//
		// summary:
		//     Searches depth-first for a class instance of the type of interest that satisfies
		//     the custom predicate and optionally returns the element.
		//
		// parameters:
		//   predicate:
		//     The predicate with the determining condition.
		//
		//   allowSelf:
		//     Whether to also test the root element itself.
		//
		// type parameters:
		//   T:
		//     The type of the element of interest.
        public static T FindDescendant<T>(this IViewModelContainer @this, Predicate<T> predicate, bool allowSelf = false) where T : class, IViewModelContainer
		{
            if (!(@this is T)) throw new ArgumentNullException("this");

            if (predicate == null) throw new ArgumentNullException("predicate");

            T t = null;

            if (allowSelf && predicate((T)@this))
            {
                t = (T)@this;
            }
            else
			{
                foreach (object child in @this.Children)
				{
					const bool recursiveSelf = true;
					t = child is T ? ((T)child).FindDescendant(predicate, recursiveSelf) : null;
				    if (t != null) break;
				}
			}

			return t;
		}

        public static void AcceptWithContext<T, TContext>(this IViewModelContainer @this, Func<T, TContext, TContext> enter, TContext context) where T : class, IViewModelContainer where TContext : class
        {
            if (enter == null) throw new ArgumentNullException("enter");

            @this.AcceptWithContext(enter, null, context);
        }

        public static void AcceptWithContext<T, TContext>(this IViewModelContainer @this, Func<T, TContext, TContext> enter, Action<T, TContext> leave, TContext context) where T : class, IViewModelContainer where TContext : class
        {
            var t = @this as T;

            if (t != null)
			{
			    TContext newContext = context;
				if ((enter == null) || (null != (newContext = enter(t, context)) ))
				{
					foreach (object child in @this.Children)
					{
                        if (child is T)
                        {
                            ((T)child).AcceptWithContext(enter, leave, newContext);
                        }
					}
				}
                if (leave != null)
                {
                    leave(t, context);
                }
			}
		}


		#endregion
	}
}
