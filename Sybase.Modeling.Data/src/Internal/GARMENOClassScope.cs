/*
 * Wraps a class object as a scope and exposes five values from its ClassInfo annotation as extra
 * members beside the reflected ones. The nested Descriptor appends five AnnotationMemberDefinition
 * entries to the reflected member list when the class carries that annotation. CoreTryGetMember
 * recognises those definitions and reads the value from the annotation by name. Every other member
 * is handled by the reflection-based base behaviour. Cloning keeps the same class instance and
 * changes only the outer scope.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Data.Internal
{
  internal class GarmenoClassScope : PocoScope
  {
    public GarmenoClassScope(IClass instance, Sybase.Modeling.Data.IScope outer = null)
      : base(instance, outer)
    {
    }

    protected override Scope CoreCloneScope(Sybase.Modeling.Data.IScope outer)
    {
      return new GarmenoClassScope(Instance, outer);
    }

    protected override Sybase.Modeling.Data.IScopeDescriptor CoreGetScopeDescriptor()
    {
      IClass garmenoClass = Instance;
      // A null instance yields no descriptor, so no annotation members are offered for it.
      return (garmenoClass != null) ? new Descriptor(garmenoClass) : null;
    }

    protected override bool CoreTryGetMember(Sybase.Modeling.Data.IMemberDefinition member, object[] parameters, out object value)
    {
      // Only definitions built by Descriptor take the annotation path; any other member goes to
      // the base lookup at the end.
      Descriptor.AnnotationMemberDefinition annotationMember = member as Descriptor.AnnotationMemberDefinition;
      if (annotationMember != null)
      {
        // These defaults are returned when the instance is null or the class has no ClassInfo
        // annotation.
        value = null;
        bool result = false;

        var garmenoClass = Instance;
        if (garmenoClass != null)
        {
          switch (annotationMember.Name)
          {
            case ClassInfo_IsNestedObject:
            case ClassInfo_DisplayNamePlural:
            case ClassInfo_DisplayNameOf:
            case ClassInfo_DisplayNameOfThe:
            case ClassInfo_DisplayNameThe:
              {
                // The annotation is found by matching its Id against ClassInfo; the member name is
                // then used as the key inside that annotation.
                var annotation = garmenoClass.Annotations.FirstOrDefault(a => a.Id == ClassInfo);
                if (annotation != null)
                  result = annotation.TryGetValue(annotationMember.Name, out value);
              }
              break;
            default:
              // A name outside the five constants throws instead of returning false.
              throw new NotImplementedException();
          }
        }

        return result;
      }

      return base.CoreTryGetMember(member, parameters, out value);
    }



    /// <summary>
    /// This hides the base Instance with a typed view, and the cast throws if the wrapped object is
    /// not an IClass.
    /// </summary>
    protected new IClass Instance
    {
      get { return (IClass)base.Instance; }
    }



    /// <summary>
    /// The five names below are both the exposed member names and the keys read from this
    /// annotation.
    /// </summary>
    private const string ClassInfo = "Sybase.Modeling.Garmeno.Reflection.ClassInfo";
    private const string ClassInfo_IsNestedObject = "IsNestedObject";
    private const string ClassInfo_DisplayNamePlural = "DisplayNamePlural";
    private const string ClassInfo_DisplayNameOf = "DisplayNameOf";
    private const string ClassInfo_DisplayNameOfThe = "DisplayNameOfThe";
    private const string ClassInfo_DisplayNameThe = "DisplayNameThe";

    internal class Descriptor : PocoScopeDescriptor
    {
      private IClass garmenoClass;

      /// <summary>
      /// The class object must be non-null, because its runtime type is read for the base before
      /// the field is stored.
      /// </summary>
      public Descriptor(IClass garmenoClass, Sybase.Modeling.Data.IScopeDescriptor outer = null, Sybase.Modeling.Data.IMemberDefinition outerMember = null)
        : base(garmenoClass.GetType(), outer, outerMember)
      {
        this.garmenoClass = garmenoClass;
      }

      protected override Sybase.Modeling.Data.IScopeDescriptor CoreCloneScopeDescriptor(Sybase.Modeling.Data.IScopeDescriptor outer)
      {
        // The clone keeps the class and the new outer descriptor but passes no outer member.
        return new Descriptor(garmenoClass, outer);
      }

      protected override IEnumerable<Sybase.Modeling.Data.IMemberDefinition> CoreGetMemberDefinitions(bool declaredOnly = false)
      {
        var members = base.CoreGetMemberDefinitions(declaredOnly);

        if (garmenoClass != null)
        {
          var extraMembers = new List<Sybase.Modeling.Data.IMemberDefinition>();

          var classAnnotation = garmenoClass.Annotations.FirstOrDefault(a => a.Id == ClassInfo);
          if (classAnnotation != null)
          {
            // IsNestedObject is declared as bool and the other four as string; the values
            // themselves come unchanged from the annotation.
            extraMembers.Add(new AnnotationMemberDefinition(ClassInfo_IsNestedObject, typeof(bool), this));
            extraMembers.Add(new AnnotationMemberDefinition(ClassInfo_DisplayNamePlural, typeof(string), this));
            extraMembers.Add(new AnnotationMemberDefinition(ClassInfo_DisplayNameOf, typeof(string), this));
            extraMembers.Add(new AnnotationMemberDefinition(ClassInfo_DisplayNameOfThe, typeof(string), this));
            extraMembers.Add(new AnnotationMemberDefinition(ClassInfo_DisplayNameThe, typeof(string), this));
          }

          // Annotation members come after the reflected ones, so a first-match lookup by name
          // prefers a reflected member with the same name.
          members = members.Concat(extraMembers);
        }

        return members;
      }



      /// <summary>
      /// The name is passed for both of the first two arguments. The member is described by a plain
      /// descriptor of its value type with single cardinality.
      /// </summary>
      internal class AnnotationMemberDefinition : CustomMemberDefinition
      {
        public AnnotationMemberDefinition(string name, Type type, Sybase.Modeling.Data.IScopeDescriptor declaringScopeDescriptor)
          : base(
            name,
            name,
            string.Empty,
            true,
            new PocoScopeDescriptor(type),
            type.Name,
            Cardinality.One,
            MemberKind.Property,
            declaringScopeDescriptor)
        {
        }
      }
    }
  }
}
