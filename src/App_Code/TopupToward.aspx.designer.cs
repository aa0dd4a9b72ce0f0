public partial class Account_TopupToward {
    protected global::System.Web.UI.WebControls.Repeater repIssusers;
}
