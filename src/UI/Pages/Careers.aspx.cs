/*
 * Fills a public careers page on first load: the stored content text for this page's FormId goes
 * into a label, and this page's banners are bound to the master page's banner repeater. With
 * exactly one banner, the master's "demo" control loses its ID and each bound image gets the
 * "newSlideimg" class; otherwise the banners are bound unchanged.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using MVPClassLib.DataAccess;

using AlravanMVP.General;
using AlravanMVP.Helpers;


public partial class UI_Pages_Careers : BasePage
{
    AlravanMVP.General.CommonFunctions ObjComm = new AlravanMVP.General.CommonFunctions(new DataAccess("DBServer", "DBCredential"));

    protected void Page_Init(object sender, EventArgs e)
    {
        RequireLogin = false;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request, so postbacks keep whatever view state restores.
        if (!IsPostBack)
        {
            FillData();
            FillBanner();
        }
    }

    private void FillData()
    {
        // Reads only the first row, and throws if no content row is returned.
        lblCareerContent.Text = ObjComm.GetPageContentText(FormId, 0).Rows[0]["ContentText"].ToString();
    }

    private void FillBanner()
    {
        Repeater rpt = (Repeater)Master.FindControl("rpthomeBanner");

        HtmlGenericControl div = (HtmlGenericControl)Master.FindControl("demo");

        DataTable dtbanner = ObjComm.GetWebBanners(FormId, 0);
        if (dtbanner.Rows.Count == 1)
        {
            div.ID = null;
            rpt.DataSource = dtbanner;
            rpt.DataBind();
            foreach (RepeaterItem it in rpt.Items)
            {
                Image ib = (Image)it.FindControl("Imgbanner");
                ib.Attributes["Class"] = "newSlideimg";
            }
           
        }
        else
        {
            // Covers zero or several banners.
            rpt.DataSource = ObjComm.GetWebBanners(FormId, 0);
            rpt.DataBind();
        }

    }
}
