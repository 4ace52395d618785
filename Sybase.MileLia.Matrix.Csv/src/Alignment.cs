namespace Sybase.MileLia.Matrix
{
    public enum Alignment
    {
        Near,
        Middle,
        Far,
    }
}
