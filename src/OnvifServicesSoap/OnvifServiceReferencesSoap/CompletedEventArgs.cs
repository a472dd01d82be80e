/*
 * Provides event arguments for the asynchronous, event-based completion of Renew, Unsubscribe,
 * PauseSubscription and ResumeSubscription calls. Each one keeps the raw results array handed to
 * it and exposes element 0, cast to the operation's response body, as Result. Error, cancellation
 * and user state are handled by AsyncCompletedEventArgs.
 */
#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    public partial class RenewCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the call's outputs; only index 0, the response body, is ever read.
        /// </summary>
        private object[] results;
        
        public RenewCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse Result {
            get {
                // After a failed call this throws TargetInvocationException wrapping the error,
                // and after a cancelled call it throws InvalidOperationException, so Result
                // returns only for a call that completed.
                base.RaiseExceptionIfNecessary();
                return ((OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse)(this.results[0]));
            }
        }
    }
    
    public partial class UnsubscribeCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public UnsubscribeCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unsubscribe, Pause and Resume follow the same pattern; their response bodies have no
        /// members, so Result only confirms that the call completed.
        /// </summary>
        public OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse)(this.results[0]));
            }
        }
    }
    
    public partial class PauseSubscriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public PauseSubscriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse)(this.results[0]));
            }
        }
    }
    
    public partial class ResumeSubscriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public ResumeSubscriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
