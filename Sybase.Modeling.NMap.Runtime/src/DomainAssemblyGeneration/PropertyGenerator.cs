/*
 * Emits the C# source of one domain property for a generated concept class. The output is a
 * property marked with DomainPropertyAttribute: its getter reads through Reader, and its setter
 * calls a companion set_ method that writes through Writer. The emitted text refers to Reader and
 * Writer unqualified, so it compiles only inside a class that provides them. The member name comes
 * from the adapter, while the string key passed to Reader and Writer is the raw domain property
 * name, so the two may differ.
 */
using System;
using System.Text;

namespace Sybase.Modeling.NMap.Runtime.DomainAssemblyGeneration
{
    internal class PropertyGenerator
    {
        internal String Generate(Tuple<AbstractDomainAdapter, IDomainProperty> context)
        {
            StringBuilder builder = new StringBuilder();

            AbstractDomainAdapter adapter = context.Item1;
            IDomainProperty domainProperty = context.Item2;

            builder.AppendLine();

            builder.Append("[");
            builder.Append(typeof(DomainPropertyAttribute).FullName);
            builder.Append("]");
            builder.AppendLine();

            builder.Append("public ");
            // Type.FullName names the type in full, so the generated code needs no using directive
            // for it.
            builder.Append(domainProperty.Type.FullName);
            // The @ prefix lets the adapter's member name be a C# keyword; for example, a name of
            // class compiles as @class.
            builder.Append(" @");
            builder.Append(adapter.GetConceptClassPropertyName(domainProperty.Name));
            builder.AppendLine();
            builder.Append("{");
            builder.AppendLine();
            builder.Append("    get");
            builder.AppendLine();
            builder.Append("    {");
            builder.AppendLine();
            // A class built without a Reader throws NotSupportedException on read.
            builder.Append("        if (Reader == null)");
            builder.AppendLine();
            builder.Append("        {");
            builder.AppendLine();
            builder.Append("            throw new ");
            builder.Append(typeof(NotSupportedException).FullName);
            builder.Append("();");
            builder.AppendLine();
            builder.Append("        }");
            builder.AppendLine();
            builder.Append("        return Reader.GetProperty<");
            builder.Append(domainProperty.Type.FullName);
            builder.Append(">(this, \"");
            builder.Append(domainProperty.Name);
            builder.Append("\");");
            builder.AppendLine();
            builder.Append("    }");
            builder.AppendLine();
            builder.Append("    set");
            builder.AppendLine();
            builder.Append("    {");
            builder.AppendLine();
            // The property setter always passes validate: false, because a setter has no way to
            // report whether the write was accepted.
            builder.Append("        set_");
            builder.Append(adapter.GetConceptClassPropertyName(domainProperty.Name));
            builder.Append("(value, validate: false);");
            builder.AppendLine();
            builder.Append("    }");
            builder.AppendLine();
            builder.Append("}");
            builder.AppendLine();
            builder.AppendLine();

            // The public companion method lets callers write with validation and see the outcome.
            builder.Append("public bool set_");
            builder.Append(adapter.GetConceptClassPropertyName(domainProperty.Name));
            builder.Append("(");
            builder.Append(domainProperty.Type.FullName);
            builder.Append(" value, bool validate)");
            builder.AppendLine();
            builder.Append("{");
            builder.AppendLine();
            builder.Append("    if (Writer == null)");
            builder.AppendLine();
            builder.Append("    {");
            builder.AppendLine();
            builder.Append("        throw new ");
            builder.Append(typeof(NotSupportedException).FullName);
            builder.Append("();");
            builder.AppendLine();
            builder.Append("    }");
            builder.AppendLine();
            builder.Append("    bool success = Writer.SetProperty<");
            builder.Append(domainProperty.Type.FullName);
            builder.Append(">(this, \"");
            builder.Append(domainProperty.Name);
            builder.Append("\", value, validate);");
            builder.AppendLine();
            // With validate false the method returns true whatever Writer reports. With validate
            // true it returns Writer's result, so a rejected value gives false.
            builder.Append("    return !validate || success;");
            builder.AppendLine();
            builder.Append("}");

            return builder.ToString();
        }
    }
}
