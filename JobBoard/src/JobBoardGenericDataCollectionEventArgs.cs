using System;

namespace JobBoard
{
    /// <summary>
    /// Carries the name of the loading phase being reported.
    /// </summary>
    public class JobBoardGenericDataCollectionEventArgs : EventArgs
    {
        #region Properties

        /// <summary>
        /// Gets or sets the value indicating the type of event.
        /// </summary>
        public string EventName { get; set; }

        #endregion
    }

}
