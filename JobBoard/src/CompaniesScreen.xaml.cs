/*
 * Presents companies in a data grid, swaps the grid for a loading indicator while data loads, and
 * raises its own SelectionChanged only for the selections it does not filter out. Two flags,
 * shared by the mouse-down and selection handlers, decide which grid selection changes are
 * swallowed. As each row loads, its cells get a style from the control's resources, found by
 * walking up from each cell's content to the enclosing DataGridCell.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace JobBoard
{
    public partial class CompaniesScreen : JobBoardScreen
    {
        /// <summary>
        /// False until the first non-null selection has been cleared; each mouse-down resets it, so
        /// the next selection is cleared again.
        /// </summary>
        private bool firstSelectionCleared;
        private IEnumerable itemsSource;
        /// <summary>
        /// Set by mouse-down; the next selection change that reaches the second branch consumes it
        /// without forwarding.
        /// </summary>
        private bool gridHeaderClicked;

        public event EventHandler SelectionChanged;

        public CompaniesScreen()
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
                this.companiesGrid.ItemsSource = itemsSource;
            }
        }

        /// <summary>
        /// Shows the grid and hides the loading indicator once the data has loaded.
        /// </summary>
        public void EndLoadingData()
        {
            // Opacity is restored only when it is exactly 0, the value BeginLoadingData sets.
            if (companiesGrid.Opacity == 0)
            {
                companiesGrid.Opacity = 1;
                HeaderBackground.Opacity = 1;
            }
            companiesGrid.Visibility = Visibility.Visible;
            HeaderBackground.Visibility = Visibility.Visible;
            loadingIndicator.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Hides the grid and shows the loading indicator
        /// while the data is being loaded.
        /// </summary>
        public void BeginLoadingData()
        {
            companiesGrid.Opacity = 0;
            HeaderBackground.Opacity = 0;
            HeaderBackground.Visibility = Visibility.Collapsed;
            companiesGrid.Visibility = Visibility.Collapsed;
            loadingIndicator.Visibility = Visibility.Visible;
        }

        private void CompaniesGrid_SelectionChanged(object sender, EventArgs e)
        {
            // Trace after a mouse-down, which resets both flags: a change with an item selected
            // clears the selection and sets the first flag, the following change consumes the
            // mouse-down flag, and only later changes reach subscribers.
            if (!firstSelectionCleared && companiesGrid.SelectedItem != null)
            {
                firstSelectionCleared = true;
                companiesGrid.SelectedItem = null;
            }
            else if (gridHeaderClicked) 
            {
                gridHeaderClicked = false;
            } 
            else if (SelectionChanged != null) 
            {
                SelectionChanged(sender, e);
            }
        }

        private void companiesGrid_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            gridHeaderClicked = true;
            firstSelectionCleared = false;
        }

        private void CompaniesGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // A missing resource, or one that is not a Style, gives null here, and cells then get
            // a null style.
            Style cellBaseStyle = this.Resources["BaseCellStyle"] as Style;
            Style cellPostingsStyle = this.Resources["PostingsCellStyle"] as Style;

            foreach (DataGridColumn column in companiesGrid.Columns)
            {
                FrameworkElement element = column.GetCellContent(e.Row);
                FrameworkElement parent = GetParent(element, typeof(DataGridCell));

                if (parent != null)
                {
                    DataGridCell cell = (DataGridCell)parent;
                    // Only cells with no style yet are set, so a cell keeps the first style it
                    // received.
                    if (cell.Style == null)
                    {
                        // The Postings column, at display index 2, gets the postings style; the
                        // other columns get the base style.
                        if (column.DisplayIndex == 2)
                        {
                            cell.Style = cellPostingsStyle;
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
        /// Recurses up the Parent chain and returns the first ancestor whose exact runtime type
        /// equals targetType, so a subclass does not match; returns null once an element has no
        /// FrameworkElement parent.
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
