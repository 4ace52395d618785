/*
 * Summarizes one physical table for sizing: its row count, indexes plus columns, the distinct
 * values under its bitmap-type indexes, and the byte width of its HG and WD index columns. The
 * constructor fills the shared index-type sets once and then runs Analyse. Analyse sets every
 * computed property from the given table, and AddBulkLoadTable uses RowCount to track the largest
 * table.
 */
using System;
using System.Collections.Generic;
using PdCommon;
using PdPDM;

using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    class SourceTable
    {
        #region STATIC VALUE
        /// <summary>
        /// These sets are shared by all instances and matched by exact, case-sensitive index type.
        /// An index whose type is in neither set adds nothing to the sizes.
        /// </summary>
        private static HashSet<string> _bitmapIndexTypes = new HashSet<string>();
        private static HashSet<string> _hgWdIndexTypes = new HashSet<string>();

        /// <summary>
        /// The Count checks mean every constructor calls this, but only the first call fills the
        /// sets.
        /// </summary>
        private static void DoStaticInit()
        {
            if (_bitmapIndexTypes.Count == 0)
            {
                _bitmapIndexTypes.Add("LF");
                _bitmapIndexTypes.Add("HNG");
                _bitmapIndexTypes.Add("DTTM");
                _bitmapIndexTypes.Add("DATE");
                _bitmapIndexTypes.Add("TIME");
                _bitmapIndexTypes.Add("CMP");
            }

            if (_hgWdIndexTypes.Count == 0)
            {
                _hgWdIndexTypes.Add("HG");
                _hgWdIndexTypes.Add("WD");
            }
        }
        #endregion

        public SourceTable(Table pdTable)
        {
            DoStaticInit();
            Analyse(pdTable);
        }

        public Table PDTable
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string Model
        {
            get;
            set;
        }

        public int HGIndexCount
        {
            get;
            set;
        }

        public int WDIndexCount
        {
            get;
            set;
        }

        public int OtherIndexCount
        {
            get;
            set;
        }

        public int ColumnIndexCount
        {
            get;
            set;
        }

        public double RowCount
        {
            get;
            set;
        }

        public VolumeSize HGWdIndexColumnWidth
        {
            get;
            set;
        }

        public VolumeSize BitmapMemory
        {
            get;
            set;
        }

        public double DistinctLfIndexes
        {
            get;
            set;
        }

        /// <summary>
        /// The three accumulators are reset before the loop, so calling Analyse again recomputes
        /// instead of adding up.
        /// </summary>
        public void Analyse(Table pdTable)
        {
            PDTable = pdTable;

            Name = pdTable.Name;
            Model = (PDTable.Model as PdCommon.BaseModel).name;
            RowCount = pdTable.Number;
            // Indexes and columns are added together. For example, 3 indexes and 10 columns give
            // 13.
            ColumnIndexCount = pdTable.Indexes.Count + PDTable.Columns.Count;

            HGWdIndexColumnWidth = new VolumeSize(0, VolumeSize.UnitType.MB);
            BitmapMemory = new VolumeSize(0, VolumeSize.UnitType.MB);
            DistinctLfIndexes = 0;

            // For each index
            foreach (PdPDM.index pdIndex in pdTable.Indexes)
            {
                string indexType = pdIndex.Type;

                // If this index is one of the bitmap index types
                if (_bitmapIndexTypes.Contains(indexType))
                {
                    // For each column included in this index
                    foreach (IndexColumn indexColumn in pdIndex.IndexColumns)
                    {
                        // Count # of Distinct Values for this column, which is a double and may be a percent value
                        Column pdIndexColumn = (Column)indexColumn.Column;
                        // A negative value is a percentage of the table's row count. For example,
                        // -25 on 1,000,000 rows gives 250,000 distinct values.
                        double distinct = pdIndexColumn.DistinctValues;

                        if (distinct < 0)
                        {
                            distinct = (pdTable.Number * Math.Abs(distinct) / 100);
                        }

                        // Only LF indexes add to DistinctLfIndexes, but every bitmap type adds to
                        // BitmapMemory.
                        if (indexType == "LF")
                        {
                            DistinctLfIndexes += distinct;
                        }

                        // Each column adds its distinct-value count times the per-group size in
                        // IQ.Consts.
                        BitmapMemory += distinct * IQ.Consts.IQBitmapIndexGroupSize;
                    }
                }

                // If this index is one of HG or WD index types
                if (_hgWdIndexTypes.Contains(indexType))
                {
                    // Calculate column width in raw bytes
                    foreach (IndexColumn indexColumn in pdIndex.IndexColumns)
                    {
                        // Index-column entries without a column are skipped.
                        Column pdIndexColumn = (Column)indexColumn.Column;
                        if (pdIndexColumn != null)
                        {
                            String format;
                            double indexColumnBytes = pdIndexColumn.GetEstimatedSize(out format, true);
                            // Each column adds its estimated raw bytes plus one fixed overhead.
                            // For example, columns of 4 and 8 bytes add 12 B plus two overheads.
                            HGWdIndexColumnWidth += new VolumeSize(indexColumnBytes, VolumeSize.UnitType.B);
                            HGWdIndexColumnWidth += IQ.Consts.IQHgWdFixedOverheadSize;
                        }
                    }
                }
            }
       }
    }
}
