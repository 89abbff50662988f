/*
 * Builds symbol palette settings as named groups of shape labels and holds an empty diagram
 * settings object. Palette points a palette at the diagram id "DiagramContent", and each Generate
 * method appends one group through AddGroup. Groups appear in the order those methods are called,
 * and calling one twice adds a duplicate group.
 */
using Syncfusion.JavaScript;
using Syncfusion.JavaScript.DataVisualization.Models;
using System.Collections.Generic;

namespace DiagramBuilder.Models
{
    public class DiagramBuilderModel
    {
        public DiagramProperties Model { get; } = new DiagramProperties();

        public void Palette(SymbolPaletteProperties palette)
        {
            // Replaces any earlier DiagramId and leaves the groups untouched.
            palette.DiagramId = "DiagramContent";
        }

        public void GenerateBasicShapes(SymbolPaletteProperties palette)
        {
            AddGroup(palette, "Basic Shapes", "Rectangle", "Ellipse", "Triangle");
        }

        public void GenerateFlowShapes(SymbolPaletteProperties palette)
        {
            AddGroup(palette, "Flow Shapes", "Process", "Decision", "Terminator");
        }

        public void GenerateArrowShapes(SymbolPaletteProperties palette)
        {
            AddGroup(palette, "Arrow Shapes", "Right Arrow", "Left Arrow", "Double Arrow");
        }

        public void GenerateElectricalShapes(SymbolPaletteProperties palette)
        {
            AddGroup(palette, "Electrical Shapes", "Resistor", "Capacitor", "Diode");
        }

        public void GenerateBpmnShapes(SymbolPaletteProperties palette)
        {
            AddGroup(palette, "BPMN Shapes", "Event", "Gateway", "Task");
        }

        public void GenerateConnectors(SymbolPaletteProperties palette)
        {
            AddGroup(palette, "Connectors", "Straight", "Orthogonal", "Bezier");
        }

        public void GenerateSwimLanes(SymbolPaletteProperties palette)
        {
            // This group has two items where the others have three; params accepts any count.
            AddGroup(palette, "Swimlanes", "Horizontal Lane", "Vertical Lane");
        }

        private static void AddGroup(SymbolPaletteProperties palette, string name, params string[] items)
        {
            // The new list copies the items, so later changes to the caller's array leave the
            // group unchanged.
            palette.Palettes.Add(new PaletteGroup { Name = name, Items = new List<string>(items) });
        }
    }
}
