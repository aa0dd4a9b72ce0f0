public partial class Account_TopupToward : global::WACommon.Web.BasePage, global::System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Exposes the request's profile typed as DefaultProfile; the cast throws if Context.Profile is
    /// another type.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    /// <summary>
    /// Anonymous visitors go to the login page, with this page as the return address.
    /// </summary>
    protected void Page_Load(object sender, global::System.EventArgs e) {
        if ((CurrentUser.IsAuthenticated == false)) {
            Response.Redirect("~/account/login.aspx?returnUrl=/account/TopupToward.aspx");
            // Stops the handler so the repeater is not bound for a redirected request.
            return;
        }
        // Binds only on the first request, so postbacks do not rebind the repeater.
        if ((IsPostBack == false)) {
            BindPage();
        }
    }
    private void BindPage() {
        // Lists the Issusers from the configs that AllinpayConfig.GetConfigs returns.
        repIssusers.DataSource = AllinpayConfig.GetConfigs().Issusers;
        repIssusers.DataBind();
    }
}
