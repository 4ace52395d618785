namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface ProjectionView : CalculationView
	{
	}
}
