// Stand-in for HttpRuntime.WebObjectActivator (.NET Framework 4.7.2), which Mono's System.Web
// lacks. No activator is registered, so it answers null and the page creates its controls itself.
public static class WebObjectActivatorExtension
{
    extension(System.Web.HttpRuntime)
    {
        public static System.IServiceProvider WebObjectActivator => null;
    }
}
