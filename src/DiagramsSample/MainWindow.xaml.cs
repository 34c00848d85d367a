/*
 * Builds a small diagram in code when OnLaunch runs. It creates two shapes side by side, gives
 * each one custom connector, adds them to the diagram field generated from the XAML, and then
 * joins them with a connection.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Diagrams;
using Telerik.Windows.Diagrams;

namespace DiagramsSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each call adds two more shapes and another connection, reusing the same shape names
        /// every time.
        /// </summary>
        private void OnLaunch(object sender, RoutedEventArgs e) {
            RadDiagramShape shape = new RadDiagramShape {
                UseDefaultConnectors = false,
                Name = "shape1",
                Width = 80,
                Height = 80,
                Content = "NewShape",
                FontWeight = FontWeights.Bold,
                Position = new Point(100, 100)
            };
            // Default connectors are turned off, so this connector, halfway down the left edge, is
            // the shape's only one.
            shape.Connectors.Add(new RadDiagramConnector {
                Name = "Left",
                Offset = new Point(0, 0.5)
            });
            this.diagram.AddShape(shape);
            // This shape sits 200 units to the right of the first; with both 80 units wide, a
            // 120-unit gap separates them.
            RadDiagramShape shape2 = new RadDiagramShape {
                UseDefaultConnectors = false,
                Name = "shape2",
                Width = 80,
                Height = 80,
                Content = "NewShape22222",
                FontWeight = FontWeights.Bold,
                Position = new Point(300, 100)
            };
            shape2.Connectors.Add(new RadDiagramConnector {
                Name = "Left",
                Offset = new Point(0, 0.5)
            });
            this.diagram.AddShape(shape2);

            // The connection refers directly to the two shape objects added above.
            RadDiagramConnection connection = new RadDiagramConnection {
                Source = shape,
                Target = shape2
            };

            this.diagram.Items.Add(connection);
        }
    }
}
