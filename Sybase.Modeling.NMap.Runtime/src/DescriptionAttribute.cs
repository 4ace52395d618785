/*
 * Attribute holding a free-text description, set by the constructor and changeable later through
 * Text.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public class DescriptionAttribute : Attribute
    {
        public DescriptionAttribute(String text)
        {
            Text = text;
        }

        public String Text
        {
            get;
            set;
        }

    }
}
