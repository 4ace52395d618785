namespace Sybase.Core.Drawing.Layouting
{
    /// <summary>
    /// Places measurable elements within bounds.
    /// </summary>
    public abstract class LayoutStrategy
    {
        public LayoutResults CalculateLayout(LayoutParameters parameters)
        {
            if (parameters == null) throw new System.ArgumentNullException("parameters");
            return this.DoCalculateLayout(parameters);
        }

        protected abstract LayoutResults DoCalculateLayout(LayoutParameters parameters);
    }
}
