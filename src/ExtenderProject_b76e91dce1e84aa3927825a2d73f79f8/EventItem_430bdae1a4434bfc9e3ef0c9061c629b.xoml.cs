/*
 * Holds the per-instance flags that the gate and Until handlers share: one per target marking that
 * its When condition ran, and one that keeps credential setup to a single run.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    
    
    public partial class EventItem_430bdae1a4434bfc9e3ef0c9061c629b {
        
        private bool internetExecuted = false;
        
        private bool mobileExecuted = false;
        
        private bool exchangeExecuted = false;
        
        private bool AllowAnyUserToFinishEventDone = false;
        
        #region Workflow Context Implementation
        public EventItem_430bdae1a4434bfc9e3ef0c9061c629b() {
            this.InitializeComponent();
        }
        #endregion
    }
}
