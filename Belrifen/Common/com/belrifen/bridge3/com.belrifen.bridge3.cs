/*
 * Client proxy for a SOAP service that reads and changes invoices, their email batches and
 * charges, and RMA records with their notes. Every operation here takes a session hash as its
 * first argument. Each blocking method passes its arguments to Invoke and casts slot 0 of the
 * returned object array. Its Async overloads start InvokeAsync with a callback delegate that is
 * created once, and that callback raises the matching Completed event. The operation name string
 * given to Invoke and InvokeAsync must equal the attributed synchronous method's name, because the
 * framework reads the SOAP action and namespaces from that method.
 */
namespace Belrifen.Common.com.belrifen.bridge3 {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Shopping = global::MelneNix.bridge3.Shopping;
    using Invoice = global::MelneNix.bridge3.Invoice;
    using AuthorizeDotNetResponse = global::MelneNix.bridge3.AuthorizeDotNetResponse;
    
    
    /// <remarks/>
    public partial class bridge3 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for SelectInvoiceItems. InvokeAsync posts it through the
        /// synchronization context captured when the call started, so in a Windows Forms or WPF
        /// client the event is raised on the thread that began the request.
        /// </summary>
        private void OnSelectInvoiceItemsOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped here, including any exception in
            // Error, and the caller is never told the request failed.
            if ((this.SelectInvoiceItemsCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs typed as object, so
                // the downcast recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed on unchanged. Results is the same object array a
                // blocking Invoke would have returned: return value first, then any out values.
                this.SelectInvoiceItemsCompleted(this, new SelectInvoiceItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectInvoices", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] SelectInvoices(string sessionHash, string userName) {
            // Invoke serializes this array as a wrapped, literal SOAP body and blocks until the
            // reply arrives. Slots are matched to this method's parameters by position, so the
            // order must stay sessionHash, userName. A SOAP fault is thrown as SoapException, and
            // transport failures as WebException.
            object[] results = this.Invoke("SelectInvoices", new object[] {
                        sessionHash,
                        userName});
            // Slot 0 holds the deserialized return element. Casting a null object to an array type
            // yields null rather than throwing, so callers should not assume a non-null array.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectInvoicesAsync(string sessionHash, string userName) {
            // Passes a null userState, so handlers of SelectInvoicesCompleted cannot use UserState
            // to tell overlapping calls apart.
            this.SelectInvoicesAsync(sessionHash, userName, null);
        }
        
        /// <remarks/>
        public void SelectInvoicesAsync(string sessionHash, string userName, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse one instance instead of allocating a new one each time.
            if ((this.SelectInvoicesOperationCompleted == null)) {
                this.SelectInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectInvoicesOperationCompleted);
            }
            // Returns at once without waiting for the reply. The name "SelectInvoices" makes the
            // framework reuse the blocking method's SOAP attribute, so renaming that method
            // without changing this string breaks the async path as well.
            this.InvokeAsync("SelectInvoices", new object[] {
                        sessionHash,
                        userName}, this.SelectInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectInvoicesAsync, reached through the delegate stored in
        /// SelectInvoicesOperationCompleted.
        /// </summary>
        private void OnSelectInvoicesOperationCompleted(object arg) {
            if ((this.SelectInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised even when the call failed or was cancelled. Handlers should
                // check Error and Cancelled before treating Results as a returned invoice array.
                this.SelectInvoicesCompleted(this, new SelectInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateInvoiceStatus", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateInvoiceStatus(string sessionHash, long invoiceID, string status) {
            // invoiceID is boxed as a long in slot 1. The status string is sent exactly as given,
            // and no value is checked on this side.
            object[] results = this.Invoke("UpdateInvoiceStatus", new object[] {
                        sessionHash,
                        invoiceID,
                        status});
            // Unboxing requires slot 0 to hold a bool. What true or false means is decided by the
            // service, not here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInvoiceStatusAsync(string sessionHash, long invoiceID, string status) {
            // Forwards with a null userState. Any UpdateInvoiceStatusCompleted handler then
            // receives null in UserState.
            this.UpdateInvoiceStatusAsync(sessionHash, invoiceID, status, null);
        }
        
        /// <remarks/>
        public void UpdateInvoiceStatusAsync(string sessionHash, long invoiceID, string status, object userState) {
            // The delegate is created lazily once and then cached, in the same way as in every
            // other Async overload here.
            if ((this.UpdateInvoiceStatusOperationCompleted == null)) {
                this.UpdateInvoiceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceStatusOperationCompleted);
            }
            // The three values must keep the order of the blocking UpdateInvoiceStatus parameters,
            // because slots are bound to that method's signature by position.
            this.InvokeAsync("UpdateInvoiceStatus", new object[] {
                        sessionHash,
                        invoiceID,
                        status}, this.UpdateInvoiceStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for UpdateInvoiceStatusAsync, invoked once per started request.
        /// </summary>
        private void OnUpdateInvoiceStatusOperationCompleted(object arg) {
            if ((this.UpdateInvoiceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the boolean reply in slot 0 when Error is null.
                this.UpdateInvoiceStatusCompleted(this, new UpdateInvoiceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectInvoiceEmailBatch", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceEmailBatch SelectInvoiceEmailBatch(string sessionHash, long invoiceID) {
            // Sends the session hash and the invoice ID and blocks until the service replies with
            // a single InvoiceEmailBatch element.
            object[] results = this.Invoke("SelectInvoiceEmailBatch", new object[] {
                        sessionHash,
                        invoiceID});
            // A missing or nil reply element casts to null here rather than causing an exception.
            return ((InvoiceEmailBatch)(results[0]));
        }
        
        /// <remarks/>
        public void SelectInvoiceEmailBatchAsync(string sessionHash, long invoiceID) {
            // Overload without state. Pass a userState to the three-argument form to correlate
            // replies when several batches are requested at once.
            this.SelectInvoiceEmailBatchAsync(sessionHash, invoiceID, null);
        }
        
        /// <remarks/>
        public void SelectInvoiceEmailBatchAsync(string sessionHash, long invoiceID, object userState) {
            // Lazily creates the cached callback for SelectInvoiceEmailBatch on first use.
            if ((this.SelectInvoiceEmailBatchOperationCompleted == null)) {
                this.SelectInvoiceEmailBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectInvoiceEmailBatchOperationCompleted);
            }
            // The operation name must equal the blocking method's name so that its SOAP attribute
            // and parameter layout are found.
            this.InvokeAsync("SelectInvoiceEmailBatch", new object[] {
                        sessionHash,
                        invoiceID}, this.SelectInvoiceEmailBatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectInvoiceEmailBatchAsync. Nothing happens when
        /// SelectInvoiceEmailBatchCompleted has no subscriber.
        /// </summary>
        private void OnSelectInvoiceEmailBatchOperationCompleted(object arg) {
            if ((this.SelectInvoiceEmailBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation-specific event args type before
                // raising the event.
                this.SelectInvoiceEmailBatchCompleted(this, new SelectInvoiceEmailBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SendEmailToInvoiceContacts", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendEmailToInvoiceContacts(string sessionHash, long invoiceID, string htmlBody, string subject) {
            // htmlBody travels as an ordinary string element, so XML serialization escapes its
            // markup, for example "<p>" becomes "&lt;p&gt;" on the wire, and the service receives
            // the original text. Argument order is sessionHash, invoiceID, htmlBody, subject.
            object[] results = this.Invoke("SendEmailToInvoiceContacts", new object[] {
                        sessionHash,
                        invoiceID,
                        htmlBody,
                        subject});
            // The reply is a plain string whose content is set by the service. The cast yields
            // null if the element is absent or nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendEmailToInvoiceContactsAsync(string sessionHash, long invoiceID, string htmlBody, string subject) {
            // Forwards all four inputs plus a null userState.
            this.SendEmailToInvoiceContactsAsync(sessionHash, invoiceID, htmlBody, subject, null);
        }
        
        /// <remarks/>
        public void SendEmailToInvoiceContactsAsync(string sessionHash, long invoiceID, string htmlBody, string subject, object userState) {
            // The cached delegate is created only when the field is still null.
            if ((this.SendEmailToInvoiceContactsOperationCompleted == null)) {
                this.SendEmailToInvoiceContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailToInvoiceContactsOperationCompleted);
            }
            // The request body is built from the same four values in the same order as in the
            // blocking call.
            this.InvokeAsync("SendEmailToInvoiceContacts", new object[] {
                        sessionHash,
                        invoiceID,
                        htmlBody,
                        subject}, this.SendEmailToInvoiceContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SendEmailToInvoiceContactsAsync. The string reply sits in slot 0 of Results
        /// when no Error occurred.
        /// </summary>
        private void OnSendEmailToInvoiceContactsOperationCompleted(object arg) {
            if ((this.SendEmailToInvoiceContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four completion values are forwarded, so a handler sees exactly what
                // InvokeAsync reported.
                this.SendEmailToInvoiceContactsCompleted(this, new SendEmailToInvoiceContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/DeleteInvoice", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteInvoice(string sessionHash, long invoiceID) {
            // Deletes through the service and blocks for the reply. The call has no local effect
            // beyond the request itself.
            object[] results = this.Invoke("DeleteInvoice", new object[] {
                        sessionHash,
                        invoiceID});
            // The int in slot 0 is whatever count or code the service returns. Unboxing fails if
            // the slot holds another type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInvoiceAsync(string sessionHash, long invoiceID) {
            // Null userState variant of DeleteInvoiceAsync.
            this.DeleteInvoiceAsync(sessionHash, invoiceID, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceAsync(string sessionHash, long invoiceID, object userState) {
            // Creates the callback delegate once and keeps it for reuse.
            if ((this.DeleteInvoiceOperationCompleted == null)) {
                this.DeleteInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceOperationCompleted);
            }
            // Starts the delete asynchronously. The result arrives only through
            // DeleteInvoiceCompleted.
            this.InvokeAsync("DeleteInvoice", new object[] {
                        sessionHash,
                        invoiceID}, this.DeleteInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for DeleteInvoiceAsync.
        /// </summary>
        private void OnDeleteInvoiceOperationCompleted(object arg) {
            if ((this.DeleteInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised for success, failure and cancellation alike, so handlers must inspect
                // Error before reading the int reply.
                this.DeleteInvoiceCompleted(this, new DeleteInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateInvoiceTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long UpdateInvoiceTable(string sessionHash, Shopping dsShopping) {
            // The whole Shopping object is serialized into the request body, so its size sets the
            // request size. The reply is a single long.
            object[] results = this.Invoke("UpdateInvoiceTable", new object[] {
                        sessionHash,
                        dsShopping});
            // Slot 0 is unboxed as a long, and the service decides what that number identifies.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInvoiceTableAsync(string sessionHash, Shopping dsShopping) {
            // Convenience form that leaves UserState null.
            this.UpdateInvoiceTableAsync(sessionHash, dsShopping, null);
        }
        
        /// <remarks/>
        public void UpdateInvoiceTableAsync(string sessionHash, Shopping dsShopping, object userState) {
            // The callback delegate is created once, on the first asynchronous UpdateInvoiceTable
            // call.
            if ((this.UpdateInvoiceTableOperationCompleted == null)) {
                this.UpdateInvoiceTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceTableOperationCompleted);
            }
            // Like the blocking form, this sends the full Shopping object, not only the rows that
            // changed.
            this.InvokeAsync("UpdateInvoiceTable", new object[] {
                        sessionHash,
                        dsShopping}, this.UpdateInvoiceTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for UpdateInvoiceTableAsync.
        /// </summary>
        private void OnUpdateInvoiceTableOperationCompleted(object arg) {
            if ((this.UpdateInvoiceTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, whose slot 0 carries the long reply, together with Error,
                // Cancelled and UserState.
                this.UpdateInvoiceTableCompleted(this, new UpdateInvoiceTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectInvoiceTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping SelectInvoiceTable(string sessionHash, long invoiceID) {
            // Fetches a complete Shopping object for one invoice ID and blocks while it is
            // deserialized.
            object[] results = this.Invoke("SelectInvoiceTable", new object[] {
                        sessionHash,
                        invoiceID});
            // Returns a newly deserialized Shopping instance, or null when the reply element is
            // nil.
            return ((Shopping)(results[0]));
        }
        
        /// <remarks/>
        public void SelectInvoiceTableAsync(string sessionHash, long invoiceID) {
            // Passes null as userState.
            this.SelectInvoiceTableAsync(sessionHash, invoiceID, null);
        }
        
        /// <remarks/>
        public void SelectInvoiceTableAsync(string sessionHash, long invoiceID, object userState) {
            // Creates the cached callback for SelectInvoiceTable on first use.
            if ((this.SelectInvoiceTableOperationCompleted == null)) {
                this.SelectInvoiceTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectInvoiceTableOperationCompleted);
            }
            // The async request carries the same two values as the blocking call, sessionHash and
            // then invoiceID.
            this.InvokeAsync("SelectInvoiceTable", new object[] {
                        sessionHash,
                        invoiceID}, this.SelectInvoiceTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectInvoiceTableAsync.
        /// </summary>
        private void OnSelectInvoiceTableOperationCompleted(object arg) {
            if ((this.SelectInvoiceTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectInvoiceTableCompleted(this, new SelectInvoiceTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectInvoiceTableByUsername", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.InvoiceTblDataTable SelectInvoiceTableByUsername(string sessionHash, string userName) {
            // Unlike SelectInvoiceTable, this returns only the nested InvoiceTblDataTable type and
            // not a whole Shopping object, and it selects by user name.
            object[] results = this.Invoke("SelectInvoiceTableByUsername", new object[] {
                        sessionHash,
                        userName});
            // A nil reply gives null, so callers should check before reading rows.
            return ((Shopping.InvoiceTblDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void SelectInvoiceTableByUsernameAsync(string sessionHash, string userName) {
            // Forwards with a null userState.
            this.SelectInvoiceTableByUsernameAsync(sessionHash, userName, null);
        }
        
        /// <remarks/>
        public void SelectInvoiceTableByUsernameAsync(string sessionHash, string userName, object userState) {
            // Caches the callback delegate when the field is still null.
            if ((this.SelectInvoiceTableByUsernameOperationCompleted == null)) {
                this.SelectInvoiceTableByUsernameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectInvoiceTableByUsernameOperationCompleted);
            }
            // The user name is sent exactly as given. Any matching rule, such as case sensitivity,
            // is applied by the service.
            this.InvokeAsync("SelectInvoiceTableByUsername", new object[] {
                        sessionHash,
                        userName}, this.SelectInvoiceTableByUsernameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectInvoiceTableByUsernameAsync.
        /// </summary>
        private void OnSelectInvoiceTableByUsernameOperationCompleted(object arg) {
            if ((this.SelectInvoiceTableByUsernameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectInvoiceTableByUsernameCompleted(this, new SelectInvoiceTableByUsernameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/ChargeExistingInvoice", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthorizeDotNetResponse ChargeExistingInvoice(string sessionHash, long invoiceID) {
            // Blocks for the full round trip, bounded by the Timeout property inherited from
            // WebClientProtocol, which defaults to 100 seconds. A timeout throws WebException on
            // the client, and that alone does not show whether the service finished the operation.
            object[] results = this.Invoke("ChargeExistingInvoice", new object[] {
                        sessionHash,
                        invoiceID});
            // Slot 0 is the deserialized AuthorizeDotNetResponse, or null if the service sent no
            // element.
            return ((AuthorizeDotNetResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ChargeExistingInvoiceAsync(string sessionHash, long invoiceID) {
            // Null userState overload of ChargeExistingInvoiceAsync.
            this.ChargeExistingInvoiceAsync(sessionHash, invoiceID, null);
        }
        
        /// <remarks/>
        public void ChargeExistingInvoiceAsync(string sessionHash, long invoiceID, object userState) {
            // Creates the callback once and reuses it for later charge requests.
            if ((this.ChargeExistingInvoiceOperationCompleted == null)) {
                this.ChargeExistingInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargeExistingInvoiceOperationCompleted);
            }
            // Returns before the service responds. The outcome, including any error, is reported
            // only through ChargeExistingInvoiceCompleted.
            this.InvokeAsync("ChargeExistingInvoice", new object[] {
                        sessionHash,
                        invoiceID}, this.ChargeExistingInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for ChargeExistingInvoiceAsync. If no handler is attached, the charge reply is
        /// silently dropped.
        /// </summary>
        private void OnChargeExistingInvoiceOperationCompleted(object arg) {
            if ((this.ChargeExistingInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargeExistingInvoiceCompleted(this, new ChargeExistingInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectInvoiceTableByPage", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.InvoiceTblDataTable SelectInvoiceTableByPage(string sessionHash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalPages, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalInvoices) {
            // Only the six inputs are sent. totalPages and totalInvoices are out parameters, so
            // they come back in the reply instead of being placed in this array.
            object[] results = this.Invoke("SelectInvoiceTableByPage", new object[] {
                        sessionHash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter});
            // Invoke puts the return value first and then the out values in declaration order, so
            // slot 1 is totalPages and slot 2 is totalInvoices. Both are nillable, so a nil
            // element becomes a null int?. For example, a reply of a table, 7 and 140 gives
            // totalPages 7 and totalInvoices 140.
            totalPages = ((System.Nullable<int>)(results[1]));
            totalInvoices = ((System.Nullable<int>)(results[2]));
            // The page's rows are read last from slot 0, after both out parameters have been
            // assigned.
            return ((Shopping.InvoiceTblDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void SelectInvoiceTableByPageAsync(string sessionHash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter) {
            // Forwards all six inputs and a null userState.
            this.SelectInvoiceTableByPageAsync(sessionHash, pageSize, pageNumber, sortOrder, sortDirection, filter, null);
        }
        
        /// <remarks/>
        public void SelectInvoiceTableByPageAsync(string sessionHash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, object userState) {
            // The paging callback delegate is created lazily and cached like the others.
            if ((this.SelectInvoiceTableByPageOperationCompleted == null)) {
                this.SelectInvoiceTableByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectInvoiceTableByPageOperationCompleted);
            }
            // No out arguments exist in async form. The two totals come back in slots 1 and 2 of
            // the completion Results instead.
            this.InvokeAsync("SelectInvoiceTableByPage", new object[] {
                        sessionHash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter}, this.SelectInvoiceTableByPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectInvoiceTableByPageAsync.
        /// </summary>
        private void OnSelectInvoiceTableByPageOperationCompleted(object arg) {
            if ((this.SelectInvoiceTableByPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps all three slots, so the page table and both totals reach the
                // handler together.
                this.SelectInvoiceTableByPageCompleted(this, new SelectInvoiceTableByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectRMATable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMADataTable SelectRMATable(string sessionHash, string filter) {
            // The filter string is passed through unchanged, and its syntax is defined by the
            // service.
            object[] results = this.Invoke("SelectRMATable", new object[] {
                        sessionHash,
                        filter});
            // Returns the RMA rows as an RMADataTable, or null if the reply is nil.
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        /// <remarks/>
        public void SelectRMATableAsync(string sessionHash, string filter) {
            // Forwards with null userState.
            this.SelectRMATableAsync(sessionHash, filter, null);
        }
        
        /// <remarks/>
        public void SelectRMATableAsync(string sessionHash, string filter, object userState) {
            // The RMA select callback is created on first use.
            if ((this.SelectRMATableOperationCompleted == null)) {
                this.SelectRMATableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectRMATableOperationCompleted);
            }
            // Sends sessionHash then filter, matching the blocking method's parameter order.
            this.InvokeAsync("SelectRMATable", new object[] {
                        sessionHash,
                        filter}, this.SelectRMATableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectRMATableAsync.
        /// </summary>
        private void OnSelectRMATableOperationCompleted(object arg) {
            if ((this.SelectRMATableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectRMATableCompleted(this, new SelectRMATableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectRMATableByUserName", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMADataTable SelectRMATableByUserName(string sessionHash, string user_name) {
            // Selects RMA rows by the user_name argument. The underscore name belongs to this
            // method's signature, so it is kept as is.
            object[] results = this.Invoke("SelectRMATableByUserName", new object[] {
                        sessionHash,
                        user_name});
            // Casts slot 0 to the nested RMADataTable type.
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        /// <remarks/>
        public void SelectRMATableByUserNameAsync(string sessionHash, string user_name) {
            // Null userState variant.
            this.SelectRMATableByUserNameAsync(sessionHash, user_name, null);
        }
        
        /// <remarks/>
        public void SelectRMATableByUserNameAsync(string sessionHash, string user_name, object userState) {
            // Caches the delegate for SelectRMATableByUserName.
            if ((this.SelectRMATableByUserNameOperationCompleted == null)) {
                this.SelectRMATableByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectRMATableByUserNameOperationCompleted);
            }
            // The operation name must keep its exact spelling and casing, including "UserName", to
            // find the blocking method's metadata.
            this.InvokeAsync("SelectRMATableByUserName", new object[] {
                        sessionHash,
                        user_name}, this.SelectRMATableByUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectRMATableByUserNameAsync.
        /// </summary>
        private void OnSelectRMATableByUserNameOperationCompleted(object arg) {
            if ((this.SelectRMATableByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectRMATableByUserNameCompleted(this, new SelectRMATableByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectRMATableByRMAID", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMADataTable SelectRMATableByRMAID(string sessionHash, long rmaID) {
            // Looks up RMA rows by a single long ID, yet still returns a whole RMADataTable.
            object[] results = this.Invoke("SelectRMATableByRMAID", new object[] {
                        sessionHash,
                        rmaID});
            // Callers should expect a table that may be null or hold any number of rows, as
            // decided by the service.
            return ((Shopping.RMADataTable)(results[0]));
        }
        
        /// <remarks/>
        public void SelectRMATableByRMAIDAsync(string sessionHash, long rmaID) {
            // Forwards with null userState.
            this.SelectRMATableByRMAIDAsync(sessionHash, rmaID, null);
        }
        
        /// <remarks/>
        public void SelectRMATableByRMAIDAsync(string sessionHash, long rmaID, object userState) {
            // Creates the callback for SelectRMATableByRMAID on first use.
            if ((this.SelectRMATableByRMAIDOperationCompleted == null)) {
                this.SelectRMATableByRMAIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectRMATableByRMAIDOperationCompleted);
            }
            // Sends rmaID boxed as a long in slot 1.
            this.InvokeAsync("SelectRMATableByRMAID", new object[] {
                        sessionHash,
                        rmaID}, this.SelectRMATableByRMAIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectRMATableByRMAIDAsync.
        /// </summary>
        private void OnSelectRMATableByRMAIDOperationCompleted(object arg) {
            if ((this.SelectRMATableByRMAIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectRMATableByRMAIDCompleted(this, new SelectRMATableByRMAIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/InsertRMATable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long InsertRMATable(string sessionHash, Shopping.RMADataTable table) {
            // The whole table is serialized into the request. The service returns a long, and its
            // meaning is set there.
            object[] results = this.Invoke("InsertRMATable", new object[] {
                        sessionHash,
                        table});
            // Unboxes slot 0 as a long. Unboxing fails if the slot holds another type.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void InsertRMATableAsync(string sessionHash, Shopping.RMADataTable table) {
            // Null userState overload of InsertRMATableAsync.
            this.InsertRMATableAsync(sessionHash, table, null);
        }
        
        /// <remarks/>
        public void InsertRMATableAsync(string sessionHash, Shopping.RMADataTable table, object userState) {
            // Lazily creates the callback delegate for inserts.
            if ((this.InsertRMATableOperationCompleted == null)) {
                this.InsertRMATableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRMATableOperationCompleted);
            }
            // Starts the insert asynchronously with the same two values as the blocking call.
            this.InvokeAsync("InsertRMATable", new object[] {
                        sessionHash,
                        table}, this.InsertRMATableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for InsertRMATableAsync.
        /// </summary>
        private void OnInsertRMATableOperationCompleted(object arg) {
            if ((this.InsertRMATableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertRMATableCompleted(this, new InsertRMATableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateRMATable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRMATable(string sessionHash, Shopping.RMADataTable table) {
            // Sends the full RMADataTable and receives an int. Any per-row handling happens on the
            // service side.
            object[] results = this.Invoke("UpdateRMATable", new object[] {
                        sessionHash,
                        table});
            // Slot 0 is unboxed as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRMATableAsync(string sessionHash, Shopping.RMADataTable table) {
            // Forwards with null userState.
            this.UpdateRMATableAsync(sessionHash, table, null);
        }
        
        /// <remarks/>
        public void UpdateRMATableAsync(string sessionHash, Shopping.RMADataTable table, object userState) {
            // The update callback is created once and then reused.
            if ((this.UpdateRMATableOperationCompleted == null)) {
                this.UpdateRMATableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRMATableOperationCompleted);
            }
            // Begins the update without blocking the caller.
            this.InvokeAsync("UpdateRMATable", new object[] {
                        sessionHash,
                        table}, this.UpdateRMATableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for UpdateRMATableAsync.
        /// </summary>
        private void OnUpdateRMATableOperationCompleted(object arg) {
            if ((this.UpdateRMATableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRMATableCompleted(this, new UpdateRMATableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectRMANoteTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.RMANoteDataTable SelectRMANoteTable(string sessionHash, long rmaID) {
            // Reads the note rows belonging to one RMA ID.
            object[] results = this.Invoke("SelectRMANoteTable", new object[] {
                        sessionHash,
                        rmaID});
            // Returns the RMANoteDataTable from slot 0, or null.
            return ((Shopping.RMANoteDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void SelectRMANoteTableAsync(string sessionHash, long rmaID) {
            // Forwards with null userState.
            this.SelectRMANoteTableAsync(sessionHash, rmaID, null);
        }
        
        /// <remarks/>
        public void SelectRMANoteTableAsync(string sessionHash, long rmaID, object userState) {
            // Creates the note-select callback on first use.
            if ((this.SelectRMANoteTableOperationCompleted == null)) {
                this.SelectRMANoteTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectRMANoteTableOperationCompleted);
            }
            // Sends sessionHash and rmaID in that order.
            this.InvokeAsync("SelectRMANoteTable", new object[] {
                        sessionHash,
                        rmaID}, this.SelectRMANoteTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for SelectRMANoteTableAsync.
        /// </summary>
        private void OnSelectRMANoteTableOperationCompleted(object arg) {
            if ((this.SelectRMANoteTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectRMANoteTableCompleted(this, new SelectRMANoteTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateRMANoteTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRMANoteTable(string sessionHash, Shopping.RMANoteDataTable table) {
            // Sends a whole RMANoteDataTable and receives an int reply.
            object[] results = this.Invoke("UpdateRMANoteTable", new object[] {
                        sessionHash,
                        table});
            // Slot 0 must hold an int for the unboxing to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRMANoteTableAsync(string sessionHash, Shopping.RMANoteDataTable table) {
            // Null userState overload.
            this.UpdateRMANoteTableAsync(sessionHash, table, null);
        }
        
        /// <remarks/>
        public void UpdateRMANoteTableAsync(string sessionHash, Shopping.RMANoteDataTable table, object userState) {
            // Caches the callback delegate for note updates.
            if ((this.UpdateRMANoteTableOperationCompleted == null)) {
                this.UpdateRMANoteTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRMANoteTableOperationCompleted);
            }
            // Starts the note update asynchronously.
            this.InvokeAsync("UpdateRMANoteTable", new object[] {
                        sessionHash,
                        table}, this.UpdateRMANoteTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for UpdateRMANoteTableAsync.
        /// </summary>
        private void OnUpdateRMANoteTableOperationCompleted(object arg) {
            if ((this.UpdateRMANoteTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on to UpdateRMANoteTableCompleted subscribers.
                this.UpdateRMANoteTableCompleted(this, new UpdateRMANoteTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SendRMAEmail", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendRMAEmail(string sessionHash, long rmaID, bool testMode) {
            // testMode is sent as a boolean element alongside rmaID. What test mode changes is
            // decided by the service.
            object[] results = this.Invoke("SendRMAEmail", new object[] {
                        sessionHash,
                        rmaID,
                        testMode});
            // Returns the service's string reply, or null if the element is absent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendRMAEmailAsync(string sessionHash, long rmaID, bool testMode) {
            // Forwards the three inputs with a null userState.
            this.SendRMAEmailAsync(sessionHash, rmaID, testMode, null);
        }
    }
}
