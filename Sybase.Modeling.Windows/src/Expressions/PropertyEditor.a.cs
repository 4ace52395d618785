/*
 * Picks an editor view model for a member's current value.
 */
using System;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Data;
using Sybase.Core.Windows.ExtensionPoints;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Shell.Commands;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Windows.Expressions
{
    public class PropertyEditor : ViewModel
    {
        /// <summary>
        /// Both arguments are required. A list expression with a finite domain gets a
        /// FiniteDomainListExpressionEditor; any other list expression yields null; every other
        /// value, including null, gets a FiniteDomainValueEditor built from the delegate rather
        /// than the value.
        /// </summary>
        public static PropertyEditor Create(NMemberDelegate memberDelegate, IScopeDescriptor scopeDescriptor)
        {
            if (memberDelegate == null)
            {
                throw new ArgumentNullException("memberDelegate");
            }
            if (scopeDescriptor == null)
            {
                throw new ArgumentNullException("scopeDescriptor");
            }
            PropertyEditor editor = null;
            // The value is read once here, so the choice reflects the member's value at creation
            // time.
            var value = memberDelegate.Value;

            var listExpression = value as IListExpression;
            if (listExpression != null)
            {
                if (listExpression.HasFiniteDomain)
                {
                    editor = new FiniteDomainListExpressionEditor(listExpression, scopeDescriptor);
                }
            }
            else
            {
                editor = new FiniteDomainValueEditor(memberDelegate, scopeDescriptor);
            }
            return editor;
        }
    }
}
