namespace PdCommon
{
}
