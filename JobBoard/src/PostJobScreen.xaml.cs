/*
 * Lets a user fill in a job posting, checks it and sends it to the job board service, with screen
 * and element changes done as 300 ms opacity fades. A button click runs ValidateForm; if every
 * field passes, GetPostData copies the controls into a JobPostingData that a fresh service client
 * sends asynchronously. When the call completes without error or cancellation, the form fields and
 * labels fade out and a success message fades in; two seconds later a timer clears the form and
 * swaps them back. The alertWindow field links ValidateForm to its Close button handler, and
 * elementToBeHidden links each fade-out to the handler that collapses the element.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Telerik.Windows.Controls;
using JobBoard.JobBoardServiceReference;

namespace JobBoard
{
    public partial class PostJobScreen : JobBoardScreen
    {
        /// <summary>
        /// Set by ValidateForm each time it fails and closed by CloseButton_Click; only the latest
        /// dialog is held.
        /// </summary>
        RadWindow alertWindow;
        FrameworkElement elementToBeHidden;

        public PostJobScreen()
        {
            InitializeComponent();
        }

        public void Show()
        {
            // Only a fully hidden screen fades in; a finished fade-out holds opacity at 0, which
            // this check relies on.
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
            // Only a fully shown screen fades out; once the fade ends, ClosingStoryboard_Completed
            // collapses it.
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
                closingStoryboard.Completed += new EventHandler(this.ClosingStoryboard_Completed);
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (ValidateForm())
                SubmitPostData();
        }

        private void SubmitPostData()
        {
            // A new client is made for each submission, and the completion handler closes it
            // through its sender argument.
            JobBoard.JobBoardServiceReference.JobBoardServiceClient serviceClient = new JobBoard.JobBoardServiceReference.JobBoardServiceClient();
            serviceClient.AddPostingCompleted += new EventHandler<AsyncCompletedEventArgs>(ServiceClient_AddPostingCompleted);
            serviceClient.AddPostingAsync(GetPostData());
        }

        private JobPostingData GetPostData()
        {
            JobBoard.JobBoardServiceReference.JobPostingData jobPostingData = new JobBoard.JobBoardServiceReference.JobPostingData();
            // SelectedItem is read with an as-cast to string, so an item of another type gives a
            // null category or location.
            jobPostingData.Category = industry.SelectedItem as string;
            jobPostingData.CompanyName = companyName.Text;
            jobPostingData.JobDescription = jobDescription.Text;
            jobPostingData.Location = location.SelectedItem as string;
            jobPostingData.Requirements = jobRequirements.Text;
            // The salary value is turned into an int by parsing its text form rather than by a
            // direct cast.
            jobPostingData.Salary = int.Parse(salary.Value.ToString());
            jobPostingData.Title = jobTitle.Text;
            jobPostingData.ValidUntil = validUntil.SelectedDate;

            return jobPostingData;
        }

        /// <summary>
        /// Validates the form
        /// </summary>
        private bool ValidateForm()
        {
            // Every field must be filled: non-empty texts, a chosen industry and location, a
            // salary above zero and an end date later than the current time. A null date compares
            // as false, so it fails too.
            if (companyName.Text.Length > 0
                && industry.SelectedItem != null
                && jobTitle.Text.Length > 0
                && jobDescription.Text.Length > 0
                && jobRequirements.Text.Length > 0
                && location.SelectedItem != null
                && salary.Value > 0
                && validUntil.SelectedDate > DateTime.Now)
            {
                return true;
            }

            // On failure a new 400-wide dialog is built that lists one line for each failing
            // field, using the same checks as above.
            this.alertWindow = new RadWindow();
            this.alertWindow.Width = 400;
            this.alertWindow.WindowStartupLocation = Telerik.Windows.Controls.WindowStartupLocation.CenterOwner;

            string errorText = string.Empty;

            if (companyName.Text.Length == 0)
            {
                errorText += "[COMPANY NAME] is a required field!" + Environment.NewLine;
            }

            if (industry.SelectedItem == null)
            {
                errorText += "[INDUSTRY] is a required field!" + Environment.NewLine;
            }

            if (jobTitle.Text.Length == 0)
            {
                errorText += "[JOB TITLE] is a required field!" + Environment.NewLine;
            }

            if (jobDescription.Text.Length == 0)
            {
                errorText += "[JOB DESCRIPTION] is a required field!" + Environment.NewLine;
            }

            if (jobRequirements.Text.Length == 0)
            {
                errorText += "[JOB REQUIREMENTS] is a required field!" + Environment.NewLine;
            }

            if (location.SelectedItem == null)
            {
                errorText += "[LOCATION] is a required field!" + Environment.NewLine;
            }

            if (salary.Value <= 0)
            {
                errorText += "[SALARY] is a required field!" + Environment.NewLine;
            }

            // The null test is spelled out here because the lifted comparison alone is false for
            // null; without it a missing date would not be listed.
            if (validUntil.SelectedDate == null || validUntil.SelectedDate <= DateTime.Now)
            {
                errorText += "[VALID UNTIL] is a required field!" + Environment.NewLine;
            }

            StackPanel alertStackPanel = new StackPanel();
            alertStackPanel.Orientation = Orientation.Vertical;
            TextBlock alertTextBlock = new TextBlock();
            alertTextBlock.Text = errorText;
            alertStackPanel.Children.Add(alertTextBlock);

            Button closeButton = new Button();
            closeButton.Height = 30;
            closeButton.Width = 90;
            closeButton.Content = "Close";
            closeButton.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            closeButton.Margin = new Thickness(0, 20, 0, 0);
            // The style comes from this screen's resources; if the key is absent, the as-cast
            // gives null and the button keeps its default look.
            closeButton.Style = this.Resources["DefaultButtonStyle"] as Style;
            closeButton.Click += new RoutedEventHandler(CloseButton_Click);
            alertStackPanel.Children.Add(closeButton);

            this.alertWindow.Content = alertStackPanel;
            this.alertWindow.Header = "Validation Errors";
            this.alertWindow.FontFamily = new System.Windows.Media.FontFamily("Arial");
            this.alertWindow.FontSize = 12;
            this.alertWindow.ShowDialog();

            return false;
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.alertWindow.Close();
        }

        /// <summary>
        /// Closes the submit's client. A failed or cancelled post shows no success and leaves the
        /// form as it was filled in.
        /// </summary>
        private void ServiceClient_AddPostingCompleted(object sender, AsyncCompletedEventArgs e)
        {
            (sender as JobBoardServiceClient).CloseAsync();
            if (e.Error != null || e.Cancelled)
            {
                return;
            }

            ShowElement(successMessage);
            HideElement(FormFields);
            HideElement(FormLabels);

            // Runs a single time: MessageDisplayTimer_Tick stops it on its first tick, two seconds
            // after the fades start.
            DispatcherTimer messageDisplayTimer = new DispatcherTimer();
            messageDisplayTimer.Interval = new TimeSpan(0, 0, 2);
            messageDisplayTimer.Tick += new EventHandler(MessageDisplayTimer_Tick);
            messageDisplayTimer.Start();
        }

        private void MessageDisplayTimer_Tick(object sender, EventArgs e)
        {
            (sender as DispatcherTimer).Stop();

            // The form is cleared while it is still hidden; then the message fades out and the
            // fields and labels fade back in.
            ClearForm();
            HideElement(successMessage);
            ShowElement(FormFields);
            ShowElement(FormLabels);
        }

        private void ShowElement(FrameworkElement element)
        {
            // Made visible first so the fade can be seen. The animation starts from 0 whatever the
            // current opacity, so an element collapsed by HideElement comes back from fully
            // transparent.
            element.Visibility = Visibility.Visible;
            
            Storyboard openingStoryboard = new Storyboard();
            DoubleAnimation fadeIn = new DoubleAnimation()
            {
                From = 0,
                To = 1,
                Duration = new Duration(TimeSpan.FromMilliseconds(300))
            };

            openingStoryboard.Children.Add(fadeIn);
            Storyboard.SetTarget(fadeIn, element);
            Storyboard.SetTargetProperty(fadeIn, new PropertyPath(UserControl.OpacityProperty));
            openingStoryboard.Begin();
        }

        private void HideElement(FrameworkElement element)
        {
            // Unlike ShowElement, this starts the fade at full opacity even if the element is
            // already hidden, and the element keeps its layout space until the fade completes.
            Storyboard closingStoryboard = new Storyboard();
            DoubleAnimation fadeOut = new DoubleAnimation()
            {
                From = 1,
                To = 0,
                Duration = new Duration(TimeSpan.FromMilliseconds(300))
            };

            closingStoryboard.Children.Add(fadeOut);
            Storyboard.SetTarget(fadeOut, element);
            Storyboard.SetTargetProperty(fadeOut, new PropertyPath(UserControl.OpacityProperty));
            closingStoryboard.Begin();
            // Collapsing waits until the fade ends; the shared field is set only then, so with two
            // HideElement calls in a row, as after posting, each fade collapses its own element.
            closingStoryboard.Completed += (sender, e) => { elementToBeHidden = element; HidingStoryboard_Completed(sender, e); };
        }

        private void HidingStoryboard_Completed(object sender, EventArgs e)
        {
            // The field stays set after collapsing, so it only ever holds the last element whose
            // fade finished.
            if (elementToBeHidden != null)
            {
                elementToBeHidden.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        private void ClearForm()
        {
            industry.SelectedIndex = -1;
            companyName.Text = string.Empty;
            jobDescription.Text = string.Empty;
            location.SelectedIndex = -1;
            jobRequirements.Text = string.Empty;
            salary.Value = 0;
            jobTitle.Text = string.Empty;
            // The date is reset to the current time, which the later-than-now check in
            // ValidateForm rejects, so a new end date is needed before the next post.
            validUntil.SelectedDate = DateTime.Now;
        }

        /// <summary>
        /// Collapses the whole screen after the fade started by Hide, so it no longer takes layout
        /// space or input.
        /// </summary>
        private void ClosingStoryboard_Completed(object sender, EventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
        }
    }
}
