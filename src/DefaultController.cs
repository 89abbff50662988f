/*
 * Renders the default diagram page like BuilderController, but after Palette sets up the palette
 * it adds basic, flow, arrow, electrical, BPMN, connector and swimlane groups to that same
 * SymbolPaletteProperties object before storing it in ViewData.
 */
using DiagramBuilder.Models;
using Syncfusion.JavaScript;
using Syncfusion.JavaScript.DataVisualization.Models;
using System.Web.Mvc;

namespace SyncfusionMvcApplication2.Controllers
{
    public class DefaultController : Controller
    {
        public  ActionResult Index()
        {
            OverviewProperties property = new OverviewProperties();
            property.Height = "158px";
            property.Width = "253px";
            property.SourceID = "DiagramContent";
            DiagramBuilderModel Model = new DiagramBuilderModel();
            SymbolPaletteProperties SymbolPaletteModel = new SymbolPaletteProperties();
            // Palette runs before the Generate calls, which then each add to the same
            // SymbolPaletteModel instance.
            Model.Palette(SymbolPaletteModel);
            Model.GenerateBasicShapes(SymbolPaletteModel);
            Model.GenerateFlowShapes(SymbolPaletteModel);
            Model.GenerateArrowShapes(SymbolPaletteModel);
            Model.GenerateElectricalShapes(SymbolPaletteModel);
            Model.GenerateBpmnShapes(SymbolPaletteModel);
            Model.GenerateConnectors(SymbolPaletteModel);
            Model.GenerateSwimLanes(SymbolPaletteModel);
            // These three ViewData keys match the ones BuilderController sets.
            ViewData["DiagramModel"] = Model.Model;
            ViewData["overview"] = property;
            ViewData["SymbolPaletteModel"] = SymbolPaletteModel;         
            return View();
        }
    }
}
