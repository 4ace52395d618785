/*
 * Handles scopes for IClass instances: when Scope.CreateScope's sorted factory list matches an
 * IClass first, this factory wraps the instance and its outer scope in a GarmenoClassScope.
 */
using System;
using Sybase.Modeling.Data.ExtensionPoints;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Data.Internal {
   [ScopeFactory(InstanceTypes = new Type[] { typeof(IClass) })]
   public class GarmenoClassScopeFactory : IScopeFactory {
      public Scope CreateScope(Object instance, Sybase.Modeling.Data.IScope outer) {
         return new GarmenoClassScope(instance as IClass, outer);
         }  // method
      }  // class
   }  // namespace
