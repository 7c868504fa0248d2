namespace ASP {
    /// <summary>
    /// The application class. The tasks page reads ApplicationInstance as this type.
    /// </summary>
    public class global_asax : System.Web.HttpApplication {
    }
}
