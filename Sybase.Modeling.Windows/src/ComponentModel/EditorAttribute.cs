/*
 * Property annotation naming an editor type, which it turns into a standard component-model
 * EditorAttribute.
 */
using System;
using System.Collections.Generic;
using Sybase.Core.Windows;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Windows.ComponentModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class EditorAttribute : AnnotationAttribute
    {
        public EditorAttribute(Type editorType)
        {
            // Rejects types not derived from ValueDataTemplateProvider; a null type also fails
            // this check, since IsAssignableFrom returns false for null.
            if (!typeof(ValueDataTemplateProvider).IsAssignableFrom(editorType))
            {
                throw new ArgumentException("editorType");
            }
            this.EditorType = editorType;
        }

        public Type EditorType { get; set; }

        public override IEnumerable<Attribute> AdditionalAttributes
        {
            get
            {
                yield return new System.ComponentModel.EditorAttribute(EditorType, typeof(IValueDialogEditorProvider));
            }
        }
    }
}
