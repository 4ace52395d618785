/*
 * Base class for member handlers that give each handler instance an integer id and report reads
 * and changes of that member to an object's NObject. The constructor draws ids from a static
 * counter starting at 1 and records each id with its member name in a static dictionary, so
 * MemberNameFromMemberId can map an id back to a name. The three Fire methods resolve the object's
 * NObject (the object itself when it is one, otherwise through GetNObject) and pass along both the
 * object and this handler. Subclasses supply Member.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Reflection;
namespace Sybase.Modeling.Net
{
    public abstract class NMemberHandler : ObservableObject.IMemberReference
	{
		/// <summary>
		/// Starts at 1, so 0 is never a valid id; the first handler built gets 1 and the second
		/// gets 2.
		/// </summary>
		private static int nextMemberId = 1;
		private static Dictionary<int, string> memberIdToMemberName = new Dictionary<int, string>();
        protected bool isVirtual;
        private int memberId;
        private string memberName;

        protected NMemberHandler(string memberName)
		{			
			this.memberName = memberName;
			memberId = nextMemberId++;
			// Every new handler takes a fresh id, so this entry is added rather than overwritten.
			memberIdToMemberName[memberId] = memberName;
		}		
        
        public abstract NMember Member {get;}

        protected internal int MemberId
		{
			get { return memberId; }
		}
		
        protected internal string MemberName
        {
        	get { return memberName; }
        }

        protected internal void FireMemberRead(object @object)
        {
            NObject nobject = @object as NObject;
            if (nobject == null)
            {
                nobject = @object.GetNObject();
            }
            // The original object is passed along with its NObject because for add-on or extension
            // objects the two are different instances.
            nobject.FireMemberRead(@object, this);
        }
          
        protected internal void FireMemberChanged(object @object)
        {
            NObject nobject = @object as NObject;
            if (nobject == null)
            {
                nobject = @object.GetNObject();
            }
           nobject.FireMemberChanged(@object, this);
        }

        protected internal void FireMemberChange(
        object @object, StateChangeNotificationPass notificationPass)
        {
            NObject nobject = @object as NObject;
            if (nobject == null)
            {
                nobject = @object.GetNObject();
            }
            nobject.FireMemberChange(@object, this, notificationPass);
        }
        
        protected internal bool IsVirtual
        {
            get
            {
                return isVirtual;
            }
            internal set
            {
                isVirtual = value;
            }
        }
        
		internal static string MemberNameFromMemberId(int memberId)
		{
			string memberName;
			// An unknown id yields null rather than throwing.
			if (!memberIdToMemberName.TryGetValue(memberId, out memberName))
			{
				return null;
			}
			return memberName;
		}
	}
}
