using System;
using System.Linq.Expressions;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
    /// <summary>
    /// The post-compiler's half of Matrix: handlers of its members and the lookup of its
    /// containments by field name.
    /// </summary>
    public partial class Matrix
    {
        private static readonly NCollectionHandler<Matrix, ScopeExpression> rowCollectionHandler =
            new NCollectionHandler<Matrix, ScopeExpression>(_ => _.RowCollection, _ => _.rowCollection);
        private static readonly NCollectionHandler<Matrix, ScopeExpression> columnCollectionHandler =
            new NCollectionHandler<Matrix, ScopeExpression>(_ => _.ColumnCollection, _ => _.columnCollection);
        private static readonly NCollectionHandler<Matrix, ComponentExpression> rowHeaderHandler =
            new NCollectionHandler<Matrix, ComponentExpression>(_ => _.RowHeader, _ => _.rowHeader);
        private static readonly NCollectionHandler<Matrix, ComponentExpression> columnHeaderHandler =
            new NCollectionHandler<Matrix, ComponentExpression>(_ => _.ColumnHeader, _ => _.columnHeader);
        private static readonly NCollectionHandler<Matrix, ComponentExpression> cellContentHandler =
            new NCollectionHandler<Matrix, ComponentExpression>(_ => _.CellContent, _ => _.cellContent);
        private static readonly NPropertyHandler<Matrix, string> cellWidthHandler =
            new NPropertyHandler<Matrix, string>(_ => _.CellWidth, _ => _.cellWidth);

        static Matrix()
        {
            classDefinition = nclassof<Matrix>.Class;
        }

        /// <summary>
        /// The containment of Matrix that a field "XContainment" names: the collection X.
        /// </summary>
        private static NCollection ResolveNCollection(Expression<Func<NCollection>> field)
        {
            string name = ((MemberExpression)field.Body).Member.Name;
            return nclassof<Matrix>.Class.GetCollection(name.Substring(0, name.Length - "Containment".Length));
        }
    }
}
