namespace dramevel.ndb.studio.bi.model.variable
{
	public interface VariableMapping : AbstractVariableMapping, IVariableEnabled
	{
	}
}
