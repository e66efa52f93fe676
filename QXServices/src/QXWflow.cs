namespace QXServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IQFlowSoapBinding", Namespace="http://tempuri.org/QXWFlow/wsdl/")]
    public class QXWflow : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetQueueItemsLockNextXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockQueueItemWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteQueueItemWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockQueueItemWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCaseStatusWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCaseTitleWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessDataStoreWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchCreatedWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchReleasedWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLocalBatchWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogActivityWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginExOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserQueuesXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueueItemsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocTypesXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDocTypesXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocTypeFieldsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusValuesXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDocTypesInfoXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CallModuleForWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFileIfExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadCaseFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequestFileSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadCaseFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserProfilesInfoXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeBatchProfileWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUserPasswordWSOperationCompleted;
        
        /// <remarks/>
        public QXWflow() {
            this.Url = "http://localhost/ZALMETRO/QXServices/QXWflow.WSDL";
        }
        
        /// <remarks/>
        public event GetQueueItemsLockNextXMLCompletedEventHandler GetQueueItemsLockNextXMLCompleted;
        
        /// <remarks/>
        public event LockQueueItemWSCompletedEventHandler LockQueueItemWSCompleted;
        
        /// <remarks/>
        public event CompleteQueueItemWSCompletedEventHandler CompleteQueueItemWSCompleted;
        
        /// <remarks/>
        public event UnlockQueueItemWSCompletedEventHandler UnlockQueueItemWSCompleted;
        
        /// <remarks/>
        public event SetCaseStatusWSCompletedEventHandler SetCaseStatusWSCompleted;
        
        /// <remarks/>
        public event SetCaseTitleWSCompletedEventHandler SetCaseTitleWSCompleted;
        
        /// <remarks/>
        public event GetProcessDataStoreWSCompletedEventHandler GetProcessDataStoreWSCompleted;
        
        /// <remarks/>
        public event BatchCreatedWSCompletedEventHandler BatchCreatedWSCompleted;
        
        /// <remarks/>
        public event BatchReleasedWSCompletedEventHandler BatchReleasedWSCompleted;
        
        /// <remarks/>
        public event DeleteLocalBatchWSCompletedEventHandler DeleteLocalBatchWSCompleted;
        
        /// <remarks/>
        public event LogActivityWSCompletedEventHandler LogActivityWSCompleted;
        
        /// <remarks/>
        public event LoginExCompletedEventHandler LoginExCompleted;
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        /// <remarks/>
        public event GetUserQueuesXMLCompletedEventHandler GetUserQueuesXMLCompleted;
        
        /// <remarks/>
        public event GetQueueItemsXMLCompletedEventHandler GetQueueItemsXMLCompleted;
        
        /// <remarks/>
        public event GetDocTypesXMLCompletedEventHandler GetDocTypesXMLCompleted;
        
        /// <remarks/>
        public event GetUserDocTypesXMLCompletedEventHandler GetUserDocTypesXMLCompleted;
        
        /// <remarks/>
        public event GetDocTypeFieldsXMLCompletedEventHandler GetDocTypeFieldsXMLCompleted;
        
        /// <remarks/>
        public event GetStatusValuesXMLCompletedEventHandler GetStatusValuesXMLCompleted;
        
        /// <remarks/>
        public event GetAllDocTypesInfoXMLCompletedEventHandler GetAllDocTypesInfoXMLCompleted;
        
        /// <remarks/>
        public event CallModuleForWebCompletedEventHandler CallModuleForWebCompleted;
        
        /// <remarks/>
        public event RemoveFileIfExistsCompletedEventHandler RemoveFileIfExistsCompleted;
        
        /// <remarks/>
        public event DownloadCaseFileCompletedEventHandler DownloadCaseFileCompleted;
        
        /// <remarks/>
        public event RequestFileSizeCompletedEventHandler RequestFileSizeCompleted;
        
        /// <remarks/>
        public event UploadCaseFileCompletedEventHandler UploadCaseFileCompleted;
        
        /// <remarks/>
        public event GetUserProfilesInfoXMLCompletedEventHandler GetUserProfilesInfoXMLCompleted;
        
        /// <remarks/>
        public event CheckLicenseCompletedEventHandler CheckLicenseCompleted;
        
        /// <remarks/>
        public event ChangeBatchProfileWSCompletedEventHandler ChangeBatchProfileWSCompleted;
        
        /// <remarks/>
        public event ChangeUserPasswordWSCompletedEventHandler ChangeUserPasswordWSCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetQueueItemsLockNextXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetQueueItemsLockNextXML(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID) {
            object[] results = this.Invoke("GetQueueItemsLockNextXML", new object[] {
                        UserID,
                        EventID,
                        FetchSize,
                        SortBy,
                        SortOrder,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQueueItemsLockNextXML(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQueueItemsLockNextXML", new object[] {
                        UserID,
                        EventID,
                        FetchSize,
                        SortBy,
                        SortOrder,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetQueueItemsLockNextXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetQueueItemsLockNextXMLAsync(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID) {
            this.GetQueueItemsLockNextXMLAsync(UserID, EventID, FetchSize, SortBy, SortOrder, ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetQueueItemsLockNextXMLAsync(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID, object userState) {
            if ((this.GetQueueItemsLockNextXMLOperationCompleted == null)) {
                this.GetQueueItemsLockNextXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueItemsLockNextXMLOperationCompleted);
            }
            this.InvokeAsync("GetQueueItemsLockNextXML", new object[] {
                        UserID,
                        EventID,
                        FetchSize,
                        SortBy,
                        SortOrder,
                        ConnectionID}, this.GetQueueItemsLockNextXMLOperationCompleted, userState);
        }
        
        private void OnGetQueueItemsLockNextXMLOperationCompleted(object arg) {
            if ((this.GetQueueItemsLockNextXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueueItemsLockNextXMLCompleted(this, new GetQueueItemsLockNextXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.LockQueueItemWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool LockQueueItemWS(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("LockQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLockQueueItemWS(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LockQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLockQueueItemWS(System.IAsyncResult asyncResult, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LockQueueItemWSAsync(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.LockQueueItemWSAsync(UserID, EventID, CaseID, CaseName, CaseStatus, MachineName, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void LockQueueItemWSAsync(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.LockQueueItemWSOperationCompleted == null)) {
                this.LockQueueItemWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockQueueItemWSOperationCompleted);
            }
            this.InvokeAsync("LockQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.LockQueueItemWSOperationCompleted, userState);
        }
        
        private void OnLockQueueItemWSOperationCompleted(object arg) {
            if ((this.LockQueueItemWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockQueueItemWSCompleted(this, new LockQueueItemWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.CompleteQueueItemWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool CompleteQueueItemWS(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("CompleteQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCompleteQueueItemWS(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CompleteQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCompleteQueueItemWS(System.IAsyncResult asyncResult, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CompleteQueueItemWSAsync(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.CompleteQueueItemWSAsync(UserID, EventID, CaseID, CaseName, CaseStatus, MachineName, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void CompleteQueueItemWSAsync(int UserID, int EventID, int CaseID, string CaseName, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.CompleteQueueItemWSOperationCompleted == null)) {
                this.CompleteQueueItemWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteQueueItemWSOperationCompleted);
            }
            this.InvokeAsync("CompleteQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.CompleteQueueItemWSOperationCompleted, userState);
        }
        
        private void OnCompleteQueueItemWSOperationCompleted(object arg) {
            if ((this.CompleteQueueItemWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteQueueItemWSCompleted(this, new CompleteQueueItemWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.UnlockQueueItemWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool UnlockQueueItemWS(int UserID, int EventID, int CaseID, string CaseName, bool ForceUnlock, string CaseStatus, string MachineName, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("UnlockQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        ForceUnlock,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnlockQueueItemWS(int UserID, int EventID, int CaseID, string CaseName, bool ForceUnlock, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnlockQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        ForceUnlock,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndUnlockQueueItemWS(System.IAsyncResult asyncResult, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UnlockQueueItemWSAsync(int UserID, int EventID, int CaseID, string CaseName, bool ForceUnlock, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.UnlockQueueItemWSAsync(UserID, EventID, CaseID, CaseName, ForceUnlock, CaseStatus, MachineName, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void UnlockQueueItemWSAsync(int UserID, int EventID, int CaseID, string CaseName, bool ForceUnlock, string CaseStatus, string MachineName, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.UnlockQueueItemWSOperationCompleted == null)) {
                this.UnlockQueueItemWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockQueueItemWSOperationCompleted);
            }
            this.InvokeAsync("UnlockQueueItemWS", new object[] {
                        UserID,
                        EventID,
                        CaseID,
                        CaseName,
                        ForceUnlock,
                        CaseStatus,
                        MachineName,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.UnlockQueueItemWSOperationCompleted, userState);
        }
        
        private void OnUnlockQueueItemWSOperationCompleted(object arg) {
            if ((this.UnlockQueueItemWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlockQueueItemWSCompleted(this, new UnlockQueueItemWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.SetCaseStatusWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool SetCaseStatusWS(int CaseID, string CaseStatus, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("SetCaseStatusWS", new object[] {
                        CaseID,
                        CaseStatus,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCaseStatusWS(int CaseID, string CaseStatus, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCaseStatusWS", new object[] {
                        CaseID,
                        CaseStatus,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetCaseStatusWS(System.IAsyncResult asyncResult, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetCaseStatusWSAsync(int CaseID, string CaseStatus, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.SetCaseStatusWSAsync(CaseID, CaseStatus, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void SetCaseStatusWSAsync(int CaseID, string CaseStatus, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.SetCaseStatusWSOperationCompleted == null)) {
                this.SetCaseStatusWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCaseStatusWSOperationCompleted);
            }
            this.InvokeAsync("SetCaseStatusWS", new object[] {
                        CaseID,
                        CaseStatus,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.SetCaseStatusWSOperationCompleted, userState);
        }
        
        private void OnSetCaseStatusWSOperationCompleted(object arg) {
            if ((this.SetCaseStatusWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCaseStatusWSCompleted(this, new SetCaseStatusWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.SetCaseTitleWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool SetCaseTitleWS(int CaseID, string CaseTitle, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("SetCaseTitleWS", new object[] {
                        CaseID,
                        CaseTitle,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCaseTitleWS(int CaseID, string CaseTitle, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCaseTitleWS", new object[] {
                        CaseID,
                        CaseTitle,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetCaseTitleWS(System.IAsyncResult asyncResult, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetCaseTitleWSAsync(int CaseID, string CaseTitle, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.SetCaseTitleWSAsync(CaseID, CaseTitle, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void SetCaseTitleWSAsync(int CaseID, string CaseTitle, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.SetCaseTitleWSOperationCompleted == null)) {
                this.SetCaseTitleWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCaseTitleWSOperationCompleted);
            }
            this.InvokeAsync("SetCaseTitleWS", new object[] {
                        CaseID,
                        CaseTitle,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.SetCaseTitleWSOperationCompleted, userState);
        }
        
        private void OnSetCaseTitleWSOperationCompleted(object arg) {
            if ((this.SetCaseTitleWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCaseTitleWSCompleted(this, new SetCaseTitleWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetProcessDataStoreWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool GetProcessDataStoreWS(int ProcessID, ref object FTPAddress, ref object FTPUser, ref object FTPPassword, ref object UNCPath, ref object UseHTTP, int ConnectionID, ref string ErrorMsg) {
            object[] results = this.Invoke("GetProcessDataStoreWS", new object[] {
                        ProcessID,
                        FTPAddress,
                        FTPUser,
                        FTPPassword,
                        UNCPath,
                        UseHTTP,
                        ConnectionID,
                        ErrorMsg});
            FTPAddress = ((object)(results[1]));
            FTPUser = ((object)(results[2]));
            FTPPassword = ((object)(results[3]));
            UNCPath = ((object)(results[4]));
            UseHTTP = ((object)(results[5]));
            ErrorMsg = ((string)(results[6]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProcessDataStoreWS(int ProcessID, object FTPAddress, object FTPUser, object FTPPassword, object UNCPath, object UseHTTP, int ConnectionID, string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProcessDataStoreWS", new object[] {
                        ProcessID,
                        FTPAddress,
                        FTPUser,
                        FTPPassword,
                        UNCPath,
                        UseHTTP,
                        ConnectionID,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndGetProcessDataStoreWS(System.IAsyncResult asyncResult, out object FTPAddress, out object FTPUser, out object FTPPassword, out object UNCPath, out object UseHTTP, out string ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            FTPAddress = ((object)(results[1]));
            FTPUser = ((object)(results[2]));
            FTPPassword = ((object)(results[3]));
            UNCPath = ((object)(results[4]));
            UseHTTP = ((object)(results[5]));
            ErrorMsg = ((string)(results[6]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetProcessDataStoreWSAsync(int ProcessID, object FTPAddress, object FTPUser, object FTPPassword, object UNCPath, object UseHTTP, int ConnectionID, string ErrorMsg) {
            this.GetProcessDataStoreWSAsync(ProcessID, FTPAddress, FTPUser, FTPPassword, UNCPath, UseHTTP, ConnectionID, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void GetProcessDataStoreWSAsync(int ProcessID, object FTPAddress, object FTPUser, object FTPPassword, object UNCPath, object UseHTTP, int ConnectionID, string ErrorMsg, object userState) {
            if ((this.GetProcessDataStoreWSOperationCompleted == null)) {
                this.GetProcessDataStoreWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessDataStoreWSOperationCompleted);
            }
            this.InvokeAsync("GetProcessDataStoreWS", new object[] {
                        ProcessID,
                        FTPAddress,
                        FTPUser,
                        FTPPassword,
                        UNCPath,
                        UseHTTP,
                        ConnectionID,
                        ErrorMsg}, this.GetProcessDataStoreWSOperationCompleted, userState);
        }
        
        private void OnGetProcessDataStoreWSOperationCompleted(object arg) {
            if ((this.GetProcessDataStoreWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProcessDataStoreWSCompleted(this, new GetProcessDataStoreWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.BatchCreatedWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool BatchCreatedWS(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, string GUID, int PageCount, ref object CaseID, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("BatchCreatedWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        Batch,
                        ProfileName,
                        GUID,
                        PageCount,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            CaseID = ((object)(results[1]));
            ErrorNum = ((object)(results[2]));
            ErrorMsg = ((object)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBatchCreatedWS(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, string GUID, int PageCount, object CaseID, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BatchCreatedWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        Batch,
                        ProfileName,
                        GUID,
                        PageCount,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndBatchCreatedWS(System.IAsyncResult asyncResult, out object CaseID, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            CaseID = ((object)(results[1]));
            ErrorNum = ((object)(results[2]));
            ErrorMsg = ((object)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BatchCreatedWSAsync(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, string GUID, int PageCount, object CaseID, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.BatchCreatedWSAsync(MachineName, UserID, UserLogin, Batch, ProfileName, GUID, PageCount, CaseID, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void BatchCreatedWSAsync(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, string GUID, int PageCount, object CaseID, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.BatchCreatedWSOperationCompleted == null)) {
                this.BatchCreatedWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchCreatedWSOperationCompleted);
            }
            this.InvokeAsync("BatchCreatedWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        Batch,
                        ProfileName,
                        GUID,
                        PageCount,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.BatchCreatedWSOperationCompleted, userState);
        }
        
        private void OnBatchCreatedWSOperationCompleted(object arg) {
            if ((this.BatchCreatedWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchCreatedWSCompleted(this, new BatchCreatedWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.BatchReleasedWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool BatchReleasedWS(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, int CaseID, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("BatchReleasedWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        Batch,
                        ProfileName,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBatchReleasedWS(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, int CaseID, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BatchReleasedWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        Batch,
                        ProfileName,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndBatchReleasedWS(System.IAsyncResult asyncResult, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BatchReleasedWSAsync(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, int CaseID, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.BatchReleasedWSAsync(MachineName, UserID, UserLogin, Batch, ProfileName, CaseID, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void BatchReleasedWSAsync(string MachineName, int UserID, string UserLogin, string Batch, string ProfileName, int CaseID, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.BatchReleasedWSOperationCompleted == null)) {
                this.BatchReleasedWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchReleasedWSOperationCompleted);
            }
            this.InvokeAsync("BatchReleasedWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        Batch,
                        ProfileName,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.BatchReleasedWSOperationCompleted, userState);
        }
        
        private void OnBatchReleasedWSOperationCompleted(object arg) {
            if ((this.BatchReleasedWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchReleasedWSCompleted(this, new BatchReleasedWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.DeleteLocalBatchWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool DeleteLocalBatchWS(string MachineName, int UserID, string UserLogin, int CaseID, int ConnectionID, ref object ErrorNum, ref object ErrorMsg) {
            object[] results = this.Invoke("DeleteLocalBatchWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg});
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteLocalBatchWS(string MachineName, int UserID, string UserLogin, int CaseID, int ConnectionID, object ErrorNum, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLocalBatchWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteLocalBatchWS(System.IAsyncResult asyncResult, out object ErrorNum, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorNum = ((object)(results[1]));
            ErrorMsg = ((object)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocalBatchWSAsync(string MachineName, int UserID, string UserLogin, int CaseID, int ConnectionID, object ErrorNum, object ErrorMsg) {
            this.DeleteLocalBatchWSAsync(MachineName, UserID, UserLogin, CaseID, ConnectionID, ErrorNum, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void DeleteLocalBatchWSAsync(string MachineName, int UserID, string UserLogin, int CaseID, int ConnectionID, object ErrorNum, object ErrorMsg, object userState) {
            if ((this.DeleteLocalBatchWSOperationCompleted == null)) {
                this.DeleteLocalBatchWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocalBatchWSOperationCompleted);
            }
            this.InvokeAsync("DeleteLocalBatchWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        CaseID,
                        ConnectionID,
                        ErrorNum,
                        ErrorMsg}, this.DeleteLocalBatchWSOperationCompleted, userState);
        }
        
        private void OnDeleteLocalBatchWSOperationCompleted(object arg) {
            if ((this.DeleteLocalBatchWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocalBatchWSCompleted(this, new DeleteLocalBatchWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.LogActivityWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool LogActivityWS(string MachineName, int UserID, string UserLogin, int AuditType, string Batch, string EventName, int EventID, string ProcessName, string CaseName, int CaseID, int Count, string EventName2, int ConnectionID, ref string ErrorMsg) {
            object[] results = this.Invoke("LogActivityWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        AuditType,
                        Batch,
                        EventName,
                        EventID,
                        ProcessName,
                        CaseName,
                        CaseID,
                        Count,
                        EventName2,
                        ConnectionID,
                        ErrorMsg});
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogActivityWS(string MachineName, int UserID, string UserLogin, int AuditType, string Batch, string EventName, int EventID, string ProcessName, string CaseName, int CaseID, int Count, string EventName2, int ConnectionID, string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogActivityWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        AuditType,
                        Batch,
                        EventName,
                        EventID,
                        ProcessName,
                        CaseName,
                        CaseID,
                        Count,
                        EventName2,
                        ConnectionID,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLogActivityWS(System.IAsyncResult asyncResult, out string ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LogActivityWSAsync(string MachineName, int UserID, string UserLogin, int AuditType, string Batch, string EventName, int EventID, string ProcessName, string CaseName, int CaseID, int Count, string EventName2, int ConnectionID, string ErrorMsg) {
            this.LogActivityWSAsync(MachineName, UserID, UserLogin, AuditType, Batch, EventName, EventID, ProcessName, CaseName, CaseID, Count, EventName2, ConnectionID, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void LogActivityWSAsync(string MachineName, int UserID, string UserLogin, int AuditType, string Batch, string EventName, int EventID, string ProcessName, string CaseName, int CaseID, int Count, string EventName2, int ConnectionID, string ErrorMsg, object userState) {
            if ((this.LogActivityWSOperationCompleted == null)) {
                this.LogActivityWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogActivityWSOperationCompleted);
            }
            this.InvokeAsync("LogActivityWS", new object[] {
                        MachineName,
                        UserID,
                        UserLogin,
                        AuditType,
                        Batch,
                        EventName,
                        EventID,
                        ProcessName,
                        CaseName,
                        CaseID,
                        Count,
                        EventName2,
                        ConnectionID,
                        ErrorMsg}, this.LogActivityWSOperationCompleted, userState);
        }
        
        private void OnLogActivityWSOperationCompleted(object arg) {
            if ((this.LogActivityWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogActivityWSCompleted(this, new LogActivityWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.LoginEx", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int LoginEx(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, ref object lngUserID, ref object sUserName, ref object sUserEmail, ref object lngUsageID, ref object sLicenseType, ref object sCompanyName, ref object dtExpirationDate, ref object sClientGreeting, ref object bEncryptData, ref object bCapture, ref object bRescan, ref object bIndex, ref object bVerify, ref object bClassify, ref object bAdmin, ref object bDocAdmin, ref object bFilterExempt, ref object bAllowChangePassword, ref object bResetPWD, ref object lngScanNumber) {
            object[] results = this.Invoke("LoginEx", new object[] {
                        sLogin,
                        sPassword,
                        sAppID,
                        bDontCheckPassword,
                        MachineName,
                        lngUserID,
                        sUserName,
                        sUserEmail,
                        lngUsageID,
                        sLicenseType,
                        sCompanyName,
                        dtExpirationDate,
                        sClientGreeting,
                        bEncryptData,
                        bCapture,
                        bRescan,
                        bIndex,
                        bVerify,
                        bClassify,
                        bAdmin,
                        bDocAdmin,
                        bFilterExempt,
                        bAllowChangePassword,
                        bResetPWD,
                        lngScanNumber});
            lngUserID = ((object)(results[1]));
            sUserName = ((object)(results[2]));
            sUserEmail = ((object)(results[3]));
            lngUsageID = ((object)(results[4]));
            sLicenseType = ((object)(results[5]));
            sCompanyName = ((object)(results[6]));
            dtExpirationDate = ((object)(results[7]));
            sClientGreeting = ((object)(results[8]));
            bEncryptData = ((object)(results[9]));
            bCapture = ((object)(results[10]));
            bRescan = ((object)(results[11]));
            bIndex = ((object)(results[12]));
            bVerify = ((object)(results[13]));
            bClassify = ((object)(results[14]));
            bAdmin = ((object)(results[15]));
            bDocAdmin = ((object)(results[16]));
            bFilterExempt = ((object)(results[17]));
            bAllowChangePassword = ((object)(results[18]));
            bResetPWD = ((object)(results[19]));
            lngScanNumber = ((object)(results[20]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginEx(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, object lngUserID, object sUserName, object sUserEmail, object lngUsageID, object sLicenseType, object sCompanyName, object dtExpirationDate, object sClientGreeting, object bEncryptData, object bCapture, object bRescan, object bIndex, object bVerify, object bClassify, object bAdmin, object bDocAdmin, object bFilterExempt, object bAllowChangePassword, object bResetPWD, object lngScanNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginEx", new object[] {
                        sLogin,
                        sPassword,
                        sAppID,
                        bDontCheckPassword,
                        MachineName,
                        lngUserID,
                        sUserName,
                        sUserEmail,
                        lngUsageID,
                        sLicenseType,
                        sCompanyName,
                        dtExpirationDate,
                        sClientGreeting,
                        bEncryptData,
                        bCapture,
                        bRescan,
                        bIndex,
                        bVerify,
                        bClassify,
                        bAdmin,
                        bDocAdmin,
                        bFilterExempt,
                        bAllowChangePassword,
                        bResetPWD,
                        lngScanNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndLoginEx(System.IAsyncResult asyncResult, out object lngUserID, out object sUserName, out object sUserEmail, out object lngUsageID, out object sLicenseType, out object sCompanyName, out object dtExpirationDate, out object sClientGreeting, out object bEncryptData, out object bCapture, out object bRescan, out object bIndex, out object bVerify, out object bClassify, out object bAdmin, out object bDocAdmin, out object bFilterExempt, out object bAllowChangePassword, out object bResetPWD, out object lngScanNumber) {
            object[] results = this.EndInvoke(asyncResult);
            lngUserID = ((object)(results[1]));
            sUserName = ((object)(results[2]));
            sUserEmail = ((object)(results[3]));
            lngUsageID = ((object)(results[4]));
            sLicenseType = ((object)(results[5]));
            sCompanyName = ((object)(results[6]));
            dtExpirationDate = ((object)(results[7]));
            sClientGreeting = ((object)(results[8]));
            bEncryptData = ((object)(results[9]));
            bCapture = ((object)(results[10]));
            bRescan = ((object)(results[11]));
            bIndex = ((object)(results[12]));
            bVerify = ((object)(results[13]));
            bClassify = ((object)(results[14]));
            bAdmin = ((object)(results[15]));
            bDocAdmin = ((object)(results[16]));
            bFilterExempt = ((object)(results[17]));
            bAllowChangePassword = ((object)(results[18]));
            bResetPWD = ((object)(results[19]));
            lngScanNumber = ((object)(results[20]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LoginExAsync(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, object lngUserID, object sUserName, object sUserEmail, object lngUsageID, object sLicenseType, object sCompanyName, object dtExpirationDate, object sClientGreeting, object bEncryptData, object bCapture, object bRescan, object bIndex, object bVerify, object bClassify, object bAdmin, object bDocAdmin, object bFilterExempt, object bAllowChangePassword, object bResetPWD, object lngScanNumber) {
            this.LoginExAsync(sLogin, sPassword, sAppID, bDontCheckPassword, MachineName, lngUserID, sUserName, sUserEmail, lngUsageID, sLicenseType, sCompanyName, dtExpirationDate, sClientGreeting, bEncryptData, bCapture, bRescan, bIndex, bVerify, bClassify, bAdmin, bDocAdmin, bFilterExempt, bAllowChangePassword, bResetPWD, lngScanNumber, null);
        }
        
        /// <remarks/>
        public void LoginExAsync(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, object lngUserID, object sUserName, object sUserEmail, object lngUsageID, object sLicenseType, object sCompanyName, object dtExpirationDate, object sClientGreeting, object bEncryptData, object bCapture, object bRescan, object bIndex, object bVerify, object bClassify, object bAdmin, object bDocAdmin, object bFilterExempt, object bAllowChangePassword, object bResetPWD, object lngScanNumber, object userState) {
            if ((this.LoginExOperationCompleted == null)) {
                this.LoginExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginExOperationCompleted);
            }
            this.InvokeAsync("LoginEx", new object[] {
                        sLogin,
                        sPassword,
                        sAppID,
                        bDontCheckPassword,
                        MachineName,
                        lngUserID,
                        sUserName,
                        sUserEmail,
                        lngUsageID,
                        sLicenseType,
                        sCompanyName,
                        dtExpirationDate,
                        sClientGreeting,
                        bEncryptData,
                        bCapture,
                        bRescan,
                        bIndex,
                        bVerify,
                        bClassify,
                        bAdmin,
                        bDocAdmin,
                        bFilterExempt,
                        bAllowChangePassword,
                        bResetPWD,
                        lngScanNumber}, this.LoginExOperationCompleted, userState);
        }
        
        private void OnLoginExOperationCompleted(object arg) {
            if ((this.LoginExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginExCompleted(this, new LoginExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.Login", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Login(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, string AltID, ref object lngUserID, ref object sUserName, ref object sUserEmail, ref object lngUsageID, ref object sLicenseType, ref object sCompanyName, ref object dtExpirationDate, ref object sClientGreeting, ref object bEncryptData, ref object bCapture, ref object bRescan, ref object bIndex, ref object bVerify, ref object bClassify, ref object bAdmin, ref object bDocAdmin, ref object bFilterExempt, ref object bAllowChangePassword, ref object bResetPWD, ref object lngScanNumber) {
            object[] results = this.Invoke("Login", new object[] {
                        sLogin,
                        sPassword,
                        sAppID,
                        bDontCheckPassword,
                        MachineName,
                        AltID,
                        lngUserID,
                        sUserName,
                        sUserEmail,
                        lngUsageID,
                        sLicenseType,
                        sCompanyName,
                        dtExpirationDate,
                        sClientGreeting,
                        bEncryptData,
                        bCapture,
                        bRescan,
                        bIndex,
                        bVerify,
                        bClassify,
                        bAdmin,
                        bDocAdmin,
                        bFilterExempt,
                        bAllowChangePassword,
                        bResetPWD,
                        lngScanNumber});
            lngUserID = ((object)(results[1]));
            sUserName = ((object)(results[2]));
            sUserEmail = ((object)(results[3]));
            lngUsageID = ((object)(results[4]));
            sLicenseType = ((object)(results[5]));
            sCompanyName = ((object)(results[6]));
            dtExpirationDate = ((object)(results[7]));
            sClientGreeting = ((object)(results[8]));
            bEncryptData = ((object)(results[9]));
            bCapture = ((object)(results[10]));
            bRescan = ((object)(results[11]));
            bIndex = ((object)(results[12]));
            bVerify = ((object)(results[13]));
            bClassify = ((object)(results[14]));
            bAdmin = ((object)(results[15]));
            bDocAdmin = ((object)(results[16]));
            bFilterExempt = ((object)(results[17]));
            bAllowChangePassword = ((object)(results[18]));
            bResetPWD = ((object)(results[19]));
            lngScanNumber = ((object)(results[20]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogin(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, string AltID, object lngUserID, object sUserName, object sUserEmail, object lngUsageID, object sLicenseType, object sCompanyName, object dtExpirationDate, object sClientGreeting, object bEncryptData, object bCapture, object bRescan, object bIndex, object bVerify, object bClassify, object bAdmin, object bDocAdmin, object bFilterExempt, object bAllowChangePassword, object bResetPWD, object lngScanNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Login", new object[] {
                        sLogin,
                        sPassword,
                        sAppID,
                        bDontCheckPassword,
                        MachineName,
                        AltID,
                        lngUserID,
                        sUserName,
                        sUserEmail,
                        lngUsageID,
                        sLicenseType,
                        sCompanyName,
                        dtExpirationDate,
                        sClientGreeting,
                        bEncryptData,
                        bCapture,
                        bRescan,
                        bIndex,
                        bVerify,
                        bClassify,
                        bAdmin,
                        bDocAdmin,
                        bFilterExempt,
                        bAllowChangePassword,
                        bResetPWD,
                        lngScanNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndLogin(System.IAsyncResult asyncResult, out object lngUserID, out object sUserName, out object sUserEmail, out object lngUsageID, out object sLicenseType, out object sCompanyName, out object dtExpirationDate, out object sClientGreeting, out object bEncryptData, out object bCapture, out object bRescan, out object bIndex, out object bVerify, out object bClassify, out object bAdmin, out object bDocAdmin, out object bFilterExempt, out object bAllowChangePassword, out object bResetPWD, out object lngScanNumber) {
            object[] results = this.EndInvoke(asyncResult);
            lngUserID = ((object)(results[1]));
            sUserName = ((object)(results[2]));
            sUserEmail = ((object)(results[3]));
            lngUsageID = ((object)(results[4]));
            sLicenseType = ((object)(results[5]));
            sCompanyName = ((object)(results[6]));
            dtExpirationDate = ((object)(results[7]));
            sClientGreeting = ((object)(results[8]));
            bEncryptData = ((object)(results[9]));
            bCapture = ((object)(results[10]));
            bRescan = ((object)(results[11]));
            bIndex = ((object)(results[12]));
            bVerify = ((object)(results[13]));
            bClassify = ((object)(results[14]));
            bAdmin = ((object)(results[15]));
            bDocAdmin = ((object)(results[16]));
            bFilterExempt = ((object)(results[17]));
            bAllowChangePassword = ((object)(results[18]));
            bResetPWD = ((object)(results[19]));
            lngScanNumber = ((object)(results[20]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LoginAsync(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, string AltID, object lngUserID, object sUserName, object sUserEmail, object lngUsageID, object sLicenseType, object sCompanyName, object dtExpirationDate, object sClientGreeting, object bEncryptData, object bCapture, object bRescan, object bIndex, object bVerify, object bClassify, object bAdmin, object bDocAdmin, object bFilterExempt, object bAllowChangePassword, object bResetPWD, object lngScanNumber) {
            this.LoginAsync(sLogin, sPassword, sAppID, bDontCheckPassword, MachineName, AltID, lngUserID, sUserName, sUserEmail, lngUsageID, sLicenseType, sCompanyName, dtExpirationDate, sClientGreeting, bEncryptData, bCapture, bRescan, bIndex, bVerify, bClassify, bAdmin, bDocAdmin, bFilterExempt, bAllowChangePassword, bResetPWD, lngScanNumber, null);
        }
        
        /// <remarks/>
        public void LoginAsync(string sLogin, string sPassword, string sAppID, bool bDontCheckPassword, string MachineName, string AltID, object lngUserID, object sUserName, object sUserEmail, object lngUsageID, object sLicenseType, object sCompanyName, object dtExpirationDate, object sClientGreeting, object bEncryptData, object bCapture, object bRescan, object bIndex, object bVerify, object bClassify, object bAdmin, object bDocAdmin, object bFilterExempt, object bAllowChangePassword, object bResetPWD, object lngScanNumber, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        sLogin,
                        sPassword,
                        sAppID,
                        bDontCheckPassword,
                        MachineName,
                        AltID,
                        lngUserID,
                        sUserName,
                        sUserEmail,
                        lngUsageID,
                        sLicenseType,
                        sCompanyName,
                        dtExpirationDate,
                        sClientGreeting,
                        bEncryptData,
                        bCapture,
                        bRescan,
                        bIndex,
                        bVerify,
                        bClassify,
                        bAdmin,
                        bDocAdmin,
                        bFilterExempt,
                        bAllowChangePassword,
                        bResetPWD,
                        lngScanNumber}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.Logout", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool Logout(int UserID, int UsageID, string MachineName) {
            object[] results = this.Invoke("Logout", new object[] {
                        UserID,
                        UsageID,
                        MachineName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout(int UserID, int UsageID, string MachineName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logout", new object[] {
                        UserID,
                        UsageID,
                        MachineName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LogoutAsync(int UserID, int UsageID, string MachineName) {
            this.LogoutAsync(UserID, UsageID, MachineName, null);
        }
        
        /// <remarks/>
        public void LogoutAsync(int UserID, int UsageID, string MachineName, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        UserID,
                        UsageID,
                        MachineName}, this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoutCompleted(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetUserQueuesXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetUserQueuesXML(int UserID, bool ShowCount, int ConnectionID) {
            object[] results = this.Invoke("GetUserQueuesXML", new object[] {
                        UserID,
                        ShowCount,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserQueuesXML(int UserID, bool ShowCount, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserQueuesXML", new object[] {
                        UserID,
                        ShowCount,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetUserQueuesXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserQueuesXMLAsync(int UserID, bool ShowCount, int ConnectionID) {
            this.GetUserQueuesXMLAsync(UserID, ShowCount, ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetUserQueuesXMLAsync(int UserID, bool ShowCount, int ConnectionID, object userState) {
            if ((this.GetUserQueuesXMLOperationCompleted == null)) {
                this.GetUserQueuesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserQueuesXMLOperationCompleted);
            }
            this.InvokeAsync("GetUserQueuesXML", new object[] {
                        UserID,
                        ShowCount,
                        ConnectionID}, this.GetUserQueuesXMLOperationCompleted, userState);
        }
        
        private void OnGetUserQueuesXMLOperationCompleted(object arg) {
            if ((this.GetUserQueuesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserQueuesXMLCompleted(this, new GetUserQueuesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetQueueItemsXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetQueueItemsXML(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID) {
            object[] results = this.Invoke("GetQueueItemsXML", new object[] {
                        UserID,
                        EventID,
                        FetchSize,
                        SortBy,
                        SortOrder,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQueueItemsXML(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQueueItemsXML", new object[] {
                        UserID,
                        EventID,
                        FetchSize,
                        SortBy,
                        SortOrder,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetQueueItemsXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetQueueItemsXMLAsync(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID) {
            this.GetQueueItemsXMLAsync(UserID, EventID, FetchSize, SortBy, SortOrder, ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetQueueItemsXMLAsync(int UserID, int EventID, short FetchSize, string SortBy, string SortOrder, int ConnectionID, object userState) {
            if ((this.GetQueueItemsXMLOperationCompleted == null)) {
                this.GetQueueItemsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueItemsXMLOperationCompleted);
            }
            this.InvokeAsync("GetQueueItemsXML", new object[] {
                        UserID,
                        EventID,
                        FetchSize,
                        SortBy,
                        SortOrder,
                        ConnectionID}, this.GetQueueItemsXMLOperationCompleted, userState);
        }
        
        private void OnGetQueueItemsXMLOperationCompleted(object arg) {
            if ((this.GetQueueItemsXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueueItemsXMLCompleted(this, new GetQueueItemsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetDocTypesXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetDocTypesXML(int ConnectionID) {
            object[] results = this.Invoke("GetDocTypesXML", new object[] {
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocTypesXML(int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocTypesXML", new object[] {
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetDocTypesXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocTypesXMLAsync(int ConnectionID) {
            this.GetDocTypesXMLAsync(ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetDocTypesXMLAsync(int ConnectionID, object userState) {
            if ((this.GetDocTypesXMLOperationCompleted == null)) {
                this.GetDocTypesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocTypesXMLOperationCompleted);
            }
            this.InvokeAsync("GetDocTypesXML", new object[] {
                        ConnectionID}, this.GetDocTypesXMLOperationCompleted, userState);
        }
        
        private void OnGetDocTypesXMLOperationCompleted(object arg) {
            if ((this.GetDocTypesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocTypesXMLCompleted(this, new GetDocTypesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetUserDocTypesXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetUserDocTypesXML(int UserID, int ConnectionID) {
            object[] results = this.Invoke("GetUserDocTypesXML", new object[] {
                        UserID,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserDocTypesXML(int UserID, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserDocTypesXML", new object[] {
                        UserID,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetUserDocTypesXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserDocTypesXMLAsync(int UserID, int ConnectionID) {
            this.GetUserDocTypesXMLAsync(UserID, ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetUserDocTypesXMLAsync(int UserID, int ConnectionID, object userState) {
            if ((this.GetUserDocTypesXMLOperationCompleted == null)) {
                this.GetUserDocTypesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDocTypesXMLOperationCompleted);
            }
            this.InvokeAsync("GetUserDocTypesXML", new object[] {
                        UserID,
                        ConnectionID}, this.GetUserDocTypesXMLOperationCompleted, userState);
        }
        
        private void OnGetUserDocTypesXMLOperationCompleted(object arg) {
            if ((this.GetUserDocTypesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDocTypesXMLCompleted(this, new GetUserDocTypesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetDocTypeFieldsXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetDocTypeFieldsXML(int DocTypeID, int ConnectionID) {
            object[] results = this.Invoke("GetDocTypeFieldsXML", new object[] {
                        DocTypeID,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocTypeFieldsXML(int DocTypeID, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDocTypeFieldsXML", new object[] {
                        DocTypeID,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetDocTypeFieldsXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocTypeFieldsXMLAsync(int DocTypeID, int ConnectionID) {
            this.GetDocTypeFieldsXMLAsync(DocTypeID, ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetDocTypeFieldsXMLAsync(int DocTypeID, int ConnectionID, object userState) {
            if ((this.GetDocTypeFieldsXMLOperationCompleted == null)) {
                this.GetDocTypeFieldsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocTypeFieldsXMLOperationCompleted);
            }
            this.InvokeAsync("GetDocTypeFieldsXML", new object[] {
                        DocTypeID,
                        ConnectionID}, this.GetDocTypeFieldsXMLOperationCompleted, userState);
        }
        
        private void OnGetDocTypeFieldsXMLOperationCompleted(object arg) {
            if ((this.GetDocTypeFieldsXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocTypeFieldsXMLCompleted(this, new GetDocTypeFieldsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetStatusValuesXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetStatusValuesXML(int ConnectionID) {
            object[] results = this.Invoke("GetStatusValuesXML", new object[] {
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStatusValuesXML(int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStatusValuesXML", new object[] {
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetStatusValuesXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetStatusValuesXMLAsync(int ConnectionID) {
            this.GetStatusValuesXMLAsync(ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetStatusValuesXMLAsync(int ConnectionID, object userState) {
            if ((this.GetStatusValuesXMLOperationCompleted == null)) {
                this.GetStatusValuesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusValuesXMLOperationCompleted);
            }
            this.InvokeAsync("GetStatusValuesXML", new object[] {
                        ConnectionID}, this.GetStatusValuesXMLOperationCompleted, userState);
        }
        
        private void OnGetStatusValuesXMLOperationCompleted(object arg) {
            if ((this.GetStatusValuesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusValuesXMLCompleted(this, new GetStatusValuesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetAllDocTypesInfoXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetAllDocTypesInfoXML(int ConnectionID) {
            object[] results = this.Invoke("GetAllDocTypesInfoXML", new object[] {
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllDocTypesInfoXML(int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllDocTypesInfoXML", new object[] {
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetAllDocTypesInfoXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDocTypesInfoXMLAsync(int ConnectionID) {
            this.GetAllDocTypesInfoXMLAsync(ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetAllDocTypesInfoXMLAsync(int ConnectionID, object userState) {
            if ((this.GetAllDocTypesInfoXMLOperationCompleted == null)) {
                this.GetAllDocTypesInfoXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDocTypesInfoXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllDocTypesInfoXML", new object[] {
                        ConnectionID}, this.GetAllDocTypesInfoXMLOperationCompleted, userState);
        }
        
        private void OnGetAllDocTypesInfoXMLOperationCompleted(object arg) {
            if ((this.GetAllDocTypesInfoXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDocTypesInfoXMLCompleted(this, new GetAllDocTypesInfoXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.CallModuleForWeb", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string CallModuleForWeb(string Module, string DocTypeName, string FieldName, string FormType, ref bool PromptFlag, ref string Prompt, ref bool ShowMultMatches, ref string IndexXML, int ConnectionID) {
            object[] results = this.Invoke("CallModuleForWeb", new object[] {
                        Module,
                        DocTypeName,
                        FieldName,
                        FormType,
                        PromptFlag,
                        Prompt,
                        ShowMultMatches,
                        IndexXML,
                        ConnectionID});
            PromptFlag = ((bool)(results[1]));
            Prompt = ((string)(results[2]));
            ShowMultMatches = ((bool)(results[3]));
            IndexXML = ((string)(results[4]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCallModuleForWeb(string Module, string DocTypeName, string FieldName, string FormType, bool PromptFlag, string Prompt, bool ShowMultMatches, string IndexXML, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CallModuleForWeb", new object[] {
                        Module,
                        DocTypeName,
                        FieldName,
                        FormType,
                        PromptFlag,
                        Prompt,
                        ShowMultMatches,
                        IndexXML,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCallModuleForWeb(System.IAsyncResult asyncResult, out bool PromptFlag, out string Prompt, out bool ShowMultMatches, out string IndexXML) {
            object[] results = this.EndInvoke(asyncResult);
            PromptFlag = ((bool)(results[1]));
            Prompt = ((string)(results[2]));
            ShowMultMatches = ((bool)(results[3]));
            IndexXML = ((string)(results[4]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CallModuleForWebAsync(string Module, string DocTypeName, string FieldName, string FormType, bool PromptFlag, string Prompt, bool ShowMultMatches, string IndexXML, int ConnectionID) {
            this.CallModuleForWebAsync(Module, DocTypeName, FieldName, FormType, PromptFlag, Prompt, ShowMultMatches, IndexXML, ConnectionID, null);
        }
        
        /// <remarks/>
        public void CallModuleForWebAsync(string Module, string DocTypeName, string FieldName, string FormType, bool PromptFlag, string Prompt, bool ShowMultMatches, string IndexXML, int ConnectionID, object userState) {
            if ((this.CallModuleForWebOperationCompleted == null)) {
                this.CallModuleForWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCallModuleForWebOperationCompleted);
            }
            this.InvokeAsync("CallModuleForWeb", new object[] {
                        Module,
                        DocTypeName,
                        FieldName,
                        FormType,
                        PromptFlag,
                        Prompt,
                        ShowMultMatches,
                        IndexXML,
                        ConnectionID}, this.CallModuleForWebOperationCompleted, userState);
        }
        
        private void OnCallModuleForWebOperationCompleted(object arg) {
            if ((this.CallModuleForWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CallModuleForWebCompleted(this, new CallModuleForWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.RemoveFileIfExists", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RemoveFileIfExists(string FileToRemove, int ConnectionID) {
            object[] results = this.Invoke("RemoveFileIfExists", new object[] {
                        FileToRemove,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveFileIfExists(string FileToRemove, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveFileIfExists", new object[] {
                        FileToRemove,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRemoveFileIfExists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveFileIfExistsAsync(string FileToRemove, int ConnectionID) {
            this.RemoveFileIfExistsAsync(FileToRemove, ConnectionID, null);
        }
        
        /// <remarks/>
        public void RemoveFileIfExistsAsync(string FileToRemove, int ConnectionID, object userState) {
            if ((this.RemoveFileIfExistsOperationCompleted == null)) {
                this.RemoveFileIfExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFileIfExistsOperationCompleted);
            }
            this.InvokeAsync("RemoveFileIfExists", new object[] {
                        FileToRemove,
                        ConnectionID}, this.RemoveFileIfExistsOperationCompleted, userState);
        }
        
        private void OnRemoveFileIfExistsOperationCompleted(object arg) {
            if ((this.RemoveFileIfExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveFileIfExistsCompleted(this, new RemoveFileIfExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.DownloadCaseFile", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string DownloadCaseFile(string FileToRetrieve, int ConnectionID, ref string sError) {
            object[] results = this.Invoke("DownloadCaseFile", new object[] {
                        FileToRetrieve,
                        ConnectionID,
                        sError});
            sError = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDownloadCaseFile(string FileToRetrieve, int ConnectionID, string sError, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadCaseFile", new object[] {
                        FileToRetrieve,
                        ConnectionID,
                        sError}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDownloadCaseFile(System.IAsyncResult asyncResult, out string sError) {
            object[] results = this.EndInvoke(asyncResult);
            sError = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DownloadCaseFileAsync(string FileToRetrieve, int ConnectionID, string sError) {
            this.DownloadCaseFileAsync(FileToRetrieve, ConnectionID, sError, null);
        }
        
        /// <remarks/>
        public void DownloadCaseFileAsync(string FileToRetrieve, int ConnectionID, string sError, object userState) {
            if ((this.DownloadCaseFileOperationCompleted == null)) {
                this.DownloadCaseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadCaseFileOperationCompleted);
            }
            this.InvokeAsync("DownloadCaseFile", new object[] {
                        FileToRetrieve,
                        ConnectionID,
                        sError}, this.DownloadCaseFileOperationCompleted, userState);
        }
        
        private void OnDownloadCaseFileOperationCompleted(object arg) {
            if ((this.DownloadCaseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadCaseFileCompleted(this, new DownloadCaseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.RequestFileSize", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int RequestFileSize(string FileToQuery, ref string sError) {
            object[] results = this.Invoke("RequestFileSize", new object[] {
                        FileToQuery,
                        sError});
            sError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRequestFileSize(string FileToQuery, string sError, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RequestFileSize", new object[] {
                        FileToQuery,
                        sError}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRequestFileSize(System.IAsyncResult asyncResult, out string sError) {
            object[] results = this.EndInvoke(asyncResult);
            sError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RequestFileSizeAsync(string FileToQuery, string sError) {
            this.RequestFileSizeAsync(FileToQuery, sError, null);
        }
        
        /// <remarks/>
        public void RequestFileSizeAsync(string FileToQuery, string sError, object userState) {
            if ((this.RequestFileSizeOperationCompleted == null)) {
                this.RequestFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestFileSizeOperationCompleted);
            }
            this.InvokeAsync("RequestFileSize", new object[] {
                        FileToQuery,
                        sError}, this.RequestFileSizeOperationCompleted, userState);
        }
        
        private void OnRequestFileSizeOperationCompleted(object arg) {
            if ((this.RequestFileSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestFileSizeCompleted(this, new RequestFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.UploadCaseFile", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string UploadCaseFile(string AttachIn, string UNCPath, string CaseDir, string FileToStore, int FileSize, int ConnectionID) {
            object[] results = this.Invoke("UploadCaseFile", new object[] {
                        AttachIn,
                        UNCPath,
                        CaseDir,
                        FileToStore,
                        FileSize,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUploadCaseFile(string AttachIn, string UNCPath, string CaseDir, string FileToStore, int FileSize, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadCaseFile", new object[] {
                        AttachIn,
                        UNCPath,
                        CaseDir,
                        FileToStore,
                        FileSize,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUploadCaseFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UploadCaseFileAsync(string AttachIn, string UNCPath, string CaseDir, string FileToStore, int FileSize, int ConnectionID) {
            this.UploadCaseFileAsync(AttachIn, UNCPath, CaseDir, FileToStore, FileSize, ConnectionID, null);
        }
        
        /// <remarks/>
        public void UploadCaseFileAsync(string AttachIn, string UNCPath, string CaseDir, string FileToStore, int FileSize, int ConnectionID, object userState) {
            if ((this.UploadCaseFileOperationCompleted == null)) {
                this.UploadCaseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadCaseFileOperationCompleted);
            }
            this.InvokeAsync("UploadCaseFile", new object[] {
                        AttachIn,
                        UNCPath,
                        CaseDir,
                        FileToStore,
                        FileSize,
                        ConnectionID}, this.UploadCaseFileOperationCompleted, userState);
        }
        
        private void OnUploadCaseFileOperationCompleted(object arg) {
            if ((this.UploadCaseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadCaseFileCompleted(this, new UploadCaseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.GetUserProfilesInfoXML", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetUserProfilesInfoXML(int UserID, int ConnectionID) {
            object[] results = this.Invoke("GetUserProfilesInfoXML", new object[] {
                        UserID,
                        ConnectionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserProfilesInfoXML(int UserID, int ConnectionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserProfilesInfoXML", new object[] {
                        UserID,
                        ConnectionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetUserProfilesInfoXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserProfilesInfoXMLAsync(int UserID, int ConnectionID) {
            this.GetUserProfilesInfoXMLAsync(UserID, ConnectionID, null);
        }
        
        /// <remarks/>
        public void GetUserProfilesInfoXMLAsync(int UserID, int ConnectionID, object userState) {
            if ((this.GetUserProfilesInfoXMLOperationCompleted == null)) {
                this.GetUserProfilesInfoXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserProfilesInfoXMLOperationCompleted);
            }
            this.InvokeAsync("GetUserProfilesInfoXML", new object[] {
                        UserID,
                        ConnectionID}, this.GetUserProfilesInfoXMLOperationCompleted, userState);
        }
        
        private void OnGetUserProfilesInfoXMLOperationCompleted(object arg) {
            if ((this.GetUserProfilesInfoXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserProfilesInfoXMLCompleted(this, new GetUserProfilesInfoXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.CheckLicense", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool CheckLicense(ref int lConnectID, ref int lngUsageID) {
            object[] results = this.Invoke("CheckLicense", new object[] {
                        lConnectID,
                        lngUsageID});
            lConnectID = ((int)(results[1]));
            lngUsageID = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckLicense(int lConnectID, int lngUsageID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckLicense", new object[] {
                        lConnectID,
                        lngUsageID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndCheckLicense(System.IAsyncResult asyncResult, out int lConnectID, out int lngUsageID) {
            object[] results = this.EndInvoke(asyncResult);
            lConnectID = ((int)(results[1]));
            lngUsageID = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseAsync(int lConnectID, int lngUsageID) {
            this.CheckLicenseAsync(lConnectID, lngUsageID, null);
        }
        
        /// <remarks/>
        public void CheckLicenseAsync(int lConnectID, int lngUsageID, object userState) {
            if ((this.CheckLicenseOperationCompleted == null)) {
                this.CheckLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseOperationCompleted);
            }
            this.InvokeAsync("CheckLicense", new object[] {
                        lConnectID,
                        lngUsageID}, this.CheckLicenseOperationCompleted, userState);
        }
        
        private void OnCheckLicenseOperationCompleted(object arg) {
            if ((this.CheckLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseCompleted(this, new CheckLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.ChangeBatchProfileWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool ChangeBatchProfileWS(int UserID, int CaseID, string sDestProfile, string MachineName, int ConnectionID, ref object ErrorMsg) {
            object[] results = this.Invoke("ChangeBatchProfileWS", new object[] {
                        UserID,
                        CaseID,
                        sDestProfile,
                        MachineName,
                        ConnectionID,
                        ErrorMsg});
            ErrorMsg = ((object)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeBatchProfileWS(int UserID, int CaseID, string sDestProfile, string MachineName, int ConnectionID, object ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeBatchProfileWS", new object[] {
                        UserID,
                        CaseID,
                        sDestProfile,
                        MachineName,
                        ConnectionID,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndChangeBatchProfileWS(System.IAsyncResult asyncResult, out object ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorMsg = ((object)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeBatchProfileWSAsync(int UserID, int CaseID, string sDestProfile, string MachineName, int ConnectionID, object ErrorMsg) {
            this.ChangeBatchProfileWSAsync(UserID, CaseID, sDestProfile, MachineName, ConnectionID, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void ChangeBatchProfileWSAsync(int UserID, int CaseID, string sDestProfile, string MachineName, int ConnectionID, object ErrorMsg, object userState) {
            if ((this.ChangeBatchProfileWSOperationCompleted == null)) {
                this.ChangeBatchProfileWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeBatchProfileWSOperationCompleted);
            }
            this.InvokeAsync("ChangeBatchProfileWS", new object[] {
                        UserID,
                        CaseID,
                        sDestProfile,
                        MachineName,
                        ConnectionID,
                        ErrorMsg}, this.ChangeBatchProfileWSOperationCompleted, userState);
        }
        
        private void OnChangeBatchProfileWSOperationCompleted(object arg) {
            if ((this.ChangeBatchProfileWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeBatchProfileWSCompleted(this, new ChangeBatchProfileWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/QXWFlow/action/IQFlow.ChangeUserPasswordWS", RequestNamespace="http://tempuri.org/QXWFlow/message/", ResponseNamespace="http://tempuri.org/QXWFlow/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool ChangeUserPasswordWS(int UserID, string OldPassword, string NewPassword, int ConnectionID, ref string ErrorMsg) {
            object[] results = this.Invoke("ChangeUserPasswordWS", new object[] {
                        UserID,
                        OldPassword,
                        NewPassword,
                        ConnectionID,
                        ErrorMsg});
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangeUserPasswordWS(int UserID, string OldPassword, string NewPassword, int ConnectionID, string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ChangeUserPasswordWS", new object[] {
                        UserID,
                        OldPassword,
                        NewPassword,
                        ConnectionID,
                        ErrorMsg}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndChangeUserPasswordWS(System.IAsyncResult asyncResult, out string ErrorMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrorMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeUserPasswordWSAsync(int UserID, string OldPassword, string NewPassword, int ConnectionID, string ErrorMsg) {
            this.ChangeUserPasswordWSAsync(UserID, OldPassword, NewPassword, ConnectionID, ErrorMsg, null);
        }
        
        /// <remarks/>
        public void ChangeUserPasswordWSAsync(int UserID, string OldPassword, string NewPassword, int ConnectionID, string ErrorMsg, object userState) {
            if ((this.ChangeUserPasswordWSOperationCompleted == null)) {
                this.ChangeUserPasswordWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUserPasswordWSOperationCompleted);
            }
            this.InvokeAsync("ChangeUserPasswordWS", new object[] {
                        UserID,
                        OldPassword,
                        NewPassword,
                        ConnectionID,
                        ErrorMsg}, this.ChangeUserPasswordWSOperationCompleted, userState);
        }
        
        private void OnChangeUserPasswordWSOperationCompleted(object arg) {
            if ((this.ChangeUserPasswordWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeUserPasswordWSCompleted(this, new ChangeUserPasswordWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        /// <remarks/>
        public string URL {
            get {
                return this.Url;
            }
            set {
                this.Url = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetQueueItemsLockNextXMLCompletedEventHandler(object sender, GetQueueItemsLockNextXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQueueItemsLockNextXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueueItemsLockNextXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void LockQueueItemWSCompletedEventHandler(object sender, LockQueueItemWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LockQueueItemWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockQueueItemWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CompleteQueueItemWSCompletedEventHandler(object sender, CompleteQueueItemWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CompleteQueueItemWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CompleteQueueItemWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UnlockQueueItemWSCompletedEventHandler(object sender, UnlockQueueItemWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnlockQueueItemWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnlockQueueItemWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetCaseStatusWSCompletedEventHandler(object sender, SetCaseStatusWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetCaseStatusWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetCaseStatusWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void SetCaseTitleWSCompletedEventHandler(object sender, SetCaseTitleWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetCaseTitleWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetCaseTitleWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetProcessDataStoreWSCompletedEventHandler(object sender, GetProcessDataStoreWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProcessDataStoreWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProcessDataStoreWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object FTPAddress {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object FTPUser {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public object FTPPassword {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public object UNCPath {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public object UseHTTP {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[5]));
            }
        }
        
        /// <remarks/>
        public string ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[6]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void BatchCreatedWSCompletedEventHandler(object sender, BatchCreatedWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCreatedWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BatchCreatedWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object CaseID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void BatchReleasedWSCompletedEventHandler(object sender, BatchReleasedWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchReleasedWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BatchReleasedWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteLocalBatchWSCompletedEventHandler(object sender, DeleteLocalBatchWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteLocalBatchWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteLocalBatchWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorNum {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void LogActivityWSCompletedEventHandler(object sender, LogActivityWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogActivityWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogActivityWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void LoginExCompletedEventHandler(object sender, LoginExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object lngUserID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object sUserName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public object sUserEmail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public object lngUsageID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public object sLicenseType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[5]));
            }
        }
        
        /// <remarks/>
        public object sCompanyName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[6]));
            }
        }
        
        /// <remarks/>
        public object dtExpirationDate {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[7]));
            }
        }
        
        /// <remarks/>
        public object sClientGreeting {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[8]));
            }
        }
        
        /// <remarks/>
        public object bEncryptData {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[9]));
            }
        }
        
        /// <remarks/>
        public object bCapture {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[10]));
            }
        }
        
        /// <remarks/>
        public object bRescan {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[11]));
            }
        }
        
        /// <remarks/>
        public object bIndex {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[12]));
            }
        }
        
        /// <remarks/>
        public object bVerify {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[13]));
            }
        }
        
        /// <remarks/>
        public object bClassify {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[14]));
            }
        }
        
        /// <remarks/>
        public object bAdmin {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[15]));
            }
        }
        
        /// <remarks/>
        public object bDocAdmin {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[16]));
            }
        }
        
        /// <remarks/>
        public object bFilterExempt {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[17]));
            }
        }
        
        /// <remarks/>
        public object bAllowChangePassword {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[18]));
            }
        }
        
        /// <remarks/>
        public object bResetPWD {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[19]));
            }
        }
        
        /// <remarks/>
        public object lngScanNumber {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[20]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object lngUserID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public object sUserName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public object sUserEmail {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public object lngUsageID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public object sLicenseType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[5]));
            }
        }
        
        /// <remarks/>
        public object sCompanyName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[6]));
            }
        }
        
        /// <remarks/>
        public object dtExpirationDate {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[7]));
            }
        }
        
        /// <remarks/>
        public object sClientGreeting {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[8]));
            }
        }
        
        /// <remarks/>
        public object bEncryptData {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[9]));
            }
        }
        
        /// <remarks/>
        public object bCapture {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[10]));
            }
        }
        
        /// <remarks/>
        public object bRescan {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[11]));
            }
        }
        
        /// <remarks/>
        public object bIndex {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[12]));
            }
        }
        
        /// <remarks/>
        public object bVerify {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[13]));
            }
        }
        
        /// <remarks/>
        public object bClassify {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[14]));
            }
        }
        
        /// <remarks/>
        public object bAdmin {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[15]));
            }
        }
        
        /// <remarks/>
        public object bDocAdmin {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[16]));
            }
        }
        
        /// <remarks/>
        public object bFilterExempt {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[17]));
            }
        }
        
        /// <remarks/>
        public object bAllowChangePassword {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[18]));
            }
        }
        
        /// <remarks/>
        public object bResetPWD {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[19]));
            }
        }
        
        /// <remarks/>
        public object lngScanNumber {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[20]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetUserQueuesXMLCompletedEventHandler(object sender, GetUserQueuesXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserQueuesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserQueuesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetQueueItemsXMLCompletedEventHandler(object sender, GetQueueItemsXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQueueItemsXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueueItemsXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetDocTypesXMLCompletedEventHandler(object sender, GetDocTypesXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocTypesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocTypesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetUserDocTypesXMLCompletedEventHandler(object sender, GetUserDocTypesXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserDocTypesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserDocTypesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetDocTypeFieldsXMLCompletedEventHandler(object sender, GetDocTypeFieldsXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDocTypeFieldsXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDocTypeFieldsXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetStatusValuesXMLCompletedEventHandler(object sender, GetStatusValuesXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStatusValuesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatusValuesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetAllDocTypesInfoXMLCompletedEventHandler(object sender, GetAllDocTypesInfoXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllDocTypesInfoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllDocTypesInfoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CallModuleForWebCompletedEventHandler(object sender, CallModuleForWebCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallModuleForWebCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CallModuleForWebCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool PromptFlag {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string Prompt {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public bool ShowMultMatches {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public string IndexXML {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void RemoveFileIfExistsCompletedEventHandler(object sender, RemoveFileIfExistsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveFileIfExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveFileIfExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DownloadCaseFileCompletedEventHandler(object sender, DownloadCaseFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadCaseFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownloadCaseFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string sError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void RequestFileSizeCompletedEventHandler(object sender, RequestFileSizeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RequestFileSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequestFileSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string sError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UploadCaseFileCompletedEventHandler(object sender, UploadCaseFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadCaseFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadCaseFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void GetUserProfilesInfoXMLCompletedEventHandler(object sender, GetUserProfilesInfoXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserProfilesInfoXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserProfilesInfoXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CheckLicenseCompletedEventHandler(object sender, CheckLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int lConnectID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int lngUsageID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ChangeBatchProfileWSCompletedEventHandler(object sender, ChangeBatchProfileWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeBatchProfileWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeBatchProfileWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public object ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ChangeUserPasswordWSCompletedEventHandler(object sender, ChangeUserPasswordWSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeUserPasswordWSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeUserPasswordWSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string ErrorMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
