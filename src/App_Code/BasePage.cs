/*
 * Gives every derived page a shortcut to the identity of the user making the current request.
 */
namespace WACommon.Web {
    public class BasePage : System.Web.UI.Page {
        protected System.Security.Principal.IIdentity CurrentUser {
            get {
                return User.Identity;
            }
        }
    }
}
