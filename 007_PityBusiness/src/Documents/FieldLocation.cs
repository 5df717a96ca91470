namespace Pity.Documents
{
    /// <summary>
    /// Rectangle of a field on its page, in page pixels.
    /// </summary>
    public class FieldLocation
    {
        public int X { get; private set; }
        public int Y { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }

        public FieldLocation(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        /// <summary>
        /// Empty rectangle for a field that holds a value but is not drawn on the page.
        /// </summary>
        public static FieldLocation Virtual()
        {
            return new FieldLocation(0, 0, 0, 0);
        }
    }
}
