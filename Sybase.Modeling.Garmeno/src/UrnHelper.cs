using System;
using System.Collections;
using System.Text;
using System.IO;

using Sybase.Core;


#if !NET_STANDARD
using System.Xml.Serialization;
#endif

namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    ///   Methods for working with URNs, an URI-based identification pattern for resources.
    /// </summary>
    public class UrnHelper
    {
        private const string CompoundMetamodelPartsStartDelimiter = "{";
        private const string CompoundMetamodelPartSeparator = ";";
        private const string CompoundMetamodelPartsEndDelimiter = "}";

        public static Urn CreateCompoundMetamodelUrn(System.Collections.Generic.IEnumerable<Urn> metamodelPartUrns)
        {
            var csv = System.Linq.Enumerable.Aggregate(metamodelPartUrns, new StringBuilder(CompoundMetamodelPartsStartDelimiter), (buf, urn) => buf.Append((buf.Length > CompoundMetamodelPartsStartDelimiter.Length ? CompoundMetamodelPartSeparator : "") + urn.ToString().Substring("urn:".Length))).Append(CompoundMetamodelPartsEndDelimiter);

            // e.g. urn:garmeno:{com.sybase.m5_web/deploy-1.0;system/structure-1.0}
            return new Urn("garmeno", csv.ToString());
        }


        public static bool TryParseCompoundMetamodelUrn(Urn compoundMetamodelUrn, out Urn[] metamodelPartUrns)
        {
            metamodelPartUrns = null;

            if (compoundMetamodelUrn.NamespaceId == "garmeno")
            {
                var csv = compoundMetamodelUrn.NamespaceSpecificString;

                if (csv.StartsWith(CompoundMetamodelPartsStartDelimiter) && csv.EndsWith(CompoundMetamodelPartsEndDelimiter))
                {
                    // Trim off the leading and trailing curly braces
                    csv = csv.Substring(
                        CompoundMetamodelPartsStartDelimiter.Length,
                        csv.Length - (CompoundMetamodelPartsStartDelimiter.Length + CompoundMetamodelPartsEndDelimiter.Length));

                    // Each part of the compound metamodel is separated by a semicolon
                    var partUrns = csv.Split(new[] { CompoundMetamodelPartSeparator }, StringSplitOptions.RemoveEmptyEntries);

                    // Turn each one into an Urn
                    metamodelPartUrns = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(partUrns, part => Urn.Create("urn:" + part)));
                }
            }

            return metamodelPartUrns != null;
        }
    }
}
