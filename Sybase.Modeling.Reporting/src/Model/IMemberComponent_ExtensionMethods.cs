/*
 * Resolves the member definition that a member component names inside a scope descriptor by
 * looking up the string form of its Member. It returns null instead of throwing when the
 * component, its Member or the descriptor is null.
 */
namespace Sybase.Modeling.Reporting.Model
{
using System.ComponentModel.Design;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Serialization;
 
public static class IMemberComponent_ExtensionMethods
{
    public static IMemberDefinition GetMemberDefinition(this IMemberComponent @this, IScopeDescriptor scopeDescriptor)
    {
        IMemberDefinition result = null;
        
        if (@this != null && @this.Member != null && scopeDescriptor != null)
        {
            result = scopeDescriptor.GetMemberDefinition(@this.Member.ToString());
        }

        return result;
    }
}
}
