/*
 * An observable collection with added begin-loading and end-loading events, which subclasses raise
 * around a load through the protected virtual On methods.
 */
using System;
using System.Collections.ObjectModel;

namespace JobBoard
{
    public class JobBoardGenericDataCollection<T> : ObservableCollection<T>
    {
        public event EventHandler<JobBoardGenericDataCollectionEventArgs> BeginLoadingData;
        public event EventHandler<JobBoardGenericDataCollectionEventArgs> EndLoadingData;

        public JobBoardGenericDataCollection()
            : base()
        {

        }

        protected virtual void OnBeginLoadingData()
        {
            // Raises nothing when there are no subscribers; otherwise each call builds new args
            // whose EventName holds the event's name.
            if (this.BeginLoadingData != null)
            {
                JobBoardGenericDataCollectionEventArgs args = new JobBoardGenericDataCollectionEventArgs();
                args.EventName = "BeginLoadingData"; 
                this.BeginLoadingData(this, args); 
            }
        }

        protected virtual void OnEndLoadingData()
        {
            if (this.EndLoadingData != null)
            {
                JobBoardGenericDataCollectionEventArgs args = new JobBoardGenericDataCollectionEventArgs();
                args.EventName = "EndLoadingData"; 
                this.EndLoadingData(this, args); 
            }
        }
    }

}
