/*
 * Builds annotation predicates: HasId captures an id in a small object and returns its Matches
 * method, an ordinal, case-sensitive comparison of id against annotation.Id.
 */
using System;
using Sybase.Core.ComponentModel;

internal static class Func_IAnnotation
{
    #region Utilities

    public static Func<IAnnotation, bool> HasId(string id)
    {
        return new HasId_(id).Matches;
    }

    #endregion

    #region HasId_

    private class HasId_
    {
        public string id;

        public HasId_(string id)
        {
            this.id = id;
        }

        public bool Matches(IAnnotation annotation)
        {
            return id.Equals(annotation.Id);
        }
    }

    #endregion
}
