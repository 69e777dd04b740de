/*
 * Holds one feed's address, title and description flags, and their separators, copied out of the
 * RSS feed dialog on OK.
 */
namespace DalreNor.Forms
{
    public class RSSFeed
    {
        public string URL { get; set; }
        public bool Title { get; set; }
        public bool Description { get; set; }
        public string TitleSeparator { get; set; }
        public string DescSeparator { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string Text { get; set; }
    }
}
