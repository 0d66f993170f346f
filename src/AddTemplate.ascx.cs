/*
 * Passes the click handler's call on to the subscribers of the AddTemplate event, with the same
 * sender and arguments, and does no saving itself.
 */
using System;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public class View_Page_ResourceManage_UserControl_AddTemplate : System.Web.UI.UserControl
{
    private EventHandler AddTemplateEventHandler;

    /// <summary>
    /// The custom accessors keep subscribers in the private delegate field so the click handler can
    /// invoke them directly.
    /// </summary>
    public event EventHandler AddTemplate
    {
        add { this.AddTemplateEventHandler += value; }
        remove { this.AddTemplateEventHandler -= value; }
    }

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }

    protected System.Web.HttpApplication ApplicationInstance
    {
        get { return this.Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void SaveBtn_Click(object sender, EventArgs e)
    {
        // With no subscribers the field is null, and calling it would throw a
        // NullReferenceException.
        if (this.AddTemplateEventHandler != null)
        {
            this.AddTemplateEventHandler(sender, e);
        }
    }
}
