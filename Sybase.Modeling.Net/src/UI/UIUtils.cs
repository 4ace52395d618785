/*
 * Builds user-facing names, images and paths for model objects, reading class annotations for
 * browsability and member annotations for visibility. Names and images come from the object's
 * INObjectTypeDescriptor when it has one. Otherwise names fall back to ToString and images to a
 * caller-supplied default. Display paths are built recursively from the outermost container
 * inward, and each level contributes its own name or its collection's name depending on
 * browsability.
 */
namespace Sybase.Modeling.Net.UI
{
    using System;
    using System.Text;
    using Sybase.Core.ComponentModel.UI;
    using Sybase.Modeling.Net.ComponentModel;
    using Sybase.Modeling.Net.Reflection;

    public static class UIUtils
    {
        public static object GetUIEditableObject(object instanceOrPart)
        {
            return NInternalUtils.GetNObject(instanceOrPart);
        }

        /// <summary>
        /// A null object gives the literal "&lt;null&gt;". If the type descriptor is missing or its
        /// component name is null, the object's ToString is used.
        /// </summary>
        public static string GetDisplayName(object instanceOrPart)
        {
            if (instanceOrPart == null)
            {
                return "<null>";
            }

            string result = null;

            INObjectTypeDescriptor typeDescriptor = UIUtils.GetUIEditableObject(instanceOrPart) as INObjectTypeDescriptor;
            if (typeDescriptor != null)
            {
                result = typeDescriptor.GetComponentName();
            }

            return result ?? instanceOrPart.ToString();
        }

        /// <summary>
        /// Returns "&lt;null&gt;" for a null object. Otherwise it fills one StringBuilder through
        /// the recursive helper.
        /// </summary>
        public static string GetDisplayPath(object instanceOrPart)
        {
            if (instanceOrPart == null)
            {
                return "<null>";
            }

            StringBuilder result = new StringBuilder();
            UIUtils.GetDisplayPath(instanceOrPart, result);

            return result.ToString();
        }

        /// <summary>
        /// Returns defaultImage when the object has no type descriptor or the descriptor returns a
        /// null image.
        /// </summary>
        public static object GetImage(object instanceOrPart, object defaultImage = null)
        {
            object result = null;

            INObjectTypeDescriptor typeDescriptor = UIUtils.GetUIEditableObject(instanceOrPart) as INObjectTypeDescriptor;
            if (typeDescriptor != null)
            {
                result = typeDescriptor.GetImage();
            }

            return result ?? defaultImage;
        }

        /// <summary>
        /// Objects with no model class, or whose class has no UIBrowsable annotation, count as
        /// Browsable.
        /// </summary>
        public static UIBrowsableState GetUIBrowsableState(object instanceOrPart)
        {
            UIBrowsableState result = UIBrowsableState.Browsable;

            NClass nClass = NUtils.GetClass(instanceOrPart);
            if (nClass != null)
            {
                NAnnotation<UIBrowsableAttribute> attributeSetting
                    = nClass.GetAnnotation<UIBrowsableAttribute>();

                if (attributeSetting != null)
                {
                    result = attributeSetting.CLRAttribute.State;
                }
            }

            return result;
        }

        /// <summary>
        /// Members without a UIVisible annotation count as visible.
        /// </summary>
        public static bool IsUIVisible(NMember member)
        {
            bool result = true;

            NAnnotation<UIVisibleAttribute> attributeSetting
                = member.GetAnnotation<UIVisibleAttribute>();

            if (attributeSetting != null)
            {
                result = attributeSetting.CLRAttribute.IsVisible;
            }

            return result;
        }

        /// <summary>
        /// Recursion on the container comes first, so the outermost ancestor is written first and
        /// each call appends its own segment after it.
        /// </summary>
        private static void GetDisplayPath(object instanceOrPart, StringBuilder result)
        {
            NCollection collection;
            object container = NUtils.GetContainer(instanceOrPart, out collection);
            if (container != null)
            {
                GetDisplayPath(container, result);
            }

            string delimiter = null;
            string displayValue = null;

            // A browsable object adds "::" and its display name. A non-browsable object inside a
            // browsable container adds "." and the name of the collection holding it. Any other
            // object adds nothing.
            UIBrowsableState uiBrowsableState = UIUtils.GetUIBrowsableState(instanceOrPart);
            if (uiBrowsableState == UIBrowsableState.Browsable)
            {
                delimiter = "::";
                displayValue = GetDisplayName(instanceOrPart);
            }
            else if (container != null && UIUtils.GetUIBrowsableState(container) == UIBrowsableState.Browsable)
            {
                // For example, a non-browsable child in collection Items of a browsable root R
                // yields "R.Items". A browsable child C of R instead yields "R::C".
                delimiter = ".";
                displayValue = collection.Name;
            }

            // No delimiter is written while the builder is still empty, so the path never starts
            // with "::" or ".".
            if (result.Length > 0 && !String.IsNullOrEmpty(delimiter))
            {
                result.Append(delimiter);
            }

            if (!String.IsNullOrEmpty(displayValue))
            {
                result.Append(displayValue);
            }
        }
    }
}
