/*
 * Hosts the job board screens and routes user actions into queries against the job board service.
 * Tab, tree, panel-bar and grid selections call ShowScreen or build a JobPostingData filter, and
 * GridDataSource sends that filter to the service asynchronously and refills itself when the reply
 * arrives. Its begin and end loading notifications come back through DataTransferEventHandler to
 * the screen that shows the data. The other data sources fill lists from the service or from
 * JobBoardStorage, and KeywordsDataSource writes newly typed search words back to storage as they
 * are added.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Telerik.Windows;
using Telerik.Windows.Controls;
using System.Collections.ObjectModel;
using System.Globalization;
using JobBoard.JobBoardServiceReference;
using System.Linq;

namespace JobBoard
{    
    public partial class Page : UserControl
    {
        private JobBoardServiceClient serviceClient = new JobBoardServiceClient();
        public Page()
        {
            InitializeComponent();
            // Hands this page to both screens before any of them is used.
            findJobsScreen.SetParentControl(this);
            applyForm.SetParentControl(this);
        }

        /// <summary>
        /// These three look up XAML resources by key; with "as", a missing or mistyped resource
        /// yields null.
        /// </summary>
        private GridDataSource PostingsSource
        {
            get
            {
                return this.Resources["postingsSource"] as GridDataSource;
            }
        }

        private KeywordsDataSource KeywordsSource
        {
            get
            {
                return this.Resources["keywordsSource"] as KeywordsDataSource;
            }
        }

        private CompaniesDataSource CompaniesSource
        {
            get
            {
                return this.Resources["companiesSource"] as CompaniesDataSource;
            }
        }

        /// <summary>
        /// Exactly one screen is shown per known name; an unknown name changes nothing. Only "Find"
        /// opens the side menu, and every other screen closes it.
        /// </summary>
        internal void ShowScreen(string screen)
        {
            switch (screen)
            {
                case "Find":
                    findJobsScreen.Show();
                    postJobScreen.Hide();
                    companiesScreen.Hide();
                    helpScreen.Hide();
                    applyForm.Hide();
                    ToggleSideMenu(false);
                    break;

                case "Post":
                    findJobsScreen.Hide();
                    postJobScreen.Show();
                    companiesScreen.Hide();
                    helpScreen.Hide();
                    applyForm.Hide();
                    ToggleSideMenu(true);
                    break;

                case "Companies":
                    findJobsScreen.Hide();
                    postJobScreen.Hide();
                    companiesScreen.Show();
                    helpScreen.Hide();
                    applyForm.Hide();
                    ToggleSideMenu(true);
                    break;

                case "Help":
                    findJobsScreen.Hide();
                    postJobScreen.Hide();
                    companiesScreen.Hide();
                    helpScreen.Show();
                    applyForm.Hide();
                    ToggleSideMenu(true);
                    break;

                case "Apply":
                    findJobsScreen.Hide();
                    postJobScreen.Hide();
                    companiesScreen.Hide();
                    helpScreen.Hide();
                    applyForm.Show();
                    ToggleSideMenu(true);
                    break;
            }
        }

        /// <summary>
        /// Animates the side menu's width between 0 and 200 and its opacity between 0 and 1
        /// together over 300 ms. Closing a menu whose width is already 0 returns early; opening
        /// always starts from width 0, even when the menu is already open.
        /// </summary>
        private void ToggleSideMenu(bool closing)
        {
            Storyboard sb = new Storyboard();
            DoubleAnimation xAnimation = new DoubleAnimation();
            DoubleAnimation opAnimation = new DoubleAnimation();
            xAnimation.Duration = new Duration(TimeSpan.FromMilliseconds(300));
            opAnimation.Duration = new Duration(TimeSpan.FromMilliseconds(300));
            if (closing)
            {
                if (sideMenu.Width == 0)
                {
                    return;
                }
                xAnimation.From = 200;
                xAnimation.To = 0;
                opAnimation.From = 1;
                opAnimation.To = 0;
            }
            else
            {
                xAnimation.From = 0;
                xAnimation.To = 200;
                opAnimation.From = 0;
                opAnimation.To = 1;
            }

            sb.Children.Add(xAnimation);
            sb.Children.Add(opAnimation);
            Storyboard.SetTarget(xAnimation, sideMenu);
            Storyboard.SetTarget(opAnimation, sideMenu);
            Storyboard.SetTargetProperty(xAnimation, new PropertyPath("ScrollViewer.Width"));
            Storyboard.SetTargetProperty(opAnimation, new PropertyPath("ScrollViewer.Opacity"));
            sb.Begin();
        }

        /// <summary>
        /// Clears the grid first, so an unknown filter label leaves it empty with no query sent.
        /// </summary>
        private void FilterByDate(GridDataSource postingsSource, JobPostingData jpd, string filter)
        {
            postingsSource.Clear();

            switch (filter)
            {
                case "Today":
                    jpd.SubmitDate = DateTime.Today;
                    postingsSource.FilterResults(jpd);
                    break;

                case "Last Week":
                    // For "Last Week" the filter date is midnight seven days before today; "Last
                    // Month" uses a fixed 30 days, not a calendar month.
                    jpd.SubmitDate = DateTime.Today.Subtract(new TimeSpan(7, 0, 0, 0));
                    postingsSource.FilterResults(jpd);
                    break;

                case "Last Month":
                    jpd.SubmitDate = DateTime.Today.Subtract(new TimeSpan(30, 0, 0, 0));
                    postingsSource.FilterResults(jpd);
                    break;
            }
        }

        private void FilterByCompany(GridDataSource postingsSource, string companyName)
        {
            postingsSource.Clear();
            JobPostingData jpd = new JobPostingData { CompanyName = companyName };
            postingsSource.FilterResults(jpd);
        }

        /// <summary>
        /// Sends a query only when at least one filter has a value, so clearing every box leaves
        /// the current rows as they are.
        /// </summary>
        private void FilterGrid(GridDataSource postingsSource)
        {
            JobPostingData jpd = GetFiltersValues();
            if (AreFiltersSet(jpd))
            {
                postingsSource.Clear();
                postingsSource.FilterResults(jpd);

                // When results are loaded from another screen, the first tab is selected so they
                // can be seen.
                if (findJobsScreen != null && findJobsScreen.Visibility == System.Windows.Visibility.Collapsed)
                {
                    tabControl.SelectedIndex = 0;
                }
            }
        }

        private bool AreFiltersSet(JobPostingData jpd)
        {
            // False only when all three are null. Keywords typed as only separators, such as "+
            // ,", give an empty collection, not null, so that still counts as set.
            return !(jpd.Location == null && jpd.Category == null && jpd.Keywords == null);
        }

        private JobPostingData GetFiltersValues()
        {
            JobPostingData jpd = new JobPostingData();
            if (locationSearchBox != null && locationSearchBox.SelectedItem != null)
            {
                // A selected item that is not a string becomes null here and counts as no filter.
                jpd.Location = locationSearchBox.SelectedItem as string;
            }
            if (industrySearchBox != null && industrySearchBox.SelectedItem != null)
            {
                jpd.Category = industrySearchBox.SelectedItem as string;
            }
            if (topSearchBox != null && topSearchBox.Text != null && topSearchBox.Text.Length > 0)
            {
                jpd.Keywords = ExtractKeywords(topSearchBox.Text);
            }
            return jpd;
        }

        private void ClearFilters()
        {
            locationSearchBox.SelectedItem = null;
            industrySearchBox.SelectedItem = null;
            // Resets all three inputs, so GetFiltersValues afterwards returns no filters.
            topSearchBox.Text = string.Empty;
        }

        /// <summary>
        /// Treats '+' and ',' the same as spaces. Empty entries are dropped, so "a,,b" gives "a",
        /// "b". Words not yet offered by the search box are added to KeywordsSource, which
        /// saves them to stored search strings. The split is run a second time, and its result is
        /// what gets returned.
        /// </summary>
        private ObservableCollection<string> ExtractKeywords(string keywords)
        {
            keywords = keywords.Replace('+', ' ');
            keywords = keywords.Replace(',', ' ');
            string[] keywordsSplit = keywords.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string keyword in keywordsSplit)
            {
                // Only whole items are compared, and the check does not look at words added
                // earlier in this same loop.
                if (!topSearchBox.Items.Contains(keyword))
                {
                    KeywordsSource.Add(keyword);
                }
            }

            ObservableCollection<string> strings = new ObservableCollection<string>();
            keywordsSplit = keywords.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string keyword in keywordsSplit)
            {
                strings.Add(keyword);
            }
            return strings;
        }

        private void TopSearchBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter runs the search; other keys just edit the text.
            if (e.Key == Key.Enter)
            {
                FilterGrid(PostingsSource);
            }
        }

        private void IndustrySearchBox_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangedEventArgs e)
        {
            FilterGrid(PostingsSource);
        }

        private void LocationSearchBox_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangedEventArgs e)
        {
            FilterGrid(PostingsSource);
        }

        /// <summary>
        /// Matches the sender by reference against the page's own resource instances, so events
        /// from any other collection, or with other event names, are ignored.
        /// </summary>
        private void DataTransferEventHandler(object sender, JobBoardGenericDataCollectionEventArgs e)
        {
            GridDataSource gds = sender as GridDataSource;
            if(gds != null && gds == PostingsSource)
            {
                if (e.EventName == "BeginLoadingData")
                {
                    findJobsScreen.BeginLoadingData();
                }
                else if (e.EventName == "EndLoadingData")
                {
                    findJobsScreen.EndLoadingData();
                }
            }
            else
            {
                CompaniesDataSource cds = sender as CompaniesDataSource;
                if(cds != null && cds == CompaniesSource)
                {
                    if (e.EventName == "BeginLoadingData")
                    {
                        companiesScreen.BeginLoadingData();
                    }
                    else if (e.EventName == "EndLoadingData")
                    {
                        companiesScreen.EndLoadingData();
                    }
                }
            }
        }

        private void CategoriesTree_Selected(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            GridDataSource postingsSource = PostingsSource;
            JobPostingData jpd = new JobPostingData();
            // "VIEW ALL" clears the search boxes and queries with an empty JobPostingData, the
            // same unfiltered query GridDataSource sends when it is created.
            RadTreeViewItem itemClicked = e.OriginalSource as RadTreeViewItem;
            if (string.Compare(itemClicked.Header.ToString(), "VIEW ALL") == 0)
            {
                ClearFilters();
                postingsSource.Clear();
                postingsSource.FilterResults(jpd);
                return;
            }
            // Other top-level headers carry no filter value and are ignored.
            if (itemClicked.ParentItem == null)
            {
                return;
            }

            // The parent header selects the filter type and the clicked header is its value; under
            // an unknown parent, nothing is cleared or queried.
            switch (itemClicked.ParentItem.Header.ToString())
            {
                case "BY DATE":
                    FilterByDate(postingsSource, jpd, itemClicked.Header.ToString());
                    break;

                case "BY INDUSTRY":
                    postingsSource.Clear();
                    jpd.Category = itemClicked.Header.ToString();
                    postingsSource.FilterResults(jpd);
                    break;

                case "BY LOCATION":
                    postingsSource.Clear();
                    jpd.Location = itemClicked.Header.ToString();
                    postingsSource.FilterResults(jpd);
                    break;
            }
        }
        
        private void RadPanelBarItem_Selected(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            GridDataSource postingsSource = PostingsSource;
            // Clearing first empties the grid while the latest postings are being fetched.
            postingsSource.Clear();
            postingsSource.GetLatestPostings();
        }
        
        private void RadTabControl_SelectionChanged(object sender, RoutedEventArgs e)
        {
            RadTabControl rtc = sender as RadTabControl;
            RadTabItem rti = rtc.SelectedItem as RadTabItem;
            // Maps tab headers to screen names; a header that matches none leaves the current
            // screen as it is.
            switch (rti.Header.ToString())
            {
                case "Find Jobs":
                    ShowScreen("Find");
                    break;
                case "Post Job":
                    ShowScreen("Post");
                    break;
                case "Companies":
                    ShowScreen("Companies");
                    break;
                case "Help":
                    ShowScreen("Help");
                    break;
            }
        }
        
        private void CompaniesScreen_SelectionChanged(object sender, EventArgs e)
        {
            DataGrid dataGridSender = sender as DataGrid;
            JobPostingData jpd = dataGridSender.SelectedItem as JobPostingData;
            // A selection that is not a posting, such as a cleared selection, is ignored.
            if (jpd == null)
            {
                return;    
            }
            FilterByCompany(PostingsSource, jpd.CompanyName);
            // Selecting the first tab shows the postings filtered by the selected company.
            tabControl.SelectedIndex = 0;
        }

        private void RadPanelBarItem_ViewFavorites(object sender, RadRoutedEventArgs e)
        {
            // A null favourites list counts as empty, and then the lookup is sent with no ids.
            List<int> favs = JobBoardStorage.GetFavorites();
            if (favs == null)
            {
                favs = new List<int>();
            }
            GridDataSource postingsSource = PostingsSource;
            postingsSource.Clear();
            ObservableCollection<JobPostingData> oc = new ObservableCollection<JobPostingData>();
            foreach (int fav in favs)
            {
                // Only Id is set, so each entry acts as a lookup key for that id.
                oc.Add(new JobPostingData { Id = fav });
            }
            postingsSource.FilterResultsById(oc);
        }

        private void RadPanelBarItem_ClearFavorites(object sender, RadRoutedEventArgs e)
        {
            JobBoardStorage.ClearFavorites();
            // Reuses the favourites view to refresh the grid after clearing; that handler reads
            // neither argument.
            RadPanelBarItem_ViewFavorites(new object(), new RadRoutedEventArgs());
        }
    }
    // ViewModels

    public class CategoriesDataSource : ObservableCollection<string>
    {
        /// <summary>
        /// Each instance makes its own client and starts the request at once; the list stays empty
        /// until the reply arrives, and items are added as they come.
        /// </summary>
        public CategoriesDataSource()
        {
            JobBoardServiceClient serviceClient = new JobBoardServiceClient();
            serviceClient.GetCategoriesCompleted += new EventHandler<GetCategoriesCompletedEventArgs>(ServiceClient_GetCategoriesCompleted);
            serviceClient.GetCategoriesAsync();
        }

        private void ServiceClient_GetCategoriesCompleted(object sender, GetCategoriesCompletedEventArgs e)
        {
            // A failed call has no result to read, and leaves the list empty.
            if (e.Error != null)
            {
                return;
            }
            foreach (string str in e.Result)
            {
                this.Add(str);
            }
        }
    }
    
    public class LocationsDataSource : ObservableCollection<string>
    {
        /// <summary>
        /// Works the same way as CategoriesDataSource, but fetches locations.
        /// </summary>
        public LocationsDataSource()
        {
            JobBoardServiceClient serviceClient = new JobBoardServiceClient();
            serviceClient.GetLocationsCompleted += new EventHandler<GetLocationsCompletedEventArgs>(ServiceClient_GetLocationsCompleted);
            serviceClient.GetLocationsAsync();
        }

        private void ServiceClient_GetLocationsCompleted(object sender, GetLocationsCompletedEventArgs e)
        {
            // A failed call has no result to read, and leaves the list empty.
            if (e.Error != null)
            {
                return;
            }
            foreach (string str in e.Result)
            {
                this.Add(str);
            }
        }
    }

    public class PostingsConverter : IValueConverter
    {
        /// <summary>
        /// Expects a boxed int and appends two spaces, so 12 becomes "12  "; any other value type
        /// throws on the cast.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((int)value).ToString() + "  ";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // One-way only; a two-way binding that tries to write back gets an exception.
            throw new NotSupportedException();
        }
    }
    
    public class GridDataSource : JobBoardGenericDataCollection<JobPostingData>
    {
        private JobBoardServiceClient serviceClient;
        /// <summary>
        /// Subscribes to query completion once and sends an unfiltered query right away, so the
        /// grid fills as soon as it is created.
        /// </summary>
        public GridDataSource()
        {
            serviceClient = new JobBoardServiceClient();
            JobPostingData jpd = new JobPostingData();
            serviceClient.ExecuteQueryCompleted += new EventHandler<ExecuteQueryCompletedEventArgs>(ServiceClient_ExecuteQueryCompleted);
            serviceClient.ExecuteQueryAsync(jpd);
        }

        /// <summary>
        /// Filters the grid based on the JobPostingData parameter
        /// </summary>
        /// <param name="jpd">JobPostingData</param>
        public void FilterResults(JobPostingData jpd)
        {
            // Uses the completion handler attached in the constructor, so each reply replaces the
            // whole grid.
            serviceClient.ExecuteQueryAsync(jpd);
        }

        /// <summary>
        /// Filters the grid based on the ID in the JobPostingData parameter
        /// </summary>
        /// <param name="jpd">JobPostingData</param>
        public void FilterResultsById(ObservableCollection<JobPostingData> jpd)
        {
            // Removed before it is added, so that each completion runs the handler once.
            serviceClient.FilterResultsByIdCompleted -= ServiceClient_FilterResultsByIdCompleted;
            serviceClient.FilterResultsByIdCompleted += ServiceClient_FilterResultsByIdCompleted;
            serviceClient.FilterResultsByIdAsync(jpd);
        }

        /// <summary>
        /// Loads the latest postings into the grid
        /// </summary>
        public void GetLatestPostings()
        {
            // Same remove-then-add step as FilterResultsById, so each completion runs the handler
            // once.
            serviceClient.GetLatestPostingsCompleted -= ServiceClient_GetLatestPostingsCompleted;
            serviceClient.GetLatestPostingsCompleted += ServiceClient_GetLatestPostingsCompleted;
            serviceClient.GetLatestPostingsAsync();
        }

        #region ServiceClient Event Handlers

        /// <summary>
        /// The popup flag stays set while the rows are replaced. The finally block ends loading and
        /// clears the flag even if reading e.Result throws.
        /// </summary>
        private void ServiceClient_ExecuteQueryCompleted(object sender, ExecuteQueryCompletedEventArgs e)
        {
            FindJobsScreen.SuppressPopupFlag = true;
            try
            {
                OnBeginLoadingData();
                this.Clear();
                foreach (JobPostingData jpd in e.Result)
                {
                    this.Add(jpd);
                }
            }
            finally
            {
                OnEndLoadingData();
                FindJobsScreen.SuppressPopupFlag = false;
            }
        }
        
        /// <summary>
        /// Follows the same steps as the query handler, but for the by-id reply.
        /// </summary>
        void ServiceClient_FilterResultsByIdCompleted(object sender, FilterResultsByIdCompletedEventArgs e)
        {
            FindJobsScreen.SuppressPopupFlag = true;
            try
            {
                OnBeginLoadingData();
                this.Clear();
                foreach (JobPostingData jpd in e.Result)
                {
                    this.Add(jpd);
                }
            }
            finally
            {
                OnEndLoadingData();
                FindJobsScreen.SuppressPopupFlag = false;
            }
        }

        /// <summary>
        /// Follows the same steps again, for the latest-postings reply.
        /// </summary>
        void ServiceClient_GetLatestPostingsCompleted(object sender, GetLatestPostingsCompletedEventArgs e)
        {
            FindJobsScreen.SuppressPopupFlag = true;
            try
            {
                OnBeginLoadingData();
                this.Clear();
                foreach (JobPostingData jpd in e.Result)
                {
                    this.Add(jpd);
                }
            }
            finally
            {
                OnEndLoadingData();
                FindJobsScreen.SuppressPopupFlag = false;
            }
        }
#endregion
    }
    
    public class KeywordsDataSource : ObservableCollection<string>
    {
        /// <summary>
        /// Each string loaded here passes through OnCollectionChanged, but it is already in
        /// storage, so nothing is stored again.
        /// </summary>
        public KeywordsDataSource()
        {
            foreach (string str in JobBoardStorage.GetStoredSearchStrings())
            {
                this.Add(str);
            }
        }

        protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Only Add actions are saved, and removes, resets and other changes pass straight
            // through. New items not yet stored are joined with spaces and stored once: adding
            // "c#" when storage holds "java" stores "c#".
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
            {
                string newSearchString = string.Empty;
                List<string> searchStrings = JobBoardStorage.GetStoredSearchStrings();
                System.Collections.IEnumerator newItems = e.NewItems.GetEnumerator();
                while (newItems.MoveNext())
                {
                    string str = newItems.Current as string;
                    // Matches only whole stored entries, so "a" is still stored when storage holds
                    // only "a b".
                    if (!searchStrings.Contains(str))
                    {
                        if (newSearchString.Length > 0)
                        {
                            newSearchString = newSearchString + " " + str;
                        }
                        else
                        {
                            newSearchString = str;
                        }
                    }
                }

                if (newSearchString.Length > 0)
                {
                    JobBoardStorage.StoreSearchString(newSearchString);
                }
            }

            // Storage is written before listeners are told about the change.
            base.OnCollectionChanged(e);
        }
    }
}
