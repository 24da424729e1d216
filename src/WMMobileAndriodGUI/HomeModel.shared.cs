/*
 * Holds everything Views.Home needs to render the home page. This includes the raw and the ordered
 * home rows, the lookup list, '~'-joined chart strings, the total, theme and header text.
 * HomeActivity fills and overwrites it as replies arrive.
 */
using System.Collections.Generic;
using Bralerio.AppServices.Info.JalmeVia.WM;

namespace WMMobileAndriodGUI
{
    public class HomeModel
    {
        /// <summary>
        /// Header and marquee text are read from CommonValues once, at construction.
        /// </summary>
        public HomeModel()
        {
            PageHeader = CommonValues.getPageHeader();
            Marquee = CommonValues.MarqueeText;
        }

        #region Home
        /// <summary>
        /// These are the rows exactly as returned by the service.
        /// </summary>
        public List<HomeItemInfo> HomeResult { get; set; }

        /// <summary>
        /// These are the same rows copied with a display OrderId and sorted by it.
        /// </summary>
        public List<Homeitem> HomeResultData { get; set; }

        public List<LookUpItemInfo> LookUpResult { get; set; }

        public string XValues { get; set; }

        public string YValues { get; set; }

        /// <summary>
        /// This holds the message text to show when there are no rows, or null when there are rows.
        /// </summary>
        public string IsRecordFound { get; set; }

        public string ThemeType { get; set; }

        public double GrandTotal { get; set; }

        public int InitMemberID { get; set; }

        public string PageHeader { get; set; }

        public string Marquee { get; set; }

        public bool Isactivation { get; set; }

        #endregion
    }

    public class Homeitem
    { 
        public int AssetClassID { get; set; }
        public string AsOn { get; set; }
        public double Amount { get; set; }
        public string AssetClassDesc { get; set; }

        /// <summary>
        /// This is 0 unless HomeActivity maps the row's asset class to a position from 1 to 9.
        /// </summary>
        public int OrderId { get; set; }   
    }
}
