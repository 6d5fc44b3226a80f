/*
 * Wraps remote SOAP operations on device registrations, client accounts, software versions and
 * marketplace access as methods of a web service client. Each operation has a blocking method that
 * passes its arguments to Invoke by position and casts the returned object array. Each also has
 * two async overloads that start the same request through InvokeAsync. The async path creates one
 * SendOrPostCallback per operation on first use and reuses it. When the reply arrives, that
 * callback wraps the base InvokeCompletedEventArgs in an operation-specific args object and raises
 * the matching Completed event, so a handler must be attached before the reply comes back or the
 * result is lost.
 */
namespace Belrifen.Common.com.belrifen.bridge3 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Shopping = global::MelneNix.bridge3.Shopping;

    public partial class bridge3 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an UpdateDeviceInfo request started by InvokeAsync finishes; InvokeAsync posts
        /// it to the synchronization context captured when the call began, so a handler attached on
        /// a UI thread is raised on that thread.
        /// </summary>
        private void OnUpdateDeviceInfoOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped here and nothing is
            // thrown.
            if ((this.UpdateDeviceInfoCompleted != null)) {
                // InvokeAsync reports completion with InvokeCompletedEventArgs, so this cast holds
                // for arguments that come through that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed args, and
                // the proxy itself is the event sender.
                this.UpdateDeviceInfoCompleted(this, new UpdateDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction value and the XML namespaces; Literal with Wrapped sends the
        /// arguments as child elements of one element named after the operation and reads the reply
        /// the same way.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/RemapDeviceId", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string RemapDeviceId(string sessionHash, string oldDeviceId, string newDeviceId) {
            // Invoke finds this method's metadata by the name string and maps the array onto its
            // parameters by position, so the string must equal the method name and the order must
            // follow the signature, old id before new id; a server fault is thrown here as a
            // SoapException.
            object[] results = this.Invoke("RemapDeviceId", new object[] {
                        sessionHash,
                        oldDeviceId,
                        newDeviceId});
            // Element 0 of the reply array is the operation's return value; a reply of another
            // type makes this cast throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completed event carries no state to tell
        /// this call apart from others started the same way.
        /// </summary>
        public void RemapDeviceIdAsync(string sessionHash, string oldDeviceId, string newDeviceId) {
            this.RemapDeviceIdAsync(sessionHash, oldDeviceId, newDeviceId, null);
        }
        
        /// <summary>
        /// userState goes back to the caller in the completed event's UserState, which lets a
        /// caller with several calls outstanding match replies to requests, and CancelAsync with
        /// the same object cancels this call.
        /// </summary>
        public void RemapDeviceIdAsync(string sessionHash, string oldDeviceId, string newDeviceId, object userState) {
            // The callback delegate is built on the first async call and reused by every later one
            // for this operation.
            if ((this.RemapDeviceIdOperationCompleted == null)) {
                this.RemapDeviceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemapDeviceIdOperationCompleted);
            }
            // Returns at once while the request runs in the background; the array must keep the
            // same order as the synchronous signature because the same method metadata is used to
            // serialize it.
            this.InvokeAsync("RemapDeviceId", new object[] {
                        sessionHash,
                        oldDeviceId,
                        newDeviceId}, this.RemapDeviceIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for RemapDeviceId; it turns the base completion args into
        /// RemapDeviceIdCompletedEventArgs for subscribers.
        /// </summary>
        private void OnRemapDeviceIdOperationCompleted(object arg) {
            // Skips all work when nobody listens, so an error from the call goes unreported in
            // that case.
            if ((this.RemapDeviceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over, so the string return value sits at index
                // 0 of what the typed args receive.
                this.RemapDeviceIdCompleted(this, new RemapDeviceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the session hash and a user name; the reply body is deserialized straight into the
        /// typed registration table from Shopping.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectDeviceRegistrationTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Shopping.DeviceRegistrationTblDataTable SelectDeviceRegistrationTable(string sessionHash, string userName) {
            // The user name is passed through as given, with no trimming or checking on this side.
            object[] results = this.Invoke("SelectDeviceRegistrationTable", new object[] {
                        sessionHash,
                        userName});
            // The reply's first element is cast to the typed table, so the table type on both
            // sides must match or the cast throws.
            return ((Shopping.DeviceRegistrationTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the overload below.
        /// </summary>
        public void SelectDeviceRegistrationTableAsync(string sessionHash, string userName) {
            this.SelectDeviceRegistrationTableAsync(sessionHash, userName, null);
        }
        
        /// <summary>
        /// Same async pattern as the other operations: lazy callback, then a background request
        /// tagged with userState.
        /// </summary>
        public void SelectDeviceRegistrationTableAsync(string sessionHash, string userName, object userState) {
            // Created once per proxy instance and kept for later calls to this operation.
            if ((this.SelectDeviceRegistrationTableOperationCompleted == null)) {
                this.SelectDeviceRegistrationTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectDeviceRegistrationTableOperationCompleted);
            }
            // Argument order must match the synchronous SelectDeviceRegistrationTable signature,
            // session hash first.
            this.InvokeAsync("SelectDeviceRegistrationTable", new object[] {
                        sessionHash,
                        userName}, this.SelectDeviceRegistrationTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for subscribers of SelectDeviceRegistrationTableCompleted.
        /// </summary>
        private void OnSelectDeviceRegistrationTableOperationCompleted(object arg) {
            // A missing handler means the returned table is discarded.
            if ((this.SelectDeviceRegistrationTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on so the handler can check them before reading
                // the table.
                this.SelectDeviceRegistrationTableCompleted(this, new SelectDeviceRegistrationTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up registrations by a numeric id rather than by name, and still receives the full
        /// table type.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectDeviceRegistrationTableByID", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Shopping.DeviceRegistrationTblDataTable SelectDeviceRegistrationTableByID(string sessionHash, int id) {
            // The int is boxed into the argument array and written as an XML integer, so 0 or a
            // negative id is sent as an ordinary number.
            object[] results = this.Invoke("SelectDeviceRegistrationTableByID", new object[] {
                        sessionHash,
                        id});
            // Same cast as the other table lookups; the reply may hold any number of rows, and no
            // count is checked here.
            return ((Shopping.DeviceRegistrationTblDataTable)(results[0]));
        }

        /// <summary>
        /// Calls the state-taking overload with null.
        /// </summary>
        public void SelectDeviceRegistrationTableByIDAsync(string sessionHash, int id) {
            this.SelectDeviceRegistrationTableByIDAsync(sessionHash, id, null);
        }
        
        /// <summary>
        /// The int id is boxed into the request array in the same position as in the synchronous
        /// method.
        /// </summary>
        public void SelectDeviceRegistrationTableByIDAsync(string sessionHash, int id, object userState) {
            // Lazily created completion delegate, shared by every async lookup by id on this
            // proxy.
            if ((this.SelectDeviceRegistrationTableByIDOperationCompleted == null)) {
                this.SelectDeviceRegistrationTableByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectDeviceRegistrationTableByIDOperationCompleted);
            }
            // The background request reports back through the delegate set just above.
            this.InvokeAsync("SelectDeviceRegistrationTableByID", new object[] {
                        sessionHash,
                        id}, this.SelectDeviceRegistrationTableByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the lookup by id.
        /// </summary>
        private void OnSelectDeviceRegistrationTableByIDOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.SelectDeviceRegistrationTableByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array and the base completion fields.
                this.SelectDeviceRegistrationTableByIDCompleted(this, new SelectDeviceRegistrationTableByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a free-text search string; any matching is done by the remote operation, since the
        /// string is forwarded untouched.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectDeviceRegistrationTableBysearch", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Shopping.DeviceRegistrationTblDataTable SelectDeviceRegistrationTableBysearch(string sessionHash, string search) {
            // Session hash and search text go in that order, matching the parameter list.
            object[] results = this.Invoke("SelectDeviceRegistrationTableBysearch", new object[] {
                        sessionHash,
                        search});
            // The first reply element is the filtered table.
            return ((Shopping.DeviceRegistrationTblDataTable)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void SelectDeviceRegistrationTableBysearchAsync(string sessionHash, string search) {
            this.SelectDeviceRegistrationTableBysearchAsync(sessionHash, search, null);
        }
        
        /// <summary>
        /// Same async pattern; userState later comes back in the completion args.
        /// </summary>
        public void SelectDeviceRegistrationTableBysearchAsync(string sessionHash, string search, object userState) {
            // Delegate created on first use.
            if ((this.SelectDeviceRegistrationTableBysearchOperationCompleted == null)) {
                this.SelectDeviceRegistrationTableBysearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectDeviceRegistrationTableBysearchOperationCompleted);
            }
            // Search text is sent exactly as received, null included.
            this.InvokeAsync("SelectDeviceRegistrationTableBysearch", new object[] {
                        sessionHash,
                        search}, this.SelectDeviceRegistrationTableBysearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the search lookup.
        /// </summary>
        private void OnSelectDeviceRegistrationTableBysearchOperationCompleted(object arg) {
            // Without a handler the search result is dropped.
            if ((this.SelectDeviceRegistrationTableBysearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the search completion with the proxy as sender.
                this.SelectDeviceRegistrationTableBysearchCompleted(this, new SelectDeviceRegistrationTableBysearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the remote side about the account tied to the session hash alone; no user name is
        /// sent.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/IsUserAccountActive", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool IsUserAccountActive(string sessionHash) {
            // A single-element argument array, since the operation takes only the session hash.
            object[] results = this.Invoke("IsUserAccountActive", new object[] {
                        sessionHash});
            // Unboxing to bool: a reply element that deserializes to null makes this cast throw
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void IsUserAccountActiveAsync(string sessionHash) {
            this.IsUserAccountActiveAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Async form of the active-account check.
        /// </summary>
        public void IsUserAccountActiveAsync(string sessionHash, object userState) {
            // Delegate built once and reused.
            if ((this.IsUserAccountActiveOperationCompleted == null)) {
                this.IsUserAccountActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserAccountActiveOperationCompleted);
            }
            // Only the session hash is sent, as in the synchronous call.
            this.InvokeAsync("IsUserAccountActive", new object[] {
                        sessionHash}, this.IsUserAccountActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the active-account check.
        /// </summary>
        private void OnIsUserAccountActiveOperationCompleted(object arg) {
            // Completion is ignored if nobody subscribed.
            if ((this.IsUserAccountActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result reaches the handler inside the Results array at index 0.
                this.IsUserAccountActiveCompleted(this, new IsUserAccountActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two values go out and nineteen come back: a bool return followed by eighteen out values;
        /// the IsNullable element attributes let the three nullable outs arrive as xsi:nil and
        /// become null.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetClientDetails", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool GetClientDetails(string sessionHash, string userName, out string firstName, 
                out string lastName, out string userEmail, out string addressLine1, out string addressLine2, 
                out string addressCity, out string addressState, out string addressZip, out string addressCountry, 
                out string phoneNumber, out string accountType, out string accountStatus, out string lastDownloadTimestamp, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<bool> isWaitingToStartTrial, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<bool> isEmailVerified, 
                out string couponCode, out string referrerEmail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> subscriptionChargeDate) {
            // Out parameters are not serialized into the request; only the session hash and user
            // name are sent.
            object[] results = this.Invoke("GetClientDetails", new object[] {
                        sessionHash,
                        userName});
            // Out values follow the return value in the order the out parameters are declared, so
            // firstName is results[1] and lastName results[2]; these indexes must stay in step
            // with the signature.
            firstName = ((string)(results[1]));
            lastName = ((string)(results[2]));
            userEmail = ((string)(results[3]));
            addressLine1 = ((string)(results[4]));
            addressLine2 = ((string)(results[5]));
            addressCity = ((string)(results[6]));
            addressState = ((string)(results[7]));
            addressZip = ((string)(results[8]));
            addressCountry = ((string)(results[9]));
            phoneNumber = ((string)(results[10]));
            accountType = ((string)(results[11]));
            accountStatus = ((string)(results[12]));
            // The last-download value arrives as a plain string and is not parsed into a date
            // here.
            lastDownloadTimestamp = ((string)(results[13]));
            // Casting an object to Nullable<bool> yields null when the element was nil, so these
            // outs can be null while the bool return cannot.
            isWaitingToStartTrial = ((System.Nullable<bool>)(results[14]));
            isEmailVerified = ((System.Nullable<bool>)(results[15]));
            couponCode = ((string)(results[16]));
            referrerEmail = ((string)(results[17]));
            // Read as a nullable DateTime, so a nil charge date becomes null rather than
            // DateTime.MinValue.
            subscriptionChargeDate = ((System.Nullable<System.DateTime>)(results[18]));
            // Every out parameter is assigned before this return, as C# requires for out
            // parameters.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the detail lookup.
        /// </summary>
        public void GetClientDetailsAsync(string sessionHash, string userName) {
            this.GetClientDetailsAsync(sessionHash, userName, null);
        }
        
        /// <summary>
        /// The async form cannot use out parameters, so all nineteen values reach the caller only
        /// through the event args.
        /// </summary>
        public void GetClientDetailsAsync(string sessionHash, string userName, object userState) {
            // Delegate built on first use.
            if ((this.GetClientDetailsOperationCompleted == null)) {
                this.GetClientDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientDetailsOperationCompleted);
            }
            // Request carries the same two inputs as the synchronous method.
            this.InvokeAsync("GetClientDetails", new object[] {
                        sessionHash,
                        userName}, this.GetClientDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the detail lookup.
        /// </summary>
        private void OnGetClientDetailsOperationCompleted(object arg) {
            // With no handler, the full detail set is discarded.
            if ((this.GetClientDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array, return value and out values alike, goes into
                // GetClientDetailsCompletedEventArgs.
                this.GetClientDetailsCompleted(this, new GetClientDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the account type as a string for the session; no user name is sent, unlike in
        /// GetClientDetails.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetClientAccountType", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetClientAccountType(string sessionHash) {
            // Single-argument request.
            object[] results = this.Invoke("GetClientAccountType", new object[] {
                        sessionHash});
            // The type string is returned as sent, with no mapping to an enum here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void GetClientAccountTypeAsync(string sessionHash) {
            this.GetClientAccountTypeAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Async form of the account type query.
        /// </summary>
        public void GetClientAccountTypeAsync(string sessionHash, object userState) {
            // Delegate created once.
            if ((this.GetClientAccountTypeOperationCompleted == null)) {
                this.GetClientAccountTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientAccountTypeOperationCompleted);
            }
            // Session hash is the only argument.
            this.InvokeAsync("GetClientAccountType", new object[] {
                        sessionHash}, this.GetClientAccountTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the account type query.
        /// </summary>
        private void OnGetClientAccountTypeOperationCompleted(object arg) {
            // Dropped when unsubscribed.
            if ((this.GetClientAccountTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result travels inside Results.
                this.GetClientAccountTypeCompleted(this, new GetClientAccountTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single string for the session; it is returned unparsed, so any structure
        /// inside it is left to callers.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetClientKeys", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetClientKeys(string sessionHash) {
            // Session hash only.
            object[] results = this.Invoke("GetClientKeys", new object[] {
                        sessionHash});
            // First reply element, cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void GetClientKeysAsync(string sessionHash) {
            this.GetClientKeysAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Async form of the key fetch.
        /// </summary>
        public void GetClientKeysAsync(string sessionHash, object userState) {
            // Delegate created on first use.
            if ((this.GetClientKeysOperationCompleted == null)) {
                this.GetClientKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientKeysOperationCompleted);
            }
            // Starts the background request.
            this.InvokeAsync("GetClientKeys", new object[] {
                        sessionHash}, this.GetClientKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the key fetch.
        /// </summary>
        private void OnGetClientKeysOperationCompleted(object arg) {
            // Ignored if nobody listens.
            if ((this.GetClientKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the string result for the handler.
                this.GetClientKeysCompleted(this, new GetClientKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one sends no session hash, only a user name and a
        /// message, and has no return value.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/WriteDownClientDeviceActionHistory", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void WriteDownClientDeviceActionHistory(string userName, string message) {
            // The returned array is ignored because nothing comes back; a failed call still throws
            // from Invoke.
            this.Invoke("WriteDownClientDeviceActionHistory", new object[] {
                        userName,
                        message});
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void WriteDownClientDeviceActionHistoryAsync(string userName, string message) {
            this.WriteDownClientDeviceActionHistoryAsync(userName, message, null);
        }
        
        /// <summary>
        /// Async form of the history write.
        /// </summary>
        public void WriteDownClientDeviceActionHistoryAsync(string userName, string message, object userState) {
            // Delegate created once.
            if ((this.WriteDownClientDeviceActionHistoryOperationCompleted == null)) {
                this.WriteDownClientDeviceActionHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteDownClientDeviceActionHistoryOperationCompleted);
            }
            // User name then message, matching the synchronous signature.
            this.InvokeAsync("WriteDownClientDeviceActionHistory", new object[] {
                        userName,
                        message}, this.WriteDownClientDeviceActionHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the history write.
        /// </summary>
        private void OnWriteDownClientDeviceActionHistoryOperationCompleted(object arg) {
            // Without a handler, a failed write goes unnoticed.
            if ((this.WriteDownClientDeviceActionHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result, so only Error,
                // Cancelled and UserState are passed on.
                this.WriteDownClientDeviceActionHistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends fourteen values in one request and gets back a bool.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateClientAccount", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool UpdateClientAccount(string sessionHash, string userName, string firstName, string lastName, string email, string addressLine1, string addressLine2, string addressCity, string addressState, string addressZip, string addressCountry, string phoneNumber, string couponCode, string referrerEmail) {
            // All fourteen strings go by position; swapping two in this array would still compile
            // but send each value under the other's element name.
            object[] results = this.Invoke("UpdateClientAccount", new object[] {
                        sessionHash,
                        userName,
                        firstName,
                        lastName,
                        email,
                        addressLine1,
                        addressLine2,
                        addressCity,
                        addressState,
                        addressZip,
                        addressCountry,
                        phoneNumber,
                        couponCode,
                        referrerEmail});
            // The bool return is the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut that forwards all fourteen values unchanged.
        /// </summary>
        public void UpdateClientAccountAsync(string sessionHash, string userName, string firstName, string lastName, string email, string addressLine1, string addressLine2, string addressCity, string addressState, string addressZip, string addressCountry, string phoneNumber, string couponCode, string referrerEmail) {
            this.UpdateClientAccountAsync(sessionHash, userName, firstName, lastName, email, addressLine1, addressLine2, addressCity, addressState, addressZip, addressCountry, phoneNumber, couponCode, referrerEmail, null);
        }
        
        /// <summary>
        /// Async form with the same fourteen inputs plus userState.
        /// </summary>
        public void UpdateClientAccountAsync(string sessionHash, string userName, string firstName, string lastName, string email, string addressLine1, string addressLine2, string addressCity, string addressState, string addressZip, string addressCountry, string phoneNumber, string couponCode, string referrerEmail, object userState) {
            // Delegate created on first use.
            if ((this.UpdateClientAccountOperationCompleted == null)) {
                this.UpdateClientAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientAccountOperationCompleted);
            }
            // The order here must mirror the synchronous array above.
            this.InvokeAsync("UpdateClientAccount", new object[] {
                        sessionHash,
                        userName,
                        firstName,
                        lastName,
                        email,
                        addressLine1,
                        addressLine2,
                        addressCity,
                        addressState,
                        addressZip,
                        addressCountry,
                        phoneNumber,
                        couponCode,
                        referrerEmail}, this.UpdateClientAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the account update.
        /// </summary>
        private void OnUpdateClientAccountOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.UpdateClientAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result is carried in Results.
                this.UpdateClientAccountCompleted(this, new UpdateClientAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an account type and status for a user name and gets back a bool.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateClientAccountTypeAndStatus", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool UpdateClientAccountTypeAndStatus(string sessionHash, string userName, string accountType, string accountStatus) {
            // Type before status, as in the signature.
            object[] results = this.Invoke("UpdateClientAccountTypeAndStatus", new object[] {
                        sessionHash,
                        userName,
                        accountType,
                        accountStatus});
            // Unboxed to bool, so a null reply element throws here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void UpdateClientAccountTypeAndStatusAsync(string sessionHash, string userName, string accountType, string accountStatus) {
            this.UpdateClientAccountTypeAndStatusAsync(sessionHash, userName, accountType, accountStatus, null);
        }
        
        /// <summary>
        /// Async form of the type-and-status update.
        /// </summary>
        public void UpdateClientAccountTypeAndStatusAsync(string sessionHash, string userName, string accountType, string accountStatus, object userState) {
            // Delegate created once.
            if ((this.UpdateClientAccountTypeAndStatusOperationCompleted == null)) {
                this.UpdateClientAccountTypeAndStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientAccountTypeAndStatusOperationCompleted);
            }
            // Four arguments in signature order.
            this.InvokeAsync("UpdateClientAccountTypeAndStatus", new object[] {
                        sessionHash,
                        userName,
                        accountType,
                        accountStatus}, this.UpdateClientAccountTypeAndStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the type-and-status update.
        /// </summary>
        private void OnUpdateClientAccountTypeAndStatusOperationCompleted(object arg) {
            // Dropped when unsubscribed.
            if ((this.UpdateClientAccountTypeAndStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result and completion fields on.
                this.UpdateClientAccountTypeAndStatusCompleted(this, new UpdateClientAccountTypeAndStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the session hash, a user name and a verified flag; no address
        /// value is sent.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateClientAccountEmail", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool UpdateClientAccountEmail(string sessionHash, string userName, bool emailVerified) {
            // The bool flag is boxed and serialized as an XML boolean.
            object[] results = this.Invoke("UpdateClientAccountEmail", new object[] {
                        sessionHash,
                        userName,
                        emailVerified});
            // First reply element, unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void UpdateClientAccountEmailAsync(string sessionHash, string userName, bool emailVerified) {
            this.UpdateClientAccountEmailAsync(sessionHash, userName, emailVerified, null);
        }
        
        /// <summary>
        /// Async form of the flag update.
        /// </summary>
        public void UpdateClientAccountEmailAsync(string sessionHash, string userName, bool emailVerified, object userState) {
            // Delegate created on first use.
            if ((this.UpdateClientAccountEmailOperationCompleted == null)) {
                this.UpdateClientAccountEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientAccountEmailOperationCompleted);
            }
            // Same three arguments, same order.
            this.InvokeAsync("UpdateClientAccountEmail", new object[] {
                        sessionHash,
                        userName,
                        emailVerified}, this.UpdateClientAccountEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the flag update.
        /// </summary>
        private void OnUpdateClientAccountEmailOperationCompleted(object arg) {
            // Ignored when unsubscribed.
            if ((this.UpdateClientAccountEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the bool result.
                this.UpdateClientAccountEmailCompleted(this, new UpdateClientAccountEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the session, user and device id and gets a version string, returned without
        /// parsing or comparison here.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetClientUpdateVersion", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetClientUpdateVersion(string sessionHash, string userName, string deviceId) {
            // Device id comes last, matching the signature.
            object[] results = this.Invoke("GetClientUpdateVersion", new object[] {
                        sessionHash,
                        userName,
                        deviceId});
            // The version string as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void GetClientUpdateVersionAsync(string sessionHash, string userName, string deviceId) {
            this.GetClientUpdateVersionAsync(sessionHash, userName, deviceId, null);
        }
        
        /// <summary>
        /// Async form of the version query.
        /// </summary>
        public void GetClientUpdateVersionAsync(string sessionHash, string userName, string deviceId, object userState) {
            // Delegate created once.
            if ((this.GetClientUpdateVersionOperationCompleted == null)) {
                this.GetClientUpdateVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientUpdateVersionOperationCompleted);
            }
            // Starts the background version query.
            this.InvokeAsync("GetClientUpdateVersion", new object[] {
                        sessionHash,
                        userName,
                        deviceId}, this.GetClientUpdateVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the version query.
        /// </summary>
        private void OnGetClientUpdateVersionOperationCompleted(object arg) {
            // Dropped without a handler.
            if ((this.GetClientUpdateVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the version string on inside Results.
                this.GetClientUpdateVersionCompleted(this, new GetClientUpdateVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports a software version for a user's device; the reply is a string, not a bool like
        /// the other setters.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SetClientSoftwareVersion", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string SetClientSoftwareVersion(string sessionHash, string userName, string deviceId, string softwareVersion) {
            // Four string arguments, version last.
            object[] results = this.Invoke("SetClientSoftwareVersion", new object[] {
                        sessionHash,
                        userName,
                        deviceId,
                        softwareVersion});
            // The returned string is passed through as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void SetClientSoftwareVersionAsync(string sessionHash, string userName, string deviceId, string softwareVersion) {
            this.SetClientSoftwareVersionAsync(sessionHash, userName, deviceId, softwareVersion, null);
        }
        
        /// <summary>
        /// Async form of the version report.
        /// </summary>
        public void SetClientSoftwareVersionAsync(string sessionHash, string userName, string deviceId, string softwareVersion, object userState) {
            // Delegate created on first use.
            if ((this.SetClientSoftwareVersionOperationCompleted == null)) {
                this.SetClientSoftwareVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClientSoftwareVersionOperationCompleted);
            }
            // Same argument order as the synchronous method.
            this.InvokeAsync("SetClientSoftwareVersion", new object[] {
                        sessionHash,
                        userName,
                        deviceId,
                        softwareVersion}, this.SetClientSoftwareVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the version report.
        /// </summary>
        private void OnSetClientSoftwareVersionOperationCompleted(object arg) {
            // Ignored when nobody subscribed.
            if ((this.SetClientSoftwareVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the string result for the handler.
                this.SetClientSoftwareVersionCompleted(this, new SetClientSoftwareVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a bool for the session alone.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/IsClientForceInstallFlag", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool IsClientForceInstallFlag(string sessionHash) {
            // Session hash only.
            object[] results = this.Invoke("IsClientForceInstallFlag", new object[] {
                        sessionHash});
            // Unboxed from the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void IsClientForceInstallFlagAsync(string sessionHash) {
            this.IsClientForceInstallFlagAsync(sessionHash, null);
        }
        
        /// <summary>
        /// Async form of the flag read.
        /// </summary>
        public void IsClientForceInstallFlagAsync(string sessionHash, object userState) {
            // Delegate created once.
            if ((this.IsClientForceInstallFlagOperationCompleted == null)) {
                this.IsClientForceInstallFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsClientForceInstallFlagOperationCompleted);
            }
            // Starts the background read.
            this.InvokeAsync("IsClientForceInstallFlag", new object[] {
                        sessionHash}, this.IsClientForceInstallFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the flag read.
        /// </summary>
        private void OnIsClientForceInstallFlagOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.IsClientForceInstallFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the bool result on.
                this.IsClientForceInstallFlagCompleted(this, new IsClientForceInstallFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks, for the session, whether the named market is available, and gets a bool.
        /// </summary>
        [SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/CheckUserMarketplaceAvailability", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool CheckUserMarketplaceAvailability(string sessionHash, string marketName) {
            // The market name is sent verbatim, after the session hash.
            object[] results = this.Invoke("CheckUserMarketplaceAvailability", new object[] {
                        sessionHash,
                        marketName});
            // Unboxed to bool from the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void CheckUserMarketplaceAvailabilityAsync(string sessionHash, string marketName) {
            this.CheckUserMarketplaceAvailabilityAsync(sessionHash, marketName, null);
        }
        
        /// <summary>
        /// Async form of the marketplace check.
        /// </summary>
        public void CheckUserMarketplaceAvailabilityAsync(string sessionHash, string marketName, object userState) {
            // Delegate created on first use and reused after that.
            if ((this.CheckUserMarketplaceAvailabilityOperationCompleted == null)) {
                this.CheckUserMarketplaceAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserMarketplaceAvailabilityOperationCompleted);
            }
            // Same two arguments in the same order.
            this.InvokeAsync("CheckUserMarketplaceAvailability", new object[] {
                        sessionHash,
                        marketName}, this.CheckUserMarketplaceAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the marketplace check.
        /// </summary>
        private void OnCheckUserMarketplaceAvailabilityOperationCompleted(object arg) {
            // Without a handler, the answer and any error are discarded.
            if ((this.CheckUserMarketplaceAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion with the proxy as sender.
                this.CheckUserMarketplaceAvailabilityCompleted(this, new CheckUserMarketplaceAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
