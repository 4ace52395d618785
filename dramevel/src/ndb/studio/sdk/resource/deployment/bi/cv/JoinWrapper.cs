using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	/// <summary>
	/// Wrapper for the Join of an attribute View to make them behave like Joins of a calculation view
	/// </summary>
	public class JoinWrapper : java.lang.Object
	{
		/// <summary>
		/// Represents a single join-condition
		/// </summary>
		public class JoinCondition : java.lang.Object
		{
			public string innerColumn;

			public string outerColumn;

			public string name;

			/// <summary>
			/// Names have the form prefix, outer table name, underscore, counter. With outer table
			/// "T" and counter 3, the name is "JOIN_T_3".
			/// </summary>
			private const string NAME_PREFIX = "JOIN_";

			/// <summary>
			/// 
			/// </summary>
			/// <returns>the outer column of this joincondition</returns>
			public virtual string getOuterColumn()
			{
				return outerColumn;
			}

			/// <summary>
			/// Getter for the name of the joincondition
			/// </summary>
			/// <returns>the name</returns>
			public virtual string getName()
			{
				return name;
			}

			/// <summary>
			/// Method getInnerColumn.
			/// </summary>
			/// <returns>the inner column of this joincondition</returns>
			public virtual string getInnerColumn()
			{
				return innerColumn;
			}

			/// <summary>
			/// Contructor for JoinConditionImpl.
			/// </summary>
			/// <param name="jw">the join wrapper whose outer table names this joincondition</param>
			/// <param name="counter">for the name of this joincondition</param>
			/// <param name="innerColumn">the inner column</param>
			/// <param name="outerColumn">the outer column</param>
			public JoinCondition(JoinWrapper jw, int counter, string innerColumn, string outerColumn)
			{
				this.innerColumn = innerColumn;
				this.outerColumn = outerColumn;
				// The name is fixed at construction, so a later setOuterTable does not rename
				// existing conditions.
				name = new StringBuilder().append(NAME_PREFIX).append(jw.outerTable.getColumnObjectName()).append('_')
					.append(counter)
					.toString();
			}

			/// <summary>
			/// Method setInnerColumn.
			/// </summary>
			/// <param name="innerColumn">Sets the innerColumn.</param>
			public virtual void setInnerColumn(string innerColumn)
			{
				this.innerColumn = innerColumn;
			}

			/// <summary>
			/// Method setOuterColumn.
			/// </summary>
			/// <param name="outerColumn">Sets the outerColumn.</param>
			public virtual void setOuterColumn(string outerColumn)
			{
				this.outerColumn = outerColumn;
			}

			public override string toString()
			{
				return new StringBuilder().append(innerColumn).append(':').append(outerColumn).toString();
			}
		}

		private dramevel.ndb.studio.model.@base.Cardinality cardinality;

		private List joinConditions;

		private Dimension dimension;

		private dramevel.ndb.studio.bi.model.datafoundation.Join wrappedJoin;

		private QualifiedColumnObjectName outerTable;

		private QualifiedColumnObjectName innerTable;

		private JoinType wrapperJoinType;

		private bool logical;

		public virtual string getLanguageColumn()
		{
			return wrappedJoin.getLanguageColumn();
		}

		public virtual QualifiedColumnObjectName getRightTable()
		{
			return wrappedJoin.getRightTable();
		}

		public virtual dramevel.ndb.studio.bi.model.datafoundation.Join getWrappedJoin()
		{
			return wrappedJoin;
		}

		public virtual JoinType getJoinType()
		{
			return wrapperJoinType;
		}

		public virtual List getJoinConditions()
		{
			return joinConditions;
		}

		/// <summary>
		/// Method getInnerTable.
		/// </summary>
		/// <returns>the inner table of the join</returns>
		public virtual QualifiedColumnObjectName getInnerTable()
		{
			return innerTable;
		}

		/// <summary>
		/// Method getOuterTable.
		/// </summary>
		/// <returns>the outer table of the join</returns>
		public virtual QualifiedColumnObjectName getOuterTable()
		{
			return outerTable;
		}

		/// <summary>
		/// Method isLogical.
		/// </summary>
		/// <returns>true if the Join represents something else that an ordinary join</returns>
		public virtual bool isLogical()
		{
			// A join counts as logical when the flag is set or when it belongs to a dimension.
			if (!logical)
			{
				if (dimension == null)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Method getCardinality.
		/// </summary>
		/// <returns>the cardinality</returns>
		public virtual Cardinality getCardinality()
		{
			return cardinality;
		}

		/// <summary>
		/// Method isSelfJoin.
		/// </summary>
		/// <returns>true if the inner and the outer table have the same SQL name</returns>
		public virtual bool isSelfJoin()
		{
			// Only SQL names are compared, so two differently qualified objects with the same SQL
			// name count as a self join.
			return innerTable.getSqlName().Equals(outerTable.getSqlName());
		}

		public virtual int getJoinConditionCount()
		{
			return joinConditions.size();
		}

		/// <summary>
		/// Contructor for JoinWrapper.
		/// </summary>
		/// <param name="outerTable">of the join</param>
		/// <param name="join">the wrapped join</param>
		/// <param name="joinConditionCounter">for the joinConditions</param>
		/// <param name="dimension">the dimension the join belongs to</param>
		public JoinWrapper(QualifiedColumnObjectName outerTable, dramevel.ndb.studio.bi.model.datafoundation.Join join, int joinConditionCounter, Dimension dimension)
		{
			// This default is always overwritten by the join's own cardinality two lines below.
			this.cardinality = Cardinality.CN1;
			this.joinConditions = new ArrayList();
			this.dimension = dimension;
			wrappedJoin = join;
			this.cardinality = join.getProperties().getCardinality();
			this.outerTable = outerTable;
			EList outerColumns;
			EList innerColumns;
			// The wrapper always reads the join from the outer table's side. When the outer table
			// is the left table, the cardinality and join type are reversed to match that view.
			// When it is the right table, they are kept as stored.
			if (outerTable.getSqlName().Equals(join.getLeftTable().getSqlName()))
			{
				outerColumns = join.getLeftColumns().getColumnName();
				innerTable = join.getRightTable();
				innerColumns = join.getRightColumns().getColumnName();
				this.cardinality = this.cardinality.getReverse();
				wrapperJoinType = join.getProperties().getJoinType().getReverse();
			}
			else if (outerTable.getSqlName().Equals(join.getRightTable().getSqlName()))
			{
				outerColumns = join.getRightColumns().getColumnName();
				innerTable = join.getLeftTable();
				innerColumns = join.getLeftColumns().getColumnName();
				wrapperJoinType = join.getProperties().getJoinType();
			}
			else
			{
				string message = Messages.INCONISTENT_COMBINATION_TABLE_XMSG;
				// The outer table must be one of the join's two tables. Otherwise construction
				// fails.
				throw new RuntimeException(message);
			}
			// Column mappings are replaced by plain qualified names, so that table comparisons in
			// isReverseOf work on names of one kind.
			if (this.outerTable is dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping)
			{
				this.outerTable = ((dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping)(object)this.outerTable).toQualifiedColumnObjectName();
			}
			if (innerTable is dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping)
			{
				innerTable = ((dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping)(object)innerTable).toQualifiedColumnObjectName();
			}
			// There is one condition per inner column, and the outer list is indexed by the same
			// position. With counter 5 and two columns, the names end in 5 and 6. The caller must
			// advance its own counter, because only the local copy is incremented.
			for (int i = 0; i < innerColumns.size(); i++)
			{
				JoinCondition value = new JoinCondition(this, joinConditionCounter, (string)innerColumns.get(i), (string)outerColumns.get(i));
				joinConditionCounter++;
				this.joinConditions.add(value);
			}
		}

		/// <summary>
		/// Method isReverseOf.
		/// </summary>
		/// <param name="otherJoinWrapper">another JoinWrapper</param>
		/// <returns>true if this JoinWrapper is the reverse of the other, that is it represents the same combination of tables, cardinalities and jointypes. The joinconditions are not checked.</returns>
		public virtual bool isReverseOf(JoinWrapper otherJoinWrapper)
		{
			// This compares the table objects with Equals, whereas equals compares their SQL
			// names. Join conditions are not checked.
			if (otherJoinWrapper == null || !getInnerTable().Equals(otherJoinWrapper.getOuterTable()) || !getOuterTable().Equals(otherJoinWrapper.getInnerTable()) || getCardinality() != otherJoinWrapper.getCardinality().getReverse() || getJoinType() != otherJoinWrapper.getJoinType().getReverse())
			{
				return false;
			}
			return true;
		}

		public virtual Dimension getDimension()
		{
			return dimension;
		}

		/// <summary>
		/// Method setInnerTable.
		/// </summary>
		/// <param name="innerTable">Sets the innerTable.</param>
		public virtual void setInnerTable(QualifiedColumnObjectName innerTable)
		{
			this.innerTable = innerTable;
		}

		/// <summary>
		/// Method setOuterTable.
		/// </summary>
		/// <param name="outerTable">Sets the outerTable.</param>
		public virtual void setOuterTable(QualifiedColumnObjectName outerTable)
		{
			this.outerTable = outerTable;
		}

		/// <summary>
		/// Method setCardinality.
		/// </summary>
		/// <param name="cardinality">Sets the cardinality.</param>
		public virtual void setCardinality(Cardinality cardinality)
		{
			this.cardinality = cardinality;
		}

		/// <summary>
		/// Method setJoinConditions.
		/// </summary>
		/// <param name="joinConditions">Sets the joinConditions.</param>
		public virtual void setJoinConditions(List joinConditions)
		{
			this.joinConditions = joinConditions;
		}

		/// <summary>
		/// Method addJoinCondition.
		/// </summary>
		/// <param name="counter">to keep the names unique</param>
		/// <param name="innerColumn">the inner column</param>
		/// <param name="outerColumn">the outer column</param>
		public virtual void addJoinCondition(int counter, string innerColumn, string outerColumn)
		{
			// The caller supplies a counter that keeps the names unique, since nothing here checks
			// for duplicates.
			JoinWrapper.JoinCondition value = new JoinWrapper.JoinCondition(this, counter, innerColumn, outerColumn);
			joinConditions.add(value);
		}

		public override string toString()
		{
			// A carriage return separates the table summary from the list of conditions.
			return new StringBuilder().append(getInnerTable().ToString()).append(' ').append(getCardinality())
				.append(' ')
				.append(getOuterTable().ToString())
				.append('\r')
				.append(joinConditions.ToString())
				.toString();
		}

		public override bool equals(object obj)
		{
			if (obj is JoinWrapper)
			{
				JoinWrapper joinWrapper = (JoinWrapper)obj;
				// Two wrappers are equal when the SQL names of both tables, the cardinality and
				// the join type match. The dimension, the wrapped join and the join conditions are
				// ignored.
				if (getInnerTable().getSqlName().Equals(joinWrapper.getInnerTable().getSqlName()) && getOuterTable().getSqlName().Equals(joinWrapper.getOuterTable().getSqlName()) && getCardinality() == joinWrapper.getCardinality() && getJoinType() == joinWrapper.getJoinType())
				{
					return true;
				}
				return false;
			}
			return false;
		}
	}
}
