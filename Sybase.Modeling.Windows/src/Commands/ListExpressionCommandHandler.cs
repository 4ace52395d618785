/*
 * Base for commands that work on the single selected element of a list expression. GetElement
 * reads the selection, and GetElementData resolves it into an owner, its list, its index there,
 * and the owner and list one level up, packed into ListExpressionElementData for derived handlers.
 */
using System;
using Sybase.Modeling.Data.Expressions;
using Sybase.Core;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.Commands
{
    public abstract partial class ListExpressionCommandHandler : NCommandHandler
    {
        /// <summary>
        /// Unresolved parts keep their defaults, null for objects and -1 for the index. For
        /// example, an owner at position 2 of list L, whose container P sits in list Q, yields
        /// owner, 2, P, L, Q.
        /// </summary>
        protected ListExpressionElementData GetElementData()
        {
            object owner = null;
            int ownerIndexInContainingListExpression = -1;
            object ownerParentOwner = null;
            IListExpression containingListExpression = null;
            IListExpression parentContainingListExpression = null;

            var element = GetElement();
            if (element != null)
            {
                // An element for which IsPoco() holds is replaced by its owner, and the owner is
                // what gets located in the list; the parent level is treated the same way.
                if (element.IsPoco())
                {
                    element = GetOwner(element);
                }

                owner = element;

                containingListExpression = owner.GetContainer() as IListExpression;
                if (containingListExpression != null)
                {
                    ownerIndexInContainingListExpression = containingListExpression.IndexOf(owner);
                    ownerParentOwner = containingListExpression.GetContainer();
                    if (ownerParentOwner != null)
                    {
                        if (ownerParentOwner.IsPoco())
                        {
                            ownerParentOwner = GetOwner(ownerParentOwner);
                        }
                        parentContainingListExpression = ownerParentOwner.GetContainer() as IListExpression;
                    }
                }
            }
            return new ListExpressionElementData(owner, ownerIndexInContainingListExpression, ownerParentOwner, containingListExpression, parentContainingListExpression);
        }

        protected virtual object GetElement()
        {
            object element = null;
            var selection = GetSelection();
            if (selection.Contents.Count == 1)
            {
                element = selection.Contents[0];
            }
            return element;
        }
    }
}
