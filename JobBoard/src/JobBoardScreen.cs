/*
 * Base screen control that fades itself in and out by animating its own Opacity, and pairs each
 * fade with the matching Visibility change.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace JobBoard
{
    public class JobBoardScreen : UserControl
    {
        public JobBoardScreen()
        {
        }

        public void Show()
        {
            // Runs only from the fully hidden state, so a call while visible or mid-fade does
            // nothing; once finished, the animation holds Opacity at 1, which lets Hide's check
            // pass later.
            if (Opacity < 0.1 && Visibility == Visibility.Collapsed)
            {
                // Make the root Visible while it opens up 
                Visibility = Visibility.Visible;

                // Create the Fade-In animation
                Storyboard sb = new Storyboard();
                DoubleAnimation da = new DoubleAnimation();
                da.Duration = new Duration(TimeSpan.FromMilliseconds(500)); //slow  
                da.From = 0.0;
                da.To = 1.0;

                sb.Children.Add(da);
                Storyboard.SetTarget(da, this); // this = the current UserControl
                Storyboard.SetTargetProperty(da, new PropertyPath("UserControl.Opacity"));
                sb.Begin();
            }
        }

        public void Hide()
        {
            // Only a visible, near-opaque screen fades; Visibility is collapsed in the completion
            // handler after the 300 ms fade, and Opacity stays held at 0 so a later Show passes
            // its check.
            if (Opacity > 0.9 && Visibility == Visibility.Visible)
            {
                // Create the Fade-out animation
                Storyboard sb = new Storyboard();
                DoubleAnimation da = new DoubleAnimation();
                da.Duration = new Duration(TimeSpan.FromMilliseconds(300)); //fast 
                da.From = 1.0;
                da.To = 0.0;

                sb.Children.Add(da);
                Storyboard.SetTarget(da, this);
                Storyboard.SetTargetProperty(da, new PropertyPath("UserControl.Opacity"));

                sb.Begin();
                sb.Completed += new EventHandler(ClosingStoryboard_Completed);
            }
        }

        private void ClosingStoryboard_Completed(object sender, EventArgs e)
        {
            // Hide window to user 
            Visibility = Visibility.Collapsed;
        }

    }
}
