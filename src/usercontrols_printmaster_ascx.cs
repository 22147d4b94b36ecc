namespace ASP
{
    /// <summary>
    /// The PrintMaster user control (~/usercontrols/printmaster.ascx): renders a grid printable.
    /// </summary>
    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl
    {
    }
}
