/*
 * Serves two pages from the ColEntities context. Index passes every v_Collection row to its view,
 * and Variables passes the v_CollectionVariable rows whose CollectionID equals id.
 */
using System.Linq;
using System.Web.Mvc;
using TEST_SCCM_MVC_01.Models;

namespace TEST_SCCM_MVC_01.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            using (ColEntities db = new ColEntities())
            {
                // ToList runs the query before the using block disposes the context; otherwise the
                // view would read a query that is bound to a closed context.
                return View(db.v_Collection.ToList());
            }
        }

        public ActionResult Variables(string id)
        {
            using (ColEntities db = new ColEntities())
            {
                // A collection with no variables gives an empty list, not an error.
                return View(db.v_CollectionVariable.Where(v => v.CollectionID == id).ToList());
            }
        }
    }
}
