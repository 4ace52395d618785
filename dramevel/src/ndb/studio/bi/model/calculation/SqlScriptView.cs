namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface SqlScriptView : ScriptView
	{
	}
}
