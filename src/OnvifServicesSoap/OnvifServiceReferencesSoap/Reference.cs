#pragma warning disable 1591

namespace OnvifServicesSoap.OnvifServiceReferencesSoap {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PausableSubscriptionManagerClient : System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>, OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager {
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate onBeginRenewDelegate;
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate onEndRenewDelegate;
        
        private System.Threading.SendOrPostCallback onRenewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate onBeginUnsubscribeDelegate;
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate onEndUnsubscribeDelegate;
        
        private System.Threading.SendOrPostCallback onUnsubscribeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate onBeginPauseSubscriptionDelegate;
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate onEndPauseSubscriptionDelegate;
        
        private System.Threading.SendOrPostCallback onPauseSubscriptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate onBeginResumeSubscriptionDelegate;
        
        private System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate onEndResumeSubscriptionDelegate;
        
        private System.Threading.SendOrPostCallback onResumeSubscriptionCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<OnvifServicesSoap.OnvifServiceReferencesSoap.RenewCompletedEventArgs1> RenewCompleted;
        
        /// <remarks/>
        public event System.EventHandler<OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeCompletedEventArgs1> UnsubscribeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionCompletedEventArgs> PauseSubscriptionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionCompletedEventArgs> ResumeSubscriptionCompleted;
        
        /// <remarks/>
        public PausableSubscriptionManagerClient() {
        }
        
        /// <remarks/>
        public PausableSubscriptionManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.Renew(OnvifServicesSoap.OnvifServiceReferencesSoap.RenewRequest request) {
            return base.Channel.Renew(request);
        }
        
