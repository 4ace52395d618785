/*
 * Defines a report component that lays out a grid: one row per item of a row collection and one
 * column per item of a column collection, with a header on each axis and a cell template repeated
 * where they cross. Its properties store their expressions through per-member handlers, and a
 * shared ObservableState pairs each member with a handle. ApplyDefaultTemplate builds a transient
 * ListView. Its columns come from ColumnCollection and its rows from RowCollection. Each row's
 * cells re-evaluate ColumnCollection in the list view's outer scope, binding CurrentRow and
 * CurrentColumn per cell. The nested ComponentLibrarySupport builds a tool that fills these
 * properties from metadata strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Tools;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components
{
    [Sybase.Modeling.Reporting.Model.Tools.ComponentLibrarySupport(typeof(Matrix.ComponentLibrarySupport))]
    [NClass,
    Image("class_icon_Matrix"),
    DisplayName("object_displayname_Matrix"),
    ResourceClass(typeof(ModelResources))]
    public partial class Matrix : TitledTemplatedComponent, IFastReflection2, IFastReflection
    {
        public Matrix() : base()
        {
            // Every new matrix starts out focusable.
            IsFocusable = true;
        }

        [DisplayName("containment_displayname_RowCollection"), Category("property_category_Data")]
        [NContainment(Implementation = ImplementationKind.Polaris)]
        public ScopeExpression RowCollection
        {
            // The cast assumes the handler only ever holds a ScopeExpression, which the matching
            // setter ensures when values go through this property.
            get { return (ScopeExpression) rowCollectionHandler.GetObject(this); }
            set { rowCollectionHandler.SetObject(this, value); }
        }

        [DisplayName("containment_displayname_ColumnCollection"), Category("property_category_Data")]
        [NContainment(Implementation = ImplementationKind.Polaris)]
        public ScopeExpression ColumnCollection
        {
            get { return (ScopeExpression) columnCollectionHandler.GetObject(this); }
            set { columnCollectionHandler.SetObject(this, value); }
        }

        [DisplayName("containment_displayname_RowHeader"), Category("property_category_Presentation")]
        [NContainment(Implementation = ImplementationKind.Polaris)]
        public ComponentExpression RowHeader
        {
            get { return (ComponentExpression) rowHeaderHandler.GetObject(this); }
            set { rowHeaderHandler.SetObject(this, value); }
        }

        [DisplayName("containment_displayname_ColumnHeader"), Category("property_category_Presentation")]
        [NContainment(Implementation = ImplementationKind.Polaris)]
        public ComponentExpression ColumnHeader
        {
            get { return (ComponentExpression) columnHeaderHandler.GetObject(this); }
            set { columnHeaderHandler.SetObject(this, value); }
        }

        [DisplayName("containment_displayname_CellContent"), Category("property_category_Presentation")]
        [NContainment(Implementation = ImplementationKind.Polaris)]
        public ComponentExpression CellContent
        {
            get { return (ComponentExpression) cellContentHandler.GetObject(this); }
            set { cellContentHandler.SetObject(this, value); }
        }

        [DisplayName("property_displayname_CellWidth"), Category("property_category_Layout")]
        [NProperty(Implementation = ImplementationKind.Polaris)]
        public string CellWidth
        {
            // Unlike the containment properties, CellWidth is a plain value read through the
            // CellWidth handle of the Matrix-specific observable state.
            get { return cellWidthHandler.FastGetValue(this, ((ObservableState) ObjectObservableState).CellWidth); }
            set { cellWidthHandler.FastSetValue(this, ((ObservableState) ObjectObservableState).CellWidth, value); }
        }

        protected override IEnumerable<Component> ApplyDefaultTemplate()
        {
            ListView table = CreateTransient<ListView>(TemplatePart.Table);
            // Uses the thickest border side for all grid lines. For example, Top 1, Bottom 2, Left
            // 0.5 and Right 1 give 2, so every inner line is 2 wide and matches the heaviest
            // border.
            double thickness = Math.Max(Math.Max(table.BorderThickness.Top, table.BorderThickness.Bottom),
                Math.Max(table.BorderThickness.Left, table.BorderThickness.Right));
            table.ColumnHeadersGridLineHeight = thickness;
            table.RowHeadersGridLineWidth = thickness;
            table.HorizontalGridLinesHeight = thickness;
            table.VerticalGridLinesWidth = thickness;
            // Shows both row headers and column headers, which carry RowHeader and ColumnHeader
            // content.
            table.HeadersVisibility = ListViewHeadersVisibility.All;
            table.IsConstOwner = true;
            table.Columns = GetListViewColumnsExpression();
            // The table is passed in so the prototype row is created as a transient of the list
            // view rather than of the matrix.
            table.Children = GetListViewRowsExpression(table);
            // Hands the finished table to the base overload, which produces the components the
            // template yields.
            return ApplyDefaultTemplate(table);
        }

        ListExpression<ListViewColumn> GetListViewColumnsExpression()
        {
            var listViewColumn = CreateTransient<ListViewColumn>();
            // The initializer copies this.ColumnHeader into the header's content when the
            // transient is created.
            var headerComponent = listViewColumn.CreateTransient<ContentComponent>(Matrix.TemplatePart.ColumnHeaders, x => { x.Content = this.ColumnHeader; });
            listViewColumn.Header = headerComponent;
            // Maps every item of the column collection to the prototype column, then casts the
            // resulting list to ListViewColumn.
            return ColumnCollection.Select(listViewColumn).Cast<ListViewColumn>();
        }

        ListExpression<Component> GetListViewRowsExpression(ListView listView)
        {
            var rowHeaderComponent = CreateTransient<ContentComponent>(Matrix.TemplatePart.RowHeaders, x => { x.Content = this.RowHeader; });
            var listViewRow = listView.CreateTransient<ListViewRow>();
            listViewRow.Header = rowHeaderComponent;
            // Copies the expression into a local so the lambdas below capture the value held at
            // this point rather than reading the property later.
            ScopeExpression columnCollection = ColumnCollection;
            return RowCollection.Select(listViewRow).Select(row =>
            {
                // One transient cell built from CellContent and tagged as the Cells part. The same
                // component is reused for every column of this row.
                ContentComponent cell = CreateTransient(CellContent, TemplatePart.Cells);
                ((ListViewRow) row).Children = new ListValue<Component>(new[] {cell}).SelectManyWithScope(
                    (cellC, rowScope) =>
                    {
                        // Walks up from the row scope to the scope whose component is the ListView
                        // and takes its outer scope. The column collection is then evaluated where
                        // the list view itself was evaluated. The cast assumes each ancestor
                        // visited is an IDataScope.
                        IScope listViewScope = rowScope.FindAncestor(s => ((IDataScope) s).Component is ListView).OuterScope;
                        IScope columnCollectionScope = columnCollection.SafeEval(listViewScope, Expression.ConsoleLogger);
                        return columnCollectionScope.Items.Select(currentColumn =>
                        {
                            // A fresh inner scope per cell keeps the CurrentRow and CurrentColumn
                            // variables of different cells apart.
                            IScope cellScope = listViewScope.CreateInnerScope(false);
                            // With 3 rows and 4 column items, each row gets 4 entries pairing the
                            // cell with a scope. Those scopes bind that row's instance and one
                            // column item, giving 12 cell scopes in all.
                            cellScope.SetVariable("CurrentRow", rowScope.Instance);
                            cellScope.SetVariable("CurrentColumn", currentColumn);
                            return new Tuple<Component, IScope>(cellC, cellScope);
                        });
                    }, (child, rowScopeDescriptor) => new Tuple<Component, IScopeDescriptor>(child, null));
                return row;
            }, child => child);
        }

        /// <summary>
        /// Extends the base state with one handle per Matrix member, each built from that member's
        /// handler.
        /// </summary>
        protected new class ObservableState : TitledTemplatedComponent.ObservableState
        {
            /// <summary>
            /// A single instance is shared by all matrices. ObjectObservableState returns it, which
            /// is what lets the CellWidth accessors cast successfully.
            /// </summary>
            public static readonly ObservableState Instance = new ObservableState();

            public readonly MemberHandle CellContent;
            public readonly MemberHandle CellWidth;
            public readonly MemberHandle ColumnCollection;
            public readonly MemberHandle ColumnHeader;
            public readonly MemberHandle RowCollection;
            public readonly MemberHandle RowHeader;

            protected ObservableState()
            {
                RowCollection = new MemberHandle(this, rowCollectionHandler);
                ColumnCollection = new MemberHandle(this, columnCollectionHandler);
                RowHeader = new MemberHandle(this, rowHeaderHandler);
                ColumnHeader = new MemberHandle(this, columnHeaderHandler);
                CellContent = new MemberHandle(this, cellContentHandler);
                CellWidth = new MemberHandle(this, cellWidthHandler);
            }
        }

        /// <summary>
        /// The CellWidth accessors cast this value to Matrix.ObservableState, so they depend on
        /// this override.
        /// </summary>
        protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
        {
            get { return ObservableState.Instance; }
        }

        NClass IFastReflection2.GetClass()
        {
            return classDefinition;
        }

        /// <summary>
        /// Both reflection interfaces return the same static class definition.
        /// </summary>
        NStructure IFastReflection.GetStructure()
        {
            return classDefinition;
        }

        [Sybase.Core.ComponentModel.LocalizedDisplayName("tool_displayname_Matrix", typeof(ModelResources))]
        class ComponentLibrarySupport : Tools.ComponentLibrarySupport
        {
            /// <summary>
            /// Builds a tool only in Generate mode. In any other mode, tools stay null and the
            /// method returns false.
            /// </summary>
            protected override bool CoreTryCreateComponentTools(IScopeDescriptor scopeDescriptor,
                IMemberDefinition memberDefinition, ToolGenerationMode generationMode, IKeyValueSet metadata,
                out IDynamicComponentTool[] tools)
            {
                tools = null;
                generationMode.ToString();
                if (generationMode == ToolGenerationMode.Generate)
                {
                    string rowCollection;
                    string columnCollection;
                    string cellContent;
                    string cellContentType;
                    string rowHeader;
                    string columnHeader;
                    // All six metadata keys are required. If any is missing, an
                    // ArgumentNullException is thrown instead of returning false.
                    if (!metadata.TryGetValue("Matrix.RowCollection", out rowCollection) ||
                        !metadata.TryGetValue("Matrix.ColumnCollection", out columnCollection) ||
                        !metadata.TryGetValue("Matrix.CellContent", out cellContent) ||
                        !metadata.TryGetValue("Matrix.CellContentType", out cellContentType) ||
                        !metadata.TryGetValue("Matrix.RowHeader", out rowHeader) ||
                        !metadata.TryGetValue("Matrix.ColumnHeader", out columnHeader))
                    {
                        throw new ArgumentNullException("arguments");
                    }

                    string toolDisplayName =
                        GetDefaultToolDisplayName(scopeDescriptor, memberDefinition, metadata, null);
                    DynamicComponentTool<Matrix> tool =
                        new DynamicComponentTool<Matrix> {DisplayName = toolDisplayName};
                    // Each containment is paired with a setter that captures the metadata strings
                    // read above. The collection strings are assigned directly as ScopeExpression,
                    // while the header strings become template expressions.
                    LazyComponentInit<Matrix> init = new LazyComponentInit<Matrix>
                    {
                        { RowHeaderContainment, m => m.RowHeader = rowHeader.AsTemplateExpression() },
                        { ColumnHeaderContainment, m => m.ColumnHeader = columnHeader.AsTemplateExpression() },
                        { RowCollectionContainment, m => m.RowCollection = rowCollection },
                        { ColumnCollectionContainment, m => m.ColumnCollection = columnCollection },
                        { CellContentContainment, m =>
                            {
                                // "bool" makes the cell a condition expression and "string" makes
                                // it a template expression. Any other type throws when the init
                                // runs, not when the tool is created.
                                switch (cellContentType)
                                {
                                    case "bool":
                                        m.CellContent = cellContent.AsConditionExpression();
                                        return;
                                    case "string":
                                        m.CellContent = cellContent.AsTemplateExpression();
                                        return;
                                }

                                throw new InvalidOperationException();
                            }
                        }
                    };
                    tool.Inits.Add(init);
                    tools = new IDynamicComponentTool[]
                    {
                        tool,
                    };
                }
                // True only when a tool was built.
                return tools != null;
            }
        }

        /// <summary>
        /// Each descriptor is resolved from a lambda naming its own field. The new modifier hides
        /// base members with the same name.
        /// </summary>
        public new static readonly NCollection RowCollectionContainment =
            ResolveNCollection(() => RowCollectionContainment);

        public new static readonly NCollection ColumnCollectionContainment =
            ResolveNCollection(() => ColumnCollectionContainment);

        public static readonly NCollection RowHeaderContainment = ResolveNCollection(() => RowHeaderContainment);

        public static readonly NCollection ColumnHeaderContainment =
            ResolveNCollection(() => ColumnHeaderContainment);

        public static readonly NCollection CellContentContainment = ResolveNCollection(() => CellContentContainment);

        ScopeExpression rowCollection;
        ScopeExpression columnCollection;
        ComponentExpression rowHeader;
        ComponentExpression columnHeader;
        ComponentExpression cellContent;
        string cellWidth;

        byte flags;

        static readonly NClass classDefinition;

        /// <summary>
        /// Identifies the generated template pieces. ApplyDefaultTemplate and its helpers tag the
        /// list view with Table, header contents with RowHeaders and ColumnHeaders, and cells with
        /// Cells.
        /// </summary>
        public class TemplatePart : TitledTemplatedComponent.TemplatePart
        {
            protected TemplatePart(string id) : base(id)
            {
            }

            public static readonly Matrix.TemplatePart Table = new Matrix.TemplatePart("TABLE");
            public static readonly Matrix.TemplatePart RowHeaders = new Matrix.TemplatePart("ROWHEADERS");
            public static readonly Matrix.TemplatePart ColumnHeaders = new Matrix.TemplatePart("COLUMNHEADERS");
            public static readonly Matrix.TemplatePart Cells = new Matrix.TemplatePart("CELLS");
        }
    }
}
