// Stand-in for the commercial Syncfusion.JavaScript UI library: only the members this site calls.
// Its client-side renderer is not rebuilt; Views/Shared/Index.cshtml shows each model as JSON.
using System.Collections.Generic;

namespace Syncfusion.JavaScript
{
    public class OverviewProperties
    {
        public string Height { get; set; }
        public string Width { get; set; }
        public string SourceID { get; set; }
    }

    public class SymbolPaletteProperties
    {
        public string DiagramId { get; set; }
        public List<PaletteGroup> Palettes { get; } = new List<PaletteGroup>();
    }

    public class PaletteGroup
    {
        public string Name { get; set; }
        public List<string> Items { get; set; }
    }
}

namespace Syncfusion.JavaScript.DataVisualization.Models
{
    public class DiagramProperties
    {
    }
}
