/*
 * Displays one posting in a popup, bound through the details container's data context, and offers
 * close, apply and add-to-favorites actions. Apply fades the popup and its modal background out,
 * then closes the popup and asks the parent page to show the Apply screen. Close shuts the popup
 * at once without switching screens.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace JobBoard
{
    public partial class JobDetailsWindow : UserControl
    {
        private object data;
        private Page parentControl;

        public JobDetailsWindow()
        {
            InitializeComponent();
        }

        public object Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
                detailsContainer.DataContext = data;
            }
        }

        /// <summary>
        /// Only a Page is stored; the apply completion handler calls ShowScreen on it.
        /// </summary>
        public void SetParentControl(Control control)
        {
            if (control as Page != null)
            {
                parentControl = control as Page;
            }
        }

        public void Show()
        {
            popup.Show();
        }

        public void ShowDialog()
        {
            popup.ShowDialog();
        }

        private void HideWindow()
        {
            // Over 200 ms the popup's opacity goes from 1 to 0, while the modal background, taken
            // as a SolidColorBrush, fades from its current color to transparent.
            var backgroundBrush = popup.ModalBackground as SolidColorBrush;

            Storyboard myStoryboard = new Storyboard();
            ColorAnimation myColorAnimation = new ColorAnimation();
            DoubleAnimation myDoubleAnimation = new DoubleAnimation();

            myDoubleAnimation.Duration = new Duration(TimeSpan.FromMilliseconds(200));
            myColorAnimation.Duration = new Duration(TimeSpan.FromMilliseconds(200));

            myDoubleAnimation.From = 1.0;
            myDoubleAnimation.To = 0.0;
            myColorAnimation.To = Colors.Transparent;

            myStoryboard.Children.Add(myDoubleAnimation);
            myStoryboard.Children.Add(myColorAnimation);

            Storyboard.SetTarget(myDoubleAnimation, popup);
            Storyboard.SetTarget(myColorAnimation, backgroundBrush);

            Storyboard.SetTargetProperty(myDoubleAnimation, new PropertyPath("UIElement.Opacity"));
            Storyboard.SetTargetProperty(myColorAnimation, new PropertyPath("SolidColorBrush.Color"));

            myStoryboard.Begin();
            myStoryboard.Completed += new EventHandler(ClosingStoryboard_Completed);
        }

        private void ClosingStoryboard_Completed(object sender, EventArgs e)
        {
            // Runs after the fade, so the screen switch happens only once the popup is gone.
            popup.Close();
            parentControl.ShowScreen("Apply");
        }

        private void Apply_Button_Click(object sender, RoutedEventArgs e)
        {
            HideWindow();
        }

        private void Close_Button_Click(object sender, RoutedEventArgs e)
        {
            popup.Close();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The id field's text must parse as an integer or Int32.Parse throws; the parsed id is
            // then stored as a favorite.
            JobBoardStorage.AddFavorite(Int32.Parse(idField.Text));
        }
    }
}
