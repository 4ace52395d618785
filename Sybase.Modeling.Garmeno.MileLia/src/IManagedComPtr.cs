/// <summary>
/// Marks the pointer holders that keep a reference on a COM-style native object and release it themselves.
/// </summary>
internal interface IManagedComPtr
{
}
