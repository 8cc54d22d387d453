#pragma warning disable 1591

namespace JobBoard {
    /// <summary>
    /// Carries only an event name.
    /// </summary>
    public class JobBoardGenericDataCollectionEventArgs : System.EventArgs {
        
        private string EventNameField;
        
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                this.EventNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
