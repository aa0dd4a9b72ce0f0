/*
 * Declares the web application class with no members, so it adds no application-level behavior.
 */
namespace ASP {
    public class global_asax : global::System.Web.HttpApplication {
    }
}
