/*
 * Checks the routes and global filters that MvcApplication registers. Routing is fed a minimal
 * fake request that supplies only the path properties it reads.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using TEST_SCCM_MVC_01;
using Xunit;

public class RoutesTests
{
    /// <summary>
    /// Only the app-relative path and an empty PathInfo are overridden. Other HttpRequestBase
    /// members keep their base behaviour of throwing NotImplementedException.
    /// </summary>
    class Request : HttpRequestBase
    {
        readonly string path;
        public Request(string path) { this.path = path; }
        public override string AppRelativeCurrentExecutionFilePath { get { return path; } }
        public override string PathInfo { get { return ""; } }
    }

    class Context : HttpContextBase
    {
        readonly HttpRequestBase request;
        public Context(string path) { request = new Request(path); }
        public override HttpRequestBase Request { get { return request; } }
    }

    /// <summary>
    /// Builds a fresh route collection on each call, so registrations never pile up between
    /// lookups.
    /// </summary>
    static RouteData Route(string path)
    {
        // Skips the check for a file at the path: outside a host it starts Mono's web configuration,
        // which then hides Web.config's SQLite provider from the other tests.
        RouteCollection routes = new RouteCollection { RouteExistingFiles = true };
        MvcApplication.RegisterRoutes(routes);
        return routes.GetRouteData(new Context(path));
    }

    [Fact]
    public void RoutesReachHomeIndexAndIgnoreAxd()
    {
        RouteData root = Route("~/");
        Assert.Equal("Home", root.Values["controller"]);
        Assert.Equal("Index", root.Values["action"]);
        // An omitted id segment takes the UrlParameter.Optional marker rather than null.
        Assert.Equal(UrlParameter.Optional, root.Values["id"]);

        Assert.Equal("X", Route("~/Home/Index/X").Values["id"]);

        // Paths ending in .axd hit an ignore rule, so StopRoutingHandler is used and MVC leaves
        // them alone.
        Assert.IsType<StopRoutingHandler>(Route("~/WebResource.axd").RouteHandler);

        GlobalFilterCollection filters = new GlobalFilterCollection();
        MvcApplication.RegisterGlobalFilters(filters);
        // Single also proves that exactly one global filter is registered.
        Assert.IsType<HandleErrorAttribute>(filters.Single().Instance);
    }
}
