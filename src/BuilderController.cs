/*
 * Renders the builder page: Index fills overview sizing, builds a symbol palette through
 * DiagramBuilderModel.Palette, and passes both with the diagram model to the view via ViewData.
 */
using DiagramBuilder.Models;
using Syncfusion.JavaScript;
using Syncfusion.JavaScript.DataVisualization.Models;
using System.Web.Mvc;

namespace SyncfusionMvcApplication2.Controllers
{
    public class BuilderController : Controller
    {
        public ActionResult Index()
        {
            OverviewProperties property = new OverviewProperties();
            property.Height = "158px";
            property.Width = "253px";
            // SourceID gives the id of the diagram element that the overview control follows.
            property.SourceID = "DiagramContent";
            DiagramBuilderModel Model = new DiagramBuilderModel();
            SymbolPaletteProperties SymbolPaletteModel = new SymbolPaletteProperties();
            // No Generate calls follow here, so unlike DefaultController the palette holds only
            // what Palette sets.
            Model.Palette(SymbolPaletteModel);
            ViewData["DiagramModel"] = Model.Model;
            ViewData["overview"] = property;
            ViewData["SymbolPaletteModel"] = SymbolPaletteModel;
            return View();
        }
    }
}
