/*
 * Fetches page text and banner image URLs for one form and language through a shared DataAccess,
 * building each query by appending the two integer ids.
 */
using System.Data;
using MVPClassLib.DataAccess;

namespace AlravanMVP.General
{
    public class CommonFunctions
    {
        DataAccess ObjDA;

        public CommonFunctions(DataAccess DA)
        {
            ObjDA = DA;
        }

        public DataTable GetPageContentText(int FormId, int LangId)
        {
            return ObjDA.GetDataTable("SELECT ContentText FROM PageContent WHERE FormId = " + FormId + " AND LangId = " + LangId);
        }

        public DataTable GetWebBanners(int FormId, int LangId)
        {
            // Same FormId and LangId filter as GetPageContentText, but returns ImageUrl rows.
            return ObjDA.GetDataTable("SELECT ImageUrl FROM WebBanner WHERE FormId = " + FormId + " AND LangId = " + LangId);
        }
    }
}
