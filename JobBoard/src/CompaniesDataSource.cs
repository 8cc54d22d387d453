/*
 * Loads the company list from the job board service once, at construction, sorts it by company
 * name and fills this observable collection with it. The constructor starts the asynchronous call.
 * The completion handler then raises the begin-loading event, adds each entry in sorted order and
 * raises the end-loading event, so bound views and loading listeners all update from that one
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using JobBoard.JobBoardServiceReference;

namespace JobBoard
{
    public class CompaniesDataSource : JobBoardGenericDataCollection<JobBoardServiceReference.JobPostingData>
    {
        private JobBoardServiceReference.JobBoardServiceClient serviceClient;

        public CompaniesDataSource()
        {
            serviceClient = new JobBoard.JobBoardServiceReference.JobBoardServiceClient();
            serviceClient.GetCompaniesCompleted += new EventHandler<JobBoardServiceReference.GetCompaniesCompletedEventArgs>(ServiceClient_GetCompaniesCompleted);
            serviceClient.GetCompaniesAsync();
        }

        /// <summary>
        /// Orders entries by company name, ignoring case under the current culture; for example
        /// "acme" against "Beta" gives a negative result, so "acme" comes first.
        /// </summary>
        private static int CompaniesComparer(JobPostingData first, JobPostingData second)
        {
            return String.Compare(first.CompanyName, second.CompanyName, StringComparison.CurrentCultureIgnoreCase);
        }

        private void ServiceClient_GetCompaniesCompleted(object sender, JobBoardServiceReference.GetCompaniesCompletedEventArgs e)
        {
            // Notify listeners that loading has started
            OnBeginLoadingData();

            // A failed call has no result to read: no items are added, and loading still ends.
            if (e.Error == null)
            {
                List<JobPostingData> serviceCompaniesPostings = e.Result.ToList();
                serviceCompaniesPostings.Sort(CompaniesComparer);
                foreach (JobPostingData companyPostingData in serviceCompaniesPostings)
                {
                    Add(companyPostingData);
                }
            }

            // Notify listeners that loading has finished
            OnEndLoadingData();
        }
    }
}
