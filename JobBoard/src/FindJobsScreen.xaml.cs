/*
 * Shows job postings in a grid, switches between the grid and a loading indicator, and opens a
 * modal details window for a selected posting. A mouse-down on the grid sets a flag that the
 * selection handler turns into a static suppress flag, so the selection that follows such a click
 * opens no window. The parent page passed in is handed on to every details window this screen
 * creates. Row loading styles cells by walking up to each DataGridCell, with the salary column
 * singled out.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Collections;
using JobBoard.JobBoardServiceReference;

namespace JobBoard
{
    public partial class FindJobsScreen : JobBoardScreen
    {
        #region Fields

        private Page parentControl;
        /// <summary>
        /// Static, so one flag is shared by every instance of this screen, and other code in the
        /// assembly can set it through the internal property.
        /// </summary>
        private static bool suppressPopupFlag;
        private IEnumerable itemsSource;
        private bool gridHeaderClicked;

        #endregion

        public FindJobsScreen()
        {
            InitializeComponent();
        }

        public IEnumerable ItemsSource
        {
            get
            {
                return itemsSource;
            }
            set
            {
                itemsSource = value;
                postingsGrid.ItemsSource = itemsSource;
            }
        }

        public object SelectedItem
        {
            get
            {
                return this.postingsGrid.SelectedItem;
            }
            set
            {
                postingsGrid.SelectedItem = value;
            }
        }

        internal static bool SuppressPopupFlag
        {
            get { return FindJobsScreen.suppressPopupFlag; }
            set { FindJobsScreen.suppressPopupFlag = value; }
        }

        public void SetParentControl(Control control)
        {
            // Anything that is not a Page is ignored, and the previously stored parent stays.
            if (control as Page != null)
            {
                parentControl = control as Page;
            }
        }

        public void EndLoadingData()
        {
            // Opacity is restored only if it is near zero, and BeginLoadingData zeroes it only if
            // it is near one, so a value part-way between is left as it is.
            if (this.postingsGrid.Opacity < 0.1)
            {
                this.postingsGrid.Opacity = 1;
                this.HeaderBackground.Opacity = 1;
            }
            this.postingsGrid.Visibility = Visibility.Visible;
            this.HeaderBackground.Visibility = Visibility.Visible;
            this.loadingIndicator.Visibility = Visibility.Collapsed;
        }

        public void BeginLoadingData()
        {
            if (this.postingsGrid.Opacity > 0.9)
            {
                this.postingsGrid.Opacity = 0;
                this.HeaderBackground.Opacity = 0;
            }
            this.postingsGrid.Visibility = Visibility.Collapsed;
            this.HeaderBackground.Visibility = Visibility.Collapsed;
            this.loadingIndicator.Visibility = Visibility.Visible;
        }

        private void ShowPostingDetails(JobBoardServiceReference.JobPostingData postingDetails)
        {
            // A new window is created for each selection; it receives the parent page so its Apply
            // path can switch screens.
            JobDetailsWindow detailsWindow = new JobDetailsWindow();
            detailsWindow.SetParentControl(parentControl);
            detailsWindow.Data = postingDetails;
            detailsWindow.ShowDialog();
        }

        private void PostingsGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (gridHeaderClicked)
            {
                // The flag is set before the null check, so if this change clears the selection
                // the flag survives and silences the next non-null selection instead.
                FindJobsScreen.SuppressPopupFlag = true;
                gridHeaderClicked = false;
            }

            DataGrid selector = sender as DataGrid;
            JobPostingData postingDetails = selector.SelectedItem as JobPostingData;

            if (selector.SelectedItem == null)
            {
                return;
            }

            // Trace: a mouse-down, then a change that selects a posting: the suppress flag is set
            // above and consumed here, and no window opens; the next selection change opens one.
            if (FindJobsScreen.SuppressPopupFlag)
            {
                FindJobsScreen.SuppressPopupFlag = false;
                return;
            }

            ShowPostingDetails(postingDetails);
        }

        private void PostingsGrid_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            gridHeaderClicked = true;
        }

        /// <summary>
        /// Styles each cell once as its row loads; the salary style goes to the Salary column, at
        /// display index 3, the rest get the base style.
        /// </summary>
        private void PostingsGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            Style cellBaseStyle = this.Resources["BaseCellStyle"] as Style;
            Style cellSalaryStyle = this.Resources["SalaryCellStyle"] as Style;
            
            foreach (DataGridColumn column in postingsGrid.Columns)
            {
                FrameworkElement element = column.GetCellContent(e.Row);
                FrameworkElement parent = GetParent(element, typeof(DataGridCell));

                if (parent != null)
                {
                    DataGridCell cell = (DataGridCell)parent;
                    if (cell.Style == null)
                    {
                        if (column.DisplayIndex == 3)
                        {
                            cell.Style = cellSalaryStyle;
                        }
                        else
                        {
                            cell.Style = cellBaseStyle;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same upward walk as in the companies screen: an exact type match through Parent, and
        /// null when the chain ends.
        /// </summary>
        private FrameworkElement GetParent(FrameworkElement child, Type targetType)
        {
            FrameworkElement parent = child.Parent as FrameworkElement;

            if (parent != null)
            {
                // We found the parent
                if (parent.GetType() == targetType)
                {
                    return parent;
                }
                else // Continue looking
                {
                    return GetParent(parent, targetType);
                }
            }
            else
            {
                return null;
            }
        }
    }
}
