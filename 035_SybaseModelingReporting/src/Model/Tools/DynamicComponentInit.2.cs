namespace Sybase.Modeling.Reporting.Model.Tools
{

}
