/*
 * Supplies one shared gray brush, created and frozen once so it is immutable and usable from any
 * thread.
 */
namespace FluentUI.Styles
{
    using System.Windows.Media;

    public static class FabricBrushes
    {
        static FabricBrushes()
        {
            NeutralGray160 = new SolidColorBrush(Color.FromRgb(50, 49, 48));
            NeutralGray160.Freeze();
        }

        public static SolidColorBrush NeutralGray160 { get; }
    }
}
