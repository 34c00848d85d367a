// Stand-in for Telerik UI for WPF's diagram controls, written only from what DiagramsSample calls.
// It holds shapes and connections on a Canvas; it draws no connections and adds no default connectors.
// The real Telerik UI for WPF replaces it.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Diagrams;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Holds shapes and connections as its items, on a Canvas.
    /// </summary>
    public class RadDiagram : ItemsControl {
        public RadDiagram() {
            this.ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(Canvas)));
        }

        public void AddShape(RadDiagramShape shape) {
            this.Items.Add(shape);
        }
    }

    /// <summary>
    /// A shape of the diagram, placed on its Canvas at Position.
    /// </summary>
    public class RadDiagramShape : ContentControl {
        /// <summary>
        /// Ignored in this stub, so Connectors stays empty; Telerik adds default connectors to a
        /// shape when this is set.
        /// </summary>
        public bool UseDefaultConnectors { get; set; }

        public Collection<RadDiagramConnector> Connectors { get; } = new Collection<RadDiagramConnector>();

        public Point Position {
            get { return new Point(Canvas.GetLeft(this), Canvas.GetTop(this)); }
            set {
                Canvas.SetLeft(this, value.X);
                Canvas.SetTop(this, value.Y);
            }
        }
    }
}

namespace Telerik.Windows.Controls.Diagrams
{
    /// <summary>
    /// Joins the Source shape to the Target shape; the stand-in does not draw it.
    /// </summary>
    public class RadDiagramConnection : FrameworkElement {
        public RadDiagramShape Source { get; set; }

        public RadDiagramShape Target { get; set; }
    }
}

namespace Telerik.Windows.Diagrams
{
    /// <summary>
    /// A named point of a shape, at Offset relative to its size.
    /// </summary>
    public class RadDiagramConnector {
        public string Name { get; set; }

        public Point Offset { get; set; }
    }
}