        /// <remarks/>
        public OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse Renew(OnvifServicesSoap.OnvifServiceReferencesSoap.Renew Renew1) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.RenewRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.RenewRequest();
            inValue.Renew = Renew1;
            OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).Renew(inValue);
            return retVal.RenewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.BeginRenew(OnvifServicesSoap.OnvifServiceReferencesSoap.RenewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenew(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRenew(OnvifServicesSoap.OnvifServiceReferencesSoap.Renew Renew, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.RenewRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.RenewRequest();
            inValue.Renew = Renew;
            return ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).BeginRenew(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.EndRenew(System.IAsyncResult result) {
            return base.Channel.EndRenew(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse EndRenew(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).EndRenew(result);
            return retVal.RenewResponse;
        }
        
        private System.IAsyncResult OnBeginRenew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.Renew Renew = ((OnvifServicesSoap.OnvifServiceReferencesSoap.Renew)(inValues[0]));
            return this.BeginRenew(Renew, callback, asyncState);
        }
        
        private object[] OnEndRenew(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.RenewResponse retVal = this.EndRenew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRenewCompleted(object state) {
            if ((this.RenewCompleted != null)) {
                System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs)(state));
                this.RenewCompleted(this, new OnvifServicesSoap.OnvifServiceReferencesSoap.RenewCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RenewAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.Renew Renew) {
            this.RenewAsync(Renew, null);
        }
        
        /// <remarks/>
        public void RenewAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.Renew Renew, object userState) {
            if ((this.onBeginRenewDelegate == null)) {
                this.onBeginRenewDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate(this.OnBeginRenew);
            }
            if ((this.onEndRenewDelegate == null)) {
                this.onEndRenewDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate(this.OnEndRenew);
            }
            if ((this.onRenewCompletedDelegate == null)) {
                this.onRenewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenewCompleted);
            }
            base.InvokeAsync(this.onBeginRenewDelegate, new object[] {
                        Renew}, this.onEndRenewDelegate, this.onRenewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.Unsubscribe(OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeRequest request) {
            return base.Channel.Unsubscribe(request);
        }
        
        /// <remarks/>
        public OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse Unsubscribe(OnvifServicesSoap.OnvifServiceReferencesSoap.Unsubscribe Unsubscribe1) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeRequest();
            inValue.Unsubscribe = Unsubscribe1;
            OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).Unsubscribe(inValue);
            return retVal.UnsubscribeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.BeginUnsubscribe(OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnsubscribe(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnsubscribe(OnvifServicesSoap.OnvifServiceReferencesSoap.Unsubscribe Unsubscribe, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeRequest();
            inValue.Unsubscribe = Unsubscribe;
            return ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).BeginUnsubscribe(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.EndUnsubscribe(System.IAsyncResult result) {
            return base.Channel.EndUnsubscribe(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse EndUnsubscribe(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).EndUnsubscribe(result);
            return retVal.UnsubscribeResponse;
        }
        
        private System.IAsyncResult OnBeginUnsubscribe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.Unsubscribe Unsubscribe = ((OnvifServicesSoap.OnvifServiceReferencesSoap.Unsubscribe)(inValues[0]));
            return this.BeginUnsubscribe(Unsubscribe, callback, asyncState);
        }
        
        private object[] OnEndUnsubscribe(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeResponse retVal = this.EndUnsubscribe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnsubscribeCompleted(object state) {
            if ((this.UnsubscribeCompleted != null)) {
                System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs)(state));
                this.UnsubscribeCompleted(this, new OnvifServicesSoap.OnvifServiceReferencesSoap.UnsubscribeCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UnsubscribeAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.Unsubscribe Unsubscribe) {
            this.UnsubscribeAsync(Unsubscribe, null);
        }
        
        /// <remarks/>
        public void UnsubscribeAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.Unsubscribe Unsubscribe, object userState) {
            if ((this.onBeginUnsubscribeDelegate == null)) {
                this.onBeginUnsubscribeDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate(this.OnBeginUnsubscribe);
            }
            if ((this.onEndUnsubscribeDelegate == null)) {
                this.onEndUnsubscribeDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate(this.OnEndUnsubscribe);
            }
            if ((this.onUnsubscribeCompletedDelegate == null)) {
                this.onUnsubscribeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnsubscribeCompleted);
            }
            base.InvokeAsync(this.onBeginUnsubscribeDelegate, new object[] {
                        Unsubscribe}, this.onEndUnsubscribeDelegate, this.onUnsubscribeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.PauseSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionRequest request) {
            return base.Channel.PauseSubscription(request);
        }
        
        /// <remarks/>
        public OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse PauseSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscription PauseSubscription1) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionRequest();
            inValue.PauseSubscription = PauseSubscription1;
            OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).PauseSubscription(inValue);
            return retVal.PauseSubscriptionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.BeginPauseSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPauseSubscription(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPauseSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscription PauseSubscription, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionRequest();
            inValue.PauseSubscription = PauseSubscription;
            return ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).BeginPauseSubscription(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.EndPauseSubscription(System.IAsyncResult result) {
            return base.Channel.EndPauseSubscription(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse EndPauseSubscription(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).EndPauseSubscription(result);
            return retVal.PauseSubscriptionResponse;
        }
        
        private System.IAsyncResult OnBeginPauseSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscription PauseSubscription = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscription)(inValues[0]));
            return this.BeginPauseSubscription(PauseSubscription, callback, asyncState);
        }
        
        private object[] OnEndPauseSubscription(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionResponse retVal = this.EndPauseSubscription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPauseSubscriptionCompleted(object state) {
            if ((this.PauseSubscriptionCompleted != null)) {
                System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs)(state));
                this.PauseSubscriptionCompleted(this, new OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PauseSubscriptionAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscription PauseSubscription) {
            this.PauseSubscriptionAsync(PauseSubscription, null);
        }
        
        /// <remarks/>
        public void PauseSubscriptionAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.PauseSubscription PauseSubscription, object userState) {
            if ((this.onBeginPauseSubscriptionDelegate == null)) {
                this.onBeginPauseSubscriptionDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate(this.OnBeginPauseSubscription);
            }
            if ((this.onEndPauseSubscriptionDelegate == null)) {
                this.onEndPauseSubscriptionDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate(this.OnEndPauseSubscription);
            }
            if ((this.onPauseSubscriptionCompletedDelegate == null)) {
                this.onPauseSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPauseSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBeginPauseSubscriptionDelegate, new object[] {
                        PauseSubscription}, this.onEndPauseSubscriptionDelegate, this.onPauseSubscriptionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.ResumeSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionRequest request) {
            return base.Channel.ResumeSubscription(request);
        }
        
        /// <remarks/>
        public OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse ResumeSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscription ResumeSubscription1) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionRequest();
            inValue.ResumeSubscription = ResumeSubscription1;
            OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).ResumeSubscription(inValue);
            return retVal.ResumeSubscriptionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.BeginResumeSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResumeSubscription(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResumeSubscription(OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscription ResumeSubscription, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionRequest inValue = new OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionRequest();
            inValue.ResumeSubscription = ResumeSubscription;
            return ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).BeginResumeSubscription(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse1 OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager.EndResumeSubscription(System.IAsyncResult result) {
            return base.Channel.EndResumeSubscription(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse EndResumeSubscription(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse1 retVal = ((OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager)(this)).EndResumeSubscription(result);
            return retVal.ResumeSubscriptionResponse;
        }
        
        private System.IAsyncResult OnBeginResumeSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscription ResumeSubscription = ((OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscription)(inValues[0]));
            return this.BeginResumeSubscription(ResumeSubscription, callback, asyncState);
        }
        
        private object[] OnEndResumeSubscription(System.IAsyncResult result) {
            OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionResponse retVal = this.EndResumeSubscription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResumeSubscriptionCompleted(object state) {
            if ((this.ResumeSubscriptionCompleted != null)) {
                System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.InvokeAsyncCompletedEventArgs)(state));
                this.ResumeSubscriptionCompleted(this, new OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ResumeSubscriptionAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscription ResumeSubscription) {
            this.ResumeSubscriptionAsync(ResumeSubscription, null);
        }
        
        /// <remarks/>
        public void ResumeSubscriptionAsync(OnvifServicesSoap.OnvifServiceReferencesSoap.ResumeSubscription ResumeSubscription, object userState) {
            if ((this.onBeginResumeSubscriptionDelegate == null)) {
                this.onBeginResumeSubscriptionDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.BeginOperationDelegate(this.OnBeginResumeSubscription);
            }
            if ((this.onEndResumeSubscriptionDelegate == null)) {
                this.onEndResumeSubscriptionDelegate = new System.ServiceModel.ClientBase<OnvifServicesSoap.OnvifServiceReferencesSoap.PausableSubscriptionManager>.EndOperationDelegate(this.OnEndResumeSubscription);
            }
            if ((this.onResumeSubscriptionCompletedDelegate == null)) {
                this.onResumeSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResumeSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBeginResumeSubscriptionDelegate, new object[] {
                        ResumeSubscription}, this.onEndResumeSubscriptionDelegate, this.onResumeSubscriptionCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
