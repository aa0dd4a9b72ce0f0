public class AllinpayConfig {
    public string[] Issusers;

    // Read on each call: a changed file shows without a rebuild.
    public static AllinpayConfig GetConfigs() {
        return new AllinpayConfig {
            Issusers = System.IO.File.ReadAllLines(System.Web.Hosting.HostingEnvironment.MapPath("~/App_Data/Issusers.txt"))
        };
    }
}
