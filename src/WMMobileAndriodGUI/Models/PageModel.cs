namespace WMMobileAndriodGUI
{
    /// <summary>
    /// What every page model carries: the theme, and the page header and marquee the templates write.
    /// </summary>
    public class PageModel
    {
        public PageModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        public string ThemeType { get; set; }
        public string PageHeader { get; set; }
        public string Marquee { get; set; }
    }
}
