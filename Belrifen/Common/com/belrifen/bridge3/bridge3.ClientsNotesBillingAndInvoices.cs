/*
 * Client-side proxy methods that send SOAP requests to the bridge3 web service: client records,
 * notes, billing amounts, price profiles, user action history, card charges and invoices. Each
 * operation follows the same pattern. A synchronous method packs its arguments into an object
 * array, calls the inherited Invoke, and casts the returned values back to their types. An
 * asynchronous pair of overloads calls InvokeAsync with a callback stored in a per-operation
 * field. That callback raises the matching Completed event with an event-args object that wraps
 * the results, error, cancellation flag and user state.
 */
namespace Belrifen.Common.com.belrifen.bridge3 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    using Shopping = global::MelneNix.bridge3.Shopping;
    using InvoiceItem = global::MelneNix.bridge3.InvoiceItem;
    using AuthorizeDotNetRequest = global::MelneNix.bridge3.AuthorizeDotNetRequest;
    using AuthorizeDotNetResponse = global::MelneNix.bridge3.AuthorizeDotNetResponse;
    
    
    public partial class bridge3 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the wire format for this call: the first argument is sent as the
        /// SOAPAction header, Literal means the body follows the schema with no SOAP encoding, and
        /// Wrapped means the parameters become child elements of one element named after the
        /// method, in the given request namespace. The async overloads below carry no attribute of
        /// their own; they get the same settings because InvokeAsync looks up the method metadata
        /// by the name string "RemoveEmailAddress", which must match this method's name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/RemoveEmailAddress", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEmailAddress(string sessionHash, string email) {
            // Invoke blocks until the response arrives. It serializes the array elements by
            // position against the parameter list above, so their order must match that list. The
            // method returns void, so the result array is discarded, and a SOAP fault from the
            // server surfaces here as an exception.
            this.Invoke("RemoveEmailAddress", new object[] {
                        sessionHash,
                        email});
        }
        
        /// <summary>
        /// Passing null as the user state means the caller cannot tell this call's completion apart
        /// from other concurrent calls of the same operation.
        /// </summary>
        public void RemoveEmailAddressAsync(string sessionHash, string email) {
            this.RemoveEmailAddressAsync(sessionHash, email, null);
        }
        
        public void RemoveEmailAddressAsync(string sessionHash, string email, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.RemoveEmailAddressOperationCompleted == null)) {
                this.RemoveEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEmailAddressOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the stored callback is posted
            // through the synchronization context that was current when this method was called,
            // which for a UI caller is usually the UI thread.
            this.InvokeAsync("RemoveEmailAddress", new object[] {
                        sessionHash,
                        email}, this.RemoveEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync produced and turns it into the
        /// public RemoveEmailAddressCompleted event.
        /// </summary>
        private void OnRemoveEmailAddressOperationCompleted(object arg) {
            // With no subscriber the outcome is not reported anywhere, including any Error the
            // call produced.
            if ((this.RemoveEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is enough here because the operation has no
                // return value; only the error, the cancellation flag and the user state are
                // passed on.
                this.RemoveEmailAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectClientTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ClientTblDataTable SelectClientTable(string sessionHash, string userName) {
            // The response array holds the return value first, followed by any out values. This
            // operation has none, so only index 0 is used.
            object[] results = this.Invoke("SelectClientTable", new object[] {
                        sessionHash,
                        userName});
            // The service returns a typed DataTable from the Shopping data set. Its content is
            // deserialized from the response XML, so the table is detached from any data set on
            // the server side.
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        public void SelectClientTableAsync(string sessionHash, string userName) {
            this.SelectClientTableAsync(sessionHash, userName, null);
        }
        
        public void SelectClientTableAsync(string sessionHash, string userName, object userState) {
            if ((this.SelectClientTableOperationCompleted == null)) {
                // Same lazy, one-time delegate setup as for the other operations; the field is
                // shared by every async call of SelectClientTable on this proxy instance.
                this.SelectClientTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectClientTableOperationCompleted);
            }
            this.InvokeAsync("SelectClientTable", new object[] {
                        sessionHash,
                        userName}, this.SelectClientTableOperationCompleted, userState);
        }
        
        private void OnSelectClientTableOperationCompleted(object arg) {
            if ((this.SelectClientTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to SelectClientTableCompletedEventArgs, which
                // exposes the table to subscribers. Accessing a result there after an error or
                // cancellation is expected to throw, as with other AsyncCompletedEventArgs
                // subclasses.
                this.SelectClientTableCompleted(this, new SelectClientTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetClientInfo", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientInfo GetClientInfo(string sessionHash, string userName) {
            // Same two-argument request shape as SelectClientTable, but the response is read as a
            // serialized ClientInfo object rather than a DataTable.
            object[] results = this.Invoke("GetClientInfo", new object[] {
                        sessionHash,
                        userName});
            // If the response element is empty or nil, the cast passes a null reference straight
            // to the caller.
            return ((ClientInfo)(results[0]));
        }
        
        public void GetClientInfoAsync(string sessionHash, string userName) {
            this.GetClientInfoAsync(sessionHash, userName, null);
        }
        
        public void GetClientInfoAsync(string sessionHash, string userName, object userState) {
            if ((this.GetClientInfoOperationCompleted == null)) {
                this.GetClientInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientInfoOperationCompleted);
            }
            this.InvokeAsync("GetClientInfo", new object[] {
                        sessionHash,
                        userName}, this.GetClientInfoOperationCompleted, userState);
        }
        
        private void OnGetClientInfoOperationCompleted(object arg) {
            if ((this.GetClientInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientInfoCompleted(this, new GetClientInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=true on the out parameters lets the server send xsi:nil for each total. Those
        /// values arrive as null rather than as a missing element, and the caller then receives
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectClientTableByPage", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.ClientTblDataTable SelectClientTableByPage(string sessionHash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalPages, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> totalClients, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<decimal> totalMoney) {
            // Only the six input parameters are placed in the request; out parameters never travel
            // to the server. The page size, page number, sort and filter values are not checked
            // here and go straight to the service.
            object[] results = this.Invoke("SelectClientTableByPage", new object[] {
                        sessionHash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter});
            // Out values follow the return value in the order they are declared. With a 20-row
            // page, for example, results could be [table, 7, 135, 4200.50m], giving 7 pages, 135
            // clients and a total of 4200.50.
            totalPages = ((System.Nullable<int>)(results[1]));
            totalClients = ((System.Nullable<int>)(results[2]));
            totalMoney = ((System.Nullable<decimal>)(results[3]));
            // The page of rows comes from index 0, after the three out values have been assigned,
            // so every out parameter is set before the method returns.
            return ((Shopping.ClientTblDataTable)(results[0]));
        }
        
        public void SelectClientTableByPageAsync(string sessionHash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter) {
            // This overload passes a null user state, with the same consequence as the shorter
            // overloads of the other operations.
            this.SelectClientTableByPageAsync(sessionHash, pageSize, pageNumber, sortOrder, sortDirection, filter, null);
        }
        
        public void SelectClientTableByPageAsync(string sessionHash, int pageSize, int pageNumber, string sortOrder, string sortDirection, string filter, object userState) {
            if ((this.SelectClientTableByPageOperationCompleted == null)) {
                this.SelectClientTableByPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectClientTableByPageOperationCompleted);
            }
            // Async callers have no out parameters. Instead, the totals arrive inside
            // SelectClientTableByPageCompletedEventArgs, which is built from the same Results
            // array with the same index layout.
            this.InvokeAsync("SelectClientTableByPage", new object[] {
                        sessionHash,
                        pageSize,
                        pageNumber,
                        sortOrder,
                        sortDirection,
                        filter}, this.SelectClientTableByPageOperationCompleted, userState);
        }
        
        private void OnSelectClientTableByPageOperationCompleted(object arg) {
            if ((this.SelectClientTableByPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, including the three totals, is passed on so that the
                // event args can expose each of them.
                this.SelectClientTableByPageCompleted(this, new SelectClientTableByPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations in this class, this one sends no session hash; the request
        /// carries only the client username and the boolean filter flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/QueryClientContacts", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientContact[] QueryClientContacts(string clientUsername, bool mustHave_receivesInvoices) {
            // The boolean is serialized as an xsd:boolean element, so the server receives literal
            // true or false.
            object[] results = this.Invoke("QueryClientContacts", new object[] {
                        clientUsername,
                        mustHave_receivesInvoices});
            // Repeated response elements are deserialized into a ClientContact array; an empty or
            // nil result yields an empty array or null, depending on what the server sends.
            return ((ClientContact[])(results[0]));
        }
        
        public void QueryClientContactsAsync(string clientUsername, bool mustHave_receivesInvoices) {
            this.QueryClientContactsAsync(clientUsername, mustHave_receivesInvoices, null);
        }
        
        public void QueryClientContactsAsync(string clientUsername, bool mustHave_receivesInvoices, object userState) {
            if ((this.QueryClientContactsOperationCompleted == null)) {
                this.QueryClientContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryClientContactsOperationCompleted);
            }
            this.InvokeAsync("QueryClientContacts", new object[] {
                        clientUsername,
                        mustHave_receivesInvoices}, this.QueryClientContactsOperationCompleted, userState);
        }
        
        private void OnQueryClientContactsOperationCompleted(object arg) {
            if ((this.QueryClientContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryClientContactsCompleted(this, new QueryClientContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Charges the card the service holds for an existing user, using the request and response
        /// types from the MelneNix.bridge3 namespace that the usings at the top alias.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/ChargeExistingUserWithCardOnFile", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthorizeDotNetResponse ChargeExistingUserWithCardOnFile(string sessionHash, AuthorizeDotNetRequest request) {
            // The call blocks until the service replies or the inherited Timeout elapses. The
            // request object is serialized as one element alongside the session hash.
            object[] results = this.Invoke("ChargeExistingUserWithCardOnFile", new object[] {
                        sessionHash,
                        request});
            // The response object is returned exactly as deserialized; this method does not
            // inspect its contents.
            return ((AuthorizeDotNetResponse)(results[0]));
        }
        
        public void ChargeExistingUserWithCardOnFileAsync(string sessionHash, AuthorizeDotNetRequest request) {
            this.ChargeExistingUserWithCardOnFileAsync(sessionHash, request, null);
        }
        
        public void ChargeExistingUserWithCardOnFileAsync(string sessionHash, AuthorizeDotNetRequest request, object userState) {
            if ((this.ChargeExistingUserWithCardOnFileOperationCompleted == null)) {
                this.ChargeExistingUserWithCardOnFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargeExistingUserWithCardOnFileOperationCompleted);
            }
            // Async variant of the charge. The response object reaches subscribers through
            // ChargeExistingUserWithCardOnFileCompletedEventArgs, built from Results in the
            // completion handler below.
            this.InvokeAsync("ChargeExistingUserWithCardOnFile", new object[] {
                        sessionHash,
                        request}, this.ChargeExistingUserWithCardOnFileOperationCompleted, userState);
        }
        
        private void OnChargeExistingUserWithCardOnFileOperationCompleted(object arg) {
            if ((this.ChargeExistingUserWithCardOnFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargeExistingUserWithCardOnFileCompleted(this, new ChargeExistingUserWithCardOnFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateClientTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClientTable(string sessionHash, Shopping.ClientTblDataTable clientTbl) {
            // The whole client table is serialized into the request, so every row in it is sent,
            // along with whatever schema and row state its XML form carries.
            object[] results = this.Invoke("UpdateClientTable", new object[] {
                        sessionHash,
                        clientTbl});
            // The service's integer result is returned unchanged; this client attaches no meaning
            // to it.
            return ((int)(results[0]));
        }
        
        public void UpdateClientTableAsync(string sessionHash, Shopping.ClientTblDataTable clientTbl) {
            this.UpdateClientTableAsync(sessionHash, clientTbl, null);
        }
        
        public void UpdateClientTableAsync(string sessionHash, Shopping.ClientTblDataTable clientTbl, object userState) {
            if ((this.UpdateClientTableOperationCompleted == null)) {
                this.UpdateClientTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientTableOperationCompleted);
            }
            // The table object is captured in the argument array when the call is queued, and it
            // is serialized when the request is actually sent.
            this.InvokeAsync("UpdateClientTable", new object[] {
                        sessionHash,
                        clientTbl}, this.UpdateClientTableOperationCompleted, userState);
        }
        
        private void OnUpdateClientTableOperationCompleted(object arg) {
            if ((this.UpdateClientTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClientTableCompleted(this, new UpdateClientTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateClientInfo", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClientInfo(string sessionHash, ClientInfo clientInfo) {
            // A ClientInfo object goes to the server with the session hash; it is the counterpart
            // of GetClientInfo, which returns the same type.
            object[] results = this.Invoke("UpdateClientInfo", new object[] {
                        sessionHash,
                        clientInfo});
            // As with UpdateClientTable, the integer from index 0 is returned without
            // interpretation.
            return ((int)(results[0]));
        }
        
        public void UpdateClientInfoAsync(string sessionHash, ClientInfo clientInfo) {
            this.UpdateClientInfoAsync(sessionHash, clientInfo, null);
        }
        
        public void UpdateClientInfoAsync(string sessionHash, ClientInfo clientInfo, object userState) {
            if ((this.UpdateClientInfoOperationCompleted == null)) {
                this.UpdateClientInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateClientInfo", new object[] {
                        sessionHash,
                        clientInfo}, this.UpdateClientInfoOperationCompleted, userState);
        }
        
        private void OnUpdateClientInfoOperationCompleted(object arg) {
            if ((this.UpdateClientInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClientInfoCompleted(this, new UpdateClientInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectNoteTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.NoteDataTable SelectNoteTable(string sessionHash, string userName) {
            // Fetches the notes table for one user name; the request has the same shape as
            // SelectClientTable.
            object[] results = this.Invoke("SelectNoteTable", new object[] {
                        sessionHash,
                        userName});
            // The result is cast to the typed note table from the Shopping data set.
            return ((Shopping.NoteDataTable)(results[0]));
        }
        
        public void SelectNoteTableAsync(string sessionHash, string userName) {
            this.SelectNoteTableAsync(sessionHash, userName, null);
        }
        
        public void SelectNoteTableAsync(string sessionHash, string userName, object userState) {
            if ((this.SelectNoteTableOperationCompleted == null)) {
                this.SelectNoteTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectNoteTableOperationCompleted);
            }
            this.InvokeAsync("SelectNoteTable", new object[] {
                        sessionHash,
                        userName}, this.SelectNoteTableOperationCompleted, userState);
        }
        
        private void OnSelectNoteTableOperationCompleted(object arg) {
            if ((this.SelectNoteTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectNoteTableCompleted(this, new SelectNoteTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateNoteTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateNoteTable(string sessionHash, Shopping.NoteDataTable noteTable) {
            // Sends the note table back in full; the returned integer is passed through unchanged,
            // as in the other Update methods.
            object[] results = this.Invoke("UpdateNoteTable", new object[] {
                        sessionHash,
                        noteTable});
            return ((int)(results[0]));
        }
        
        public void UpdateNoteTableAsync(string sessionHash, Shopping.NoteDataTable noteTable) {
            this.UpdateNoteTableAsync(sessionHash, noteTable, null);
        }
        
        public void UpdateNoteTableAsync(string sessionHash, Shopping.NoteDataTable noteTable, object userState) {
            // This field is independent of the SelectNoteTable callback field, so a select and an
            // update can be in flight at the same time and still raise separate events.
            if ((this.UpdateNoteTableOperationCompleted == null)) {
                this.UpdateNoteTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNoteTableOperationCompleted);
            }
            this.InvokeAsync("UpdateNoteTable", new object[] {
                        sessionHash,
                        noteTable}, this.UpdateNoteTableOperationCompleted, userState);
        }
        
        private void OnUpdateNoteTableOperationCompleted(object arg) {
            if ((this.UpdateNoteTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNoteTableCompleted(this, new UpdateNoteTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectBillingTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.BillingAmountTblDataTable SelectBillingTable(string sessionHash, string billingLevel, int marketID) {
            // Three arguments go out in declaration order: the session hash, the billing level
            // string and the market identifier. The int is serialized as xsd:int.
            object[] results = this.Invoke("SelectBillingTable", new object[] {
                        sessionHash,
                        billingLevel,
                        marketID});
            // Billing amounts come back as the typed BillingAmountTbl table.
            return ((Shopping.BillingAmountTblDataTable)(results[0]));
        }
        
        public void SelectBillingTableAsync(string sessionHash, string billingLevel, int marketID) {
            this.SelectBillingTableAsync(sessionHash, billingLevel, marketID, null);
        }
        
        public void SelectBillingTableAsync(string sessionHash, string billingLevel, int marketID, object userState) {
            if ((this.SelectBillingTableOperationCompleted == null)) {
                this.SelectBillingTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBillingTableOperationCompleted);
            }
            this.InvokeAsync("SelectBillingTable", new object[] {
                        sessionHash,
                        billingLevel,
                        marketID}, this.SelectBillingTableOperationCompleted, userState);
        }
        
        private void OnSelectBillingTableOperationCompleted(object arg) {
            if ((this.SelectBillingTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectBillingTableCompleted(this, new SelectBillingTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectAccountTypeByCouponCode", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAccountTypeByCouponCode(string sessionHash, string couponCode) {
            // Sends a coupon code and looks up the account type it maps to on the server.
            object[] results = this.Invoke("SelectAccountTypeByCouponCode", new object[] {
                        sessionHash,
                        couponCode});
            // Unlike the other select methods, this one returns an untyped DataSet, so callers
            // must locate tables and columns by name themselves.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectAccountTypeByCouponCodeAsync(string sessionHash, string couponCode) {
            this.SelectAccountTypeByCouponCodeAsync(sessionHash, couponCode, null);
        }
        
        public void SelectAccountTypeByCouponCodeAsync(string sessionHash, string couponCode, object userState) {
            if ((this.SelectAccountTypeByCouponCodeOperationCompleted == null)) {
                this.SelectAccountTypeByCouponCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAccountTypeByCouponCodeOperationCompleted);
            }
            this.InvokeAsync("SelectAccountTypeByCouponCode", new object[] {
                        sessionHash,
                        couponCode}, this.SelectAccountTypeByCouponCodeOperationCompleted, userState);
        }
        
        private void OnSelectAccountTypeByCouponCodeOperationCompleted(object arg) {
            if ((this.SelectAccountTypeByCouponCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAccountTypeByCouponCodeCompleted(this, new SelectAccountTypeByCouponCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetPriceProfileData", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.PriceProfileDataTable GetPriceProfileData(string sessionHash) {
            // The request carries only the session hash, so the argument array has a single
            // element.
            object[] results = this.Invoke("GetPriceProfileData", new object[] {
                        sessionHash});
            // The result is the typed price profile table; no per-user filter is sent.
            return ((Shopping.PriceProfileDataTable)(results[0]));
        }
        
        public void GetPriceProfileDataAsync(string sessionHash) {
            this.GetPriceProfileDataAsync(sessionHash, null);
        }
        
        public void GetPriceProfileDataAsync(string sessionHash, object userState) {
            if ((this.GetPriceProfileDataOperationCompleted == null)) {
                this.GetPriceProfileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceProfileDataOperationCompleted);
            }
            this.InvokeAsync("GetPriceProfileData", new object[] {
                        sessionHash}, this.GetPriceProfileDataOperationCompleted, userState);
        }
        
        private void OnGetPriceProfileDataOperationCompleted(object arg) {
            if ((this.GetPriceProfileDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceProfileDataCompleted(this, new GetPriceProfileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetPriceProfileRangeData", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.PriceProfileRangeDataTable GetPriceProfileRangeData(string sessionHash) {
            // Same single-argument shape as GetPriceProfileData, but it reads the separate range
            // table.
            object[] results = this.Invoke("GetPriceProfileRangeData", new object[] {
                        sessionHash});
            return ((Shopping.PriceProfileRangeDataTable)(results[0]));
        }
        
        public void GetPriceProfileRangeDataAsync(string sessionHash) {
            this.GetPriceProfileRangeDataAsync(sessionHash, null);
        }
        
        public void GetPriceProfileRangeDataAsync(string sessionHash, object userState) {
            if ((this.GetPriceProfileRangeDataOperationCompleted == null)) {
                this.GetPriceProfileRangeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceProfileRangeDataOperationCompleted);
            }
            this.InvokeAsync("GetPriceProfileRangeData", new object[] {
                        sessionHash}, this.GetPriceProfileRangeDataOperationCompleted, userState);
        }
        
        private void OnGetPriceProfileRangeDataOperationCompleted(object arg) {
            if ((this.GetPriceProfileRangeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceProfileRangeDataCompleted(this, new GetPriceProfileRangeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectUserActionHistoryTbl", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Shopping.UserActionHistoryTblDataTable SelectUserActionHistoryTbl(string sessionHash, string userName) {
            // Fetches the action history rows for one user name.
            object[] results = this.Invoke("SelectUserActionHistoryTbl", new object[] {
                        sessionHash,
                        userName});
            // Cast to the typed UserActionHistoryTbl table from the Shopping data set.
            return ((Shopping.UserActionHistoryTblDataTable)(results[0]));
        }
        
        public void SelectUserActionHistoryTblAsync(string sessionHash, string userName) {
            this.SelectUserActionHistoryTblAsync(sessionHash, userName, null);
        }
        
        public void SelectUserActionHistoryTblAsync(string sessionHash, string userName, object userState) {
            if ((this.SelectUserActionHistoryTblOperationCompleted == null)) {
                this.SelectUserActionHistoryTblOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserActionHistoryTblOperationCompleted);
            }
            this.InvokeAsync("SelectUserActionHistoryTbl", new object[] {
                        sessionHash,
                        userName}, this.SelectUserActionHistoryTblOperationCompleted, userState);
        }
        
        private void OnSelectUserActionHistoryTblOperationCompleted(object arg) {
            if ((this.SelectUserActionHistoryTblCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserActionHistoryTblCompleted(this, new SelectUserActionHistoryTblCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/CreateNewInvoices", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateNewInvoices(string sessionHash) {
            // Only the session hash is sent; which invoices are created is decided by the service,
            // not by this method.
            object[] results = this.Invoke("CreateNewInvoices", new object[] {
                        sessionHash});
            // The xsd:boolean result is unboxed to bool and returned as is.
            return ((bool)(results[0]));
        }
        
        public void CreateNewInvoicesAsync(string sessionHash) {
            this.CreateNewInvoicesAsync(sessionHash, null);
        }
        
        public void CreateNewInvoicesAsync(string sessionHash, object userState) {
            if ((this.CreateNewInvoicesOperationCompleted == null)) {
                this.CreateNewInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewInvoicesOperationCompleted);
            }
            this.InvokeAsync("CreateNewInvoices", new object[] {
                        sessionHash}, this.CreateNewInvoicesOperationCompleted, userState);
        }
        
        private void OnCreateNewInvoicesOperationCompleted(object arg) {
            if ((this.CreateNewInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewInvoicesCompleted(this, new CreateNewInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/InsertInvoice", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> InsertInvoice(string sessionHash, string userName, InvoiceItem[] invoiceItems, string invoiceStatus) {
            // The invoice items array is serialized as repeated elements, after the user name and
            // before the status string, in parameter order.
            object[] results = this.Invoke("InsertInvoice", new object[] {
                        sessionHash,
                        userName,
                        invoiceItems,
                        invoiceStatus});
            // Casting a null object to long? yields null, so a nil response surfaces as a null
            // return rather than an exception; otherwise the value is the long the server sent.
            return ((System.Nullable<long>)(results[0]));
        }
        
        public void InsertInvoiceAsync(string sessionHash, string userName, InvoiceItem[] invoiceItems, string invoiceStatus) {
            this.InsertInvoiceAsync(sessionHash, userName, invoiceItems, invoiceStatus, null);
        }
        
        public void InsertInvoiceAsync(string sessionHash, string userName, InvoiceItem[] invoiceItems, string invoiceStatus, object userState) {
            if ((this.InsertInvoiceOperationCompleted == null)) {
                this.InsertInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvoiceOperationCompleted);
            }
            // The items array is captured by reference when the call is queued, and it is
            // serialized when the request is sent.
            this.InvokeAsync("InsertInvoice", new object[] {
                        sessionHash,
                        userName,
                        invoiceItems,
                        invoiceStatus}, this.InsertInvoiceOperationCompleted, userState);
        }
        
        private void OnInsertInvoiceOperationCompleted(object arg) {
            if ((this.InsertInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertInvoiceCompleted(this, new InsertInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SelectInvoiceItems", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceItem[] SelectInvoiceItems(string sessionHash, long invoiceId) {
            // The long invoice identifier, for example one returned by InsertInvoice, is sent with
            // the session hash to read back that invoice's items.
            object[] results = this.Invoke("SelectInvoiceItems", new object[] {
                        sessionHash,
                        invoiceId});
            // The items come back as the same InvoiceItem type that InsertInvoice sends.
            return ((InvoiceItem[])(results[0]));
        }
        
        public void SelectInvoiceItemsAsync(string sessionHash, long invoiceId) {
            // A null user state is passed on, so concurrent calls made through this overload
            // cannot be told apart on completion.
            this.SelectInvoiceItemsAsync(sessionHash, invoiceId, null);
        }
        
        public void SelectInvoiceItemsAsync(string sessionHash, long invoiceId, object userState) {
            if ((this.SelectInvoiceItemsOperationCompleted == null)) {
                this.SelectInvoiceItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectInvoiceItemsOperationCompleted);
            }
            // Sends the call in the background; the stored callback in
            // SelectInvoiceItemsOperationCompleted is posted when the response arrives.
            this.InvokeAsync("SelectInvoiceItems", new object[] {
                        sessionHash,
                        invoiceId}, this.SelectInvoiceItemsOperationCompleted, userState);
        }
    }
}
