/*
 * Sets black 12-point Arial text and a 20-unit minimum height on each RadTreeViewItem container as
 * a template is requested, and returns null so this selector supplies no template.
 */
using System.Windows.Controls;
using System.Windows;
using Telerik.Windows.Controls;
using System.Windows.Media;

namespace JobBoard
{
    public class JobBoardTreeViewTemplateSelector: DataTemplateSelector
    {
        public JobBoardTreeViewTemplateSelector() { }

        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {

            // Containers of any other type are left unstyled.
            RadTreeViewItem rtvi = container as RadTreeViewItem;

            if (rtvi != null)
            {
                rtvi.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Black);
                rtvi.MinHeight = 20;
                rtvi.FontSize = 12;
                rtvi.FontFamily = new FontFamily("Arial");
            }
            // The selector is used only for its styling side effect.
            return null;
        }
    }
}
