/*
 * Fades the help screen in and out over 300 ms, changing its visibility around each fade so that a
 * hidden screen is collapsed rather than just transparent. Show makes the control visible before
 * fading it in. Hide fades it out first and collapses it only when the fade has finished.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace JobBoard
{
    public partial class HelpScreen : JobBoardScreen
    {
        public HelpScreen()
        {
            InitializeComponent();
        }

        public void Show()
        {
            // Runs only from the fully hidden state, so repeated calls while already shown or
            // still fading do nothing; the animation holds its end value, which keeps Opacity at 1
            // afterwards.
            if (this.Opacity < 0.1 && this.Visibility == System.Windows.Visibility.Collapsed)
            {
                this.Visibility = System.Windows.Visibility.Visible;
                Storyboard openingStoryboard = new Storyboard();
                DoubleAnimation opAnimation = new DoubleAnimation();
                opAnimation.Duration = new Duration(TimeSpan.FromMilliseconds(300));
                opAnimation.From = 0;
                opAnimation.To = 1;
                openingStoryboard.Children.Add(opAnimation);
                Storyboard.SetTarget(opAnimation, this);
                Storyboard.SetTargetProperty(opAnimation, new PropertyPath("UserControl.Opacity"));
                openingStoryboard.Begin();
            }
        }

        public void Hide()
        {
            // Runs only when fully shown, so a call made during a fade-in (opacity still below
            // 0.9) leaves the screen visible.
            if (this.Opacity > 0.9 && this.Visibility == System.Windows.Visibility.Visible)
            {
                Storyboard closingStoryboard = new Storyboard();
                DoubleAnimation opAnimation = new DoubleAnimation();
                opAnimation.Duration = new Duration(TimeSpan.FromMilliseconds(300));
                opAnimation.From = 1;
                opAnimation.To = 0;
                closingStoryboard.Children.Add(opAnimation);
                Storyboard.SetTarget(opAnimation, this);
                Storyboard.SetTargetProperty(opAnimation, new PropertyPath("UserControl.Opacity"));
                closingStoryboard.Begin();
                // Collapsing waits for Completed so the fade is seen; until then the control stays
                // Visible at falling opacity.
                closingStoryboard.Completed += new EventHandler(ClosingStoryboard_Completed);
            }
        }

        private void ClosingStoryboard_Completed(object sender, EventArgs e)
        {
            this.Visibility = System.Windows.Visibility.Collapsed;
        }

    }
}
