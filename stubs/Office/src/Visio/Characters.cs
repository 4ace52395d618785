// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the text of a shape.
namespace Microsoft.Office.Interop.Visio
{
    public class Characters
    {
        private readonly Shape shape;

        internal Characters(Shape shape)
        {
            this.shape = shape;
        }

        public string TextAsString
        {
            get { return shape.Text ?? string.Empty; }
        }
    }
}
