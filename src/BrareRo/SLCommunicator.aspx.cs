/*
 * On each load, copies the ProxyEnabled and ActiveX query-string values, HTML-encoded, into public
 * string fields that default to "false"; ActiveX is read only when the proxy value is "true" and
 * the configured ActiveX flag is "ON".
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class SLCommunicator : FT.BasePageUI
{
    public string strProxyEnabled = "false";
    public string strActiveXFlag = "false";

    protected void Page_Load(object sender, EventArgs e)
    {
        SetUserDetails();
    }

    private void SetUserDetails()
    {
        if (Request.QueryString["ProxyEnabled"] != null)
        {
            strProxyEnabled = HttpUtility.HtmlEncode(Request.QueryString["ProxyEnabled"]);
        }

        // The match is case-sensitive, so "True" or "TRUE" in the query string leaves
        // strActiveXFlag at "false".
        if (strProxyEnabled == "true" && FT.GenericBL.ConfigManager.ACTIVEX_FLAG == "ON" && Request.QueryString["ActiveX"] != null)
        {
            strActiveXFlag = HttpUtility.HtmlEncode(Request.QueryString["ActiveX"]);
        }
    }
}
