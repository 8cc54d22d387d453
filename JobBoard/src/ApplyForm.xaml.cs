/*
 * Shows and hides an application form by fading its opacity over 300 ms and collapsing it once the
 * fade-out ends. Its button clears the entered fields and asks the owning Page to show the "Find"
 * screen. SetParentControl must have been given a Page before that button is clicked, because the
 * click handler uses the stored reference.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace JobBoard
{
    public partial class ApplyForm : UserControl
    {
        private Page parentControl;

        public ApplyForm()
        {
            InitializeComponent();
        }

        public void SetParentControl(Control control)
        {
            // A control that is not a Page is ignored and leaves any earlier parent in place.
            if (control as Page != null)
            {
                parentControl = control as Page;
            }
        }

        public void Show()
        {
            // Runs only when fully hidden: collapsed and at near-zero opacity, which a finished
            // fade-out leaves because the animation holds its end value. A second call during a
            // fade-in does nothing.
            if (this.Opacity < 0.1 && this.Visibility == Visibility.Collapsed)
            {
                this.Visibility = Visibility.Visible;
                Storyboard openingStoryboard = new Storyboard();

                DoubleAnimation fadeIn = new DoubleAnimation();
                fadeIn.Duration = new Duration(TimeSpan.FromMilliseconds(300));
                fadeIn.From = 0;
                fadeIn.To = 1;

                openingStoryboard.Children.Add(fadeIn);
                Storyboard.SetTarget(fadeIn, this);
                Storyboard.SetTargetProperty(fadeIn, new PropertyPath(UserControl.OpacityProperty));
                openingStoryboard.Begin();
            }
        }

        public void Hide()
        {
            if (this.Opacity > 0.9 && this.Visibility == Visibility.Visible)
            {
                Storyboard closingStoryboard = new Storyboard();

                DoubleAnimation fadeOut = new DoubleAnimation();
                fadeOut.Duration = new Duration(TimeSpan.FromMilliseconds(300));
                fadeOut.From = 1;
                fadeOut.To = 0;

                closingStoryboard.Children.Add(fadeOut);
                Storyboard.SetTarget(fadeOut, this);
                Storyboard.SetTargetProperty(fadeOut, new PropertyPath(UserControl.OpacityProperty));
                closingStoryboard.Begin();
                // Collapsing after the fade rather than before keeps the control visible while it
                // fades; once collapsed it takes no layout space and gets no input.
                closingStoryboard.Completed += new EventHandler(this.ClosingStoryboard_Completed);
            }
        }

        private void ClearForm()
        {
            nameTextBox.Text = string.Empty;
            emailTextBox.Text = string.Empty;
            ageField.SelectedDate = null;
            cvUpload.SetInitialUIState();
            pictureUpload.SetInitialUIState();
        }

        private void ClosingStoryboard_Completed(object sender, EventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.ClearForm();
            this.parentControl.ShowScreen("Find");
        }
    }
}
