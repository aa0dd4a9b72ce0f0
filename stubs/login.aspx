<%-- Sign-in stand-in: signs the visitor in and sends them back to returnUrl. --%>
<% System.Web.Security.FormsAuthentication.RedirectFromLoginPage("visitor", false); %>
