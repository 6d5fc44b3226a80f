namespace Belrifen.Common.com.belrifen.bridge3 {
    using Request = global::MelneNix.bridge3.Request;
    using Response = global::MelneNix.bridge3.Response;
    using Shopping = global::MelneNix.bridge3.Shopping;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bridge3Soap", Namespace="https://bridge3.belrifen.com/Main")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Request))]
    public partial class bridge3 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SendInvoiceEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendInvoiceTrackingEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsServerRunningOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateClientUsingAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientRowIdBase36OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeviceRowIdBase36OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPasswordResetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPasswordResetTokenValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClientAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSessionHashValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSessionHashValidAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback EncryptCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DecryptCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsDeviceValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDeviceRegistrationTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemapDeviceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDeviceRegistrationTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDeviceRegistrationTableByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDeviceRegistrationTableBysearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserAccountActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientAccountTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteDownClientDeviceActionHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientAccountTypeAndStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientAccountEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientUpdateVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClientSoftwareVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsClientForceInstallFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserMarketplaceAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectClientTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectClientTableByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryClientContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeExistingUserWithCardOnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNoteTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNoteTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBillingTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAccountTypeByCouponCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceProfileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceProfileRangeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUserActionHistoryTblOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInvoiceItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInvoiceEmailBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailToInvoiceContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInvoiceTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInvoiceTableByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeExistingInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInvoiceTableByPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRMATableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRMATableByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRMATableByRMAIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRMATableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRMATableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRMANoteTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRMANoteTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendRMAEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectClientTableByPhoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectHardwareOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectHardwareByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectHardwareByLateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectHardwareIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertHardwareTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHardwareTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertHardwareHistoryTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectHardwareHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectHardwareHistoryByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDatabaseRequestHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSiteMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSaleTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSaleTableBySaleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSaleTableByStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSaleTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCDRTblOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProductCategoryTableByShowOnSignUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProductCategoryTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProductCategoryTableAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProductCategoryTableByProductCategoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProductsByProductCategoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProductByProductSKUOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRelatedProductsByProductSKUOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertProductTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBBLMailersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPDAsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectShippingRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitAndSaveKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadHistoryFileOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public bridge3() {
            this.Url = global::Belrifen.Common.Properties.Settings.Default.Belrifen_Common_com_belrifen_bridge3_bridge3;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SendInvoiceEmailCompletedEventHandler SendInvoiceEmailCompleted;
        
        /// <remarks/>
        public event SendInvoiceTrackingEmailCompletedEventHandler SendInvoiceTrackingEmailCompleted;
        
        /// <remarks/>
        public event PostErrorCompletedEventHandler PostErrorCompleted;
        
        /// <remarks/>
        public event IsServerRunningCompletedEventHandler IsServerRunningCompleted;
        
        /// <remarks/>
        public event AuthenticateClientCompletedEventHandler AuthenticateClientCompleted;
        
        /// <remarks/>
        public event AuthenticateClientUsingAdminCompletedEventHandler AuthenticateClientUsingAdminCompleted;
        
        /// <remarks/>
        public event CreateClientCompletedEventHandler CreateClientCompleted;
        
        /// <remarks/>
        public event GetClientRowIdBase36CompletedEventHandler GetClientRowIdBase36Completed;
        
        /// <remarks/>
        public event GetDeviceRowIdBase36CompletedEventHandler GetDeviceRowIdBase36Completed;
        
        /// <remarks/>
        public event SendPasswordResetEmailCompletedEventHandler SendPasswordResetEmailCompleted;
        
        /// <remarks/>
        public event IsPasswordResetTokenValidCompletedEventHandler IsPasswordResetTokenValidCompleted;
        
        /// <remarks/>
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted;
        
        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        /// <remarks/>
        public event DeleteClientAccountCompletedEventHandler DeleteClientAccountCompleted;
        
        /// <remarks/>
        public event AuthenticateDeviceCompletedEventHandler AuthenticateDeviceCompleted;
        
        /// <remarks/>
        public event IsSessionHashValidCompletedEventHandler IsSessionHashValidCompleted;
        
        /// <remarks/>
        public event IsSessionHashValidAdminCompletedEventHandler IsSessionHashValidAdminCompleted;
        
        /// <remarks/>
        public event EncryptCredentialsCompletedEventHandler EncryptCredentialsCompleted;
        
        /// <remarks/>
        public event DecryptCredentialsCompletedEventHandler DecryptCredentialsCompleted;
        
        /// <remarks/>
        public event GetSecurityKeyCompletedEventHandler GetSecurityKeyCompleted;
        
        /// <remarks/>
        public event IsDeviceValidCompletedEventHandler IsDeviceValidCompleted;
        
        /// <remarks/>
        public event UpdateDeviceRegistrationTableCompletedEventHandler UpdateDeviceRegistrationTableCompleted;
        
        /// <remarks/>
        public event RegisterDeviceCompletedEventHandler RegisterDeviceCompleted;
        
        /// <remarks/>
        public event UpdateDeviceInfoCompletedEventHandler UpdateDeviceInfoCompleted;
        
        /// <remarks/>
        public event RemapDeviceIdCompletedEventHandler RemapDeviceIdCompleted;
        
        /// <remarks/>
        public event SelectDeviceRegistrationTableCompletedEventHandler SelectDeviceRegistrationTableCompleted;
        
        /// <remarks/>
        public event SelectDeviceRegistrationTableByIDCompletedEventHandler SelectDeviceRegistrationTableByIDCompleted;
        
        /// <remarks/>
        public event SelectDeviceRegistrationTableBysearchCompletedEventHandler SelectDeviceRegistrationTableBysearchCompleted;
        
        /// <remarks/>
        public event IsUserAccountActiveCompletedEventHandler IsUserAccountActiveCompleted;
        
        /// <remarks/>
        public event GetClientDetailsCompletedEventHandler GetClientDetailsCompleted;
        
        /// <remarks/>
        public event GetClientAccountTypeCompletedEventHandler GetClientAccountTypeCompleted;
        
        /// <remarks/>
        public event GetClientKeysCompletedEventHandler GetClientKeysCompleted;
        
        /// <remarks/>
        public event WriteDownClientDeviceActionHistoryCompletedEventHandler WriteDownClientDeviceActionHistoryCompleted;
        
        /// <remarks/>
        public event UpdateClientAccountCompletedEventHandler UpdateClientAccountCompleted;
        
        /// <remarks/>
        public event UpdateClientAccountTypeAndStatusCompletedEventHandler UpdateClientAccountTypeAndStatusCompleted;
        
        /// <remarks/>
        public event UpdateClientAccountEmailCompletedEventHandler UpdateClientAccountEmailCompleted;
        
        /// <remarks/>
        public event GetClientUpdateVersionCompletedEventHandler GetClientUpdateVersionCompleted;
        
        /// <remarks/>
        public event SetClientSoftwareVersionCompletedEventHandler SetClientSoftwareVersionCompleted;
        
        /// <remarks/>
        public event IsClientForceInstallFlagCompletedEventHandler IsClientForceInstallFlagCompleted;
        
        /// <remarks/>
        public event CheckUserMarketplaceAvailabilityCompletedEventHandler CheckUserMarketplaceAvailabilityCompleted;
        
        /// <remarks/>
        public event RemoveEmailAddressCompletedEventHandler RemoveEmailAddressCompleted;
        
        /// <remarks/>
        public event SelectClientTableCompletedEventHandler SelectClientTableCompleted;
        
        /// <remarks/>
        public event GetClientInfoCompletedEventHandler GetClientInfoCompleted;
        
        /// <remarks/>
        public event SelectClientTableByPageCompletedEventHandler SelectClientTableByPageCompleted;
        
        /// <remarks/>
        public event QueryClientContactsCompletedEventHandler QueryClientContactsCompleted;
        
        /// <remarks/>
        public event ChargeExistingUserWithCardOnFileCompletedEventHandler ChargeExistingUserWithCardOnFileCompleted;
        
        /// <remarks/>
        public event UpdateClientTableCompletedEventHandler UpdateClientTableCompleted;
        
        /// <remarks/>
        public event UpdateClientInfoCompletedEventHandler UpdateClientInfoCompleted;
        
        /// <remarks/>
        public event SelectNoteTableCompletedEventHandler SelectNoteTableCompleted;
        
        /// <remarks/>
        public event UpdateNoteTableCompletedEventHandler UpdateNoteTableCompleted;
        
        /// <remarks/>
        public event SelectBillingTableCompletedEventHandler SelectBillingTableCompleted;
        
        /// <remarks/>
        public event SelectAccountTypeByCouponCodeCompletedEventHandler SelectAccountTypeByCouponCodeCompleted;
        
        /// <remarks/>
        public event GetPriceProfileDataCompletedEventHandler GetPriceProfileDataCompleted;
        
        /// <remarks/>
        public event GetPriceProfileRangeDataCompletedEventHandler GetPriceProfileRangeDataCompleted;
        
        /// <remarks/>
        public event SelectUserActionHistoryTblCompletedEventHandler SelectUserActionHistoryTblCompleted;
        
        /// <remarks/>
        public event CreateNewInvoicesCompletedEventHandler CreateNewInvoicesCompleted;
        
        /// <remarks/>
        public event InsertInvoiceCompletedEventHandler InsertInvoiceCompleted;
        
        /// <remarks/>
        public event SelectInvoiceItemsCompletedEventHandler SelectInvoiceItemsCompleted;
        
        /// <remarks/>
        public event SelectInvoicesCompletedEventHandler SelectInvoicesCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceStatusCompletedEventHandler UpdateInvoiceStatusCompleted;
        
        /// <remarks/>
        public event SelectInvoiceEmailBatchCompletedEventHandler SelectInvoiceEmailBatchCompleted;
        
        /// <remarks/>
        public event SendEmailToInvoiceContactsCompletedEventHandler SendEmailToInvoiceContactsCompleted;
        
        /// <remarks/>
        public event DeleteInvoiceCompletedEventHandler DeleteInvoiceCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceTableCompletedEventHandler UpdateInvoiceTableCompleted;
        
        /// <remarks/>
        public event SelectInvoiceTableCompletedEventHandler SelectInvoiceTableCompleted;
        
        /// <remarks/>
        public event SelectInvoiceTableByUsernameCompletedEventHandler SelectInvoiceTableByUsernameCompleted;
        
        /// <remarks/>
        public event ChargeExistingInvoiceCompletedEventHandler ChargeExistingInvoiceCompleted;
        
        /// <remarks/>
        public event SelectInvoiceTableByPageCompletedEventHandler SelectInvoiceTableByPageCompleted;
        
        /// <remarks/>
        public event SelectRMATableCompletedEventHandler SelectRMATableCompleted;
        
        /// <remarks/>
        public event SelectRMATableByUserNameCompletedEventHandler SelectRMATableByUserNameCompleted;
        
        /// <remarks/>
        public event SelectRMATableByRMAIDCompletedEventHandler SelectRMATableByRMAIDCompleted;
        
        /// <remarks/>
        public event InsertRMATableCompletedEventHandler InsertRMATableCompleted;
        
        /// <remarks/>
        public event UpdateRMATableCompletedEventHandler UpdateRMATableCompleted;
        
        /// <remarks/>
        public event SelectRMANoteTableCompletedEventHandler SelectRMANoteTableCompleted;
        
        /// <remarks/>
        public event UpdateRMANoteTableCompletedEventHandler UpdateRMANoteTableCompleted;
        
        /// <remarks/>
        public event SendRMAEmailCompletedEventHandler SendRMAEmailCompleted;
        
        /// <remarks/>
        public event SelectClientTableByPhoneCompletedEventHandler SelectClientTableByPhoneCompleted;
        
        /// <remarks/>
        public event SelectHardwareCompletedEventHandler SelectHardwareCompleted;
        
        /// <remarks/>
        public event SelectHardwareByUsernameCompletedEventHandler SelectHardwareByUsernameCompleted;
        
        /// <remarks/>
        public event SelectHardwareByLateCompletedEventHandler SelectHardwareByLateCompleted;
        
        /// <remarks/>
        public event SelectHardwareIDCompletedEventHandler SelectHardwareIDCompleted;
        
        /// <remarks/>
        public event InsertHardwareTableCompletedEventHandler InsertHardwareTableCompleted;
        
        /// <remarks/>
        public event UpdateHardwareTableCompletedEventHandler UpdateHardwareTableCompleted;
        
        /// <remarks/>
        public event InsertHardwareHistoryTableCompletedEventHandler InsertHardwareHistoryTableCompleted;
        
        /// <remarks/>
        public event SelectHardwareHistoryCompletedEventHandler SelectHardwareHistoryCompleted;
        
        /// <remarks/>
        public event SelectHardwareHistoryByUserCompletedEventHandler SelectHardwareHistoryByUserCompleted;
        
        /// <remarks/>
        public event SelectDatabaseRequestHistoryCompletedEventHandler SelectDatabaseRequestHistoryCompleted;
        
        /// <remarks/>
        public event SelectSiteMapCompletedEventHandler SelectSiteMapCompleted;
        
        /// <remarks/>
        public event SelectSaleTableCompletedEventHandler SelectSaleTableCompleted;
        
        /// <remarks/>
        public event SelectSaleTableBySaleIDCompletedEventHandler SelectSaleTableBySaleIDCompleted;
        
        /// <remarks/>
        public event SelectSaleTableByStateCompletedEventHandler SelectSaleTableByStateCompleted;
        
        /// <remarks/>
        public event UpdateSaleTableCompletedEventHandler UpdateSaleTableCompleted;
        
        /// <remarks/>
        public event SelectCDRTblCompletedEventHandler SelectCDRTblCompleted;
        
        /// <remarks/>
        public event GetExchangeRateCompletedEventHandler GetExchangeRateCompleted;
        
        /// <remarks/>
        public event SelectProductCategoryTableByShowOnSignUpCompletedEventHandler SelectProductCategoryTableByShowOnSignUpCompleted;
        
        /// <remarks/>
        public event SelectProductCategoryTableCompletedEventHandler SelectProductCategoryTableCompleted;
        
        /// <remarks/>
        public event SelectProductCategoryTableAllCompletedEventHandler SelectProductCategoryTableAllCompleted;
        
        /// <remarks/>
        public event SelectProductCategoryTableByProductCategoryIDCompletedEventHandler SelectProductCategoryTableByProductCategoryIDCompleted;
        
        /// <remarks/>
        public event SelectProductsByProductCategoryIDCompletedEventHandler SelectProductsByProductCategoryIDCompleted;
        
        /// <remarks/>
        public event SelectProductByProductSKUCompletedEventHandler SelectProductByProductSKUCompleted;
        
        /// <remarks/>
        public event SelectRelatedProductsByProductSKUCompletedEventHandler SelectRelatedProductsByProductSKUCompleted;
        
        /// <remarks/>
        public event SelectProductsCompletedEventHandler SelectProductsCompleted;
        
        /// <remarks/>
        public event InsertProductTableCompletedEventHandler InsertProductTableCompleted;
        
        /// <remarks/>
        public event UpdateProductTableCompletedEventHandler UpdateProductTableCompleted;
        
        /// <remarks/>
        public event DeleteProductCompletedEventHandler DeleteProductCompleted;
        
        /// <remarks/>
        public event SelectScannersCompletedEventHandler SelectScannersCompleted;
        
        /// <remarks/>
        public event SelectPackagesCompletedEventHandler SelectPackagesCompleted;
        
        /// <remarks/>
        public event SelectBBLMailersCompletedEventHandler SelectBBLMailersCompleted;
        
        /// <remarks/>
        public event SelectPDAsCompletedEventHandler SelectPDAsCompleted;
        
        /// <remarks/>
        public event SelectShippingRatesCompletedEventHandler SelectShippingRatesCompleted;
        
        /// <remarks/>
        public event SubmitAndSaveKeysCompletedEventHandler SubmitAndSaveKeysCompleted;
        
        /// <remarks/>
        public event UploadHistoryFileCompletedEventHandler UploadHistoryFileCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SendInvoiceEmail", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendInvoiceEmail(string sessionHash, string hostUrl, long invoiceId, string invoicePassword, string userName) {
            object[] results = this.Invoke("SendInvoiceEmail", new object[] {
                        sessionHash,
                        hostUrl,
                        invoiceId,
                        invoicePassword,
                        userName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendInvoiceEmailAsync(string sessionHash, string hostUrl, long invoiceId, string invoicePassword, string userName) {
            this.SendInvoiceEmailAsync(sessionHash, hostUrl, invoiceId, invoicePassword, userName, null);
        }
        
        /// <remarks/>
        public void SendInvoiceEmailAsync(string sessionHash, string hostUrl, long invoiceId, string invoicePassword, string userName, object userState) {
            if ((this.SendInvoiceEmailOperationCompleted == null)) {
                this.SendInvoiceEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInvoiceEmailOperationCompleted);
            }
            this.InvokeAsync("SendInvoiceEmail", new object[] {
                        sessionHash,
                        hostUrl,
                        invoiceId,
                        invoicePassword,
                        userName}, this.SendInvoiceEmailOperationCompleted, userState);
        }
        
        private void OnSendInvoiceEmailOperationCompleted(object arg) {
            if ((this.SendInvoiceEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendInvoiceEmailCompleted(this, new SendInvoiceEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SendInvoiceTrackingEmail", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendInvoiceTrackingEmail(string sessionHash, string hostUrl, long invoiceId, string invoicePassword, string userName) {
            object[] results = this.Invoke("SendInvoiceTrackingEmail", new object[] {
                        sessionHash,
                        hostUrl,
                        invoiceId,
                        invoicePassword,
                        userName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendInvoiceTrackingEmailAsync(string sessionHash, string hostUrl, long invoiceId, string invoicePassword, string userName) {
            this.SendInvoiceTrackingEmailAsync(sessionHash, hostUrl, invoiceId, invoicePassword, userName, null);
        }
        
        /// <remarks/>
        public void SendInvoiceTrackingEmailAsync(string sessionHash, string hostUrl, long invoiceId, string invoicePassword, string userName, object userState) {
            if ((this.SendInvoiceTrackingEmailOperationCompleted == null)) {
                this.SendInvoiceTrackingEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInvoiceTrackingEmailOperationCompleted);
            }
            this.InvokeAsync("SendInvoiceTrackingEmail", new object[] {
                        sessionHash,
                        hostUrl,
                        invoiceId,
                        invoicePassword,
                        userName}, this.SendInvoiceTrackingEmailOperationCompleted, userState);
        }
        
        private void OnSendInvoiceTrackingEmailOperationCompleted(object arg) {
            if ((this.SendInvoiceTrackingEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendInvoiceTrackingEmailCompleted(this, new SendInvoiceTrackingEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/PostError", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PostError(string sessionHash, string message) {
            object[] results = this.Invoke("PostError", new object[] {
                        sessionHash,
                        message});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PostErrorAsync(string sessionHash, string message) {
            this.PostErrorAsync(sessionHash, message, null);
        }
        
        /// <remarks/>
        public void PostErrorAsync(string sessionHash, string message, object userState) {
            if ((this.PostErrorOperationCompleted == null)) {
                this.PostErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostErrorOperationCompleted);
            }
            this.InvokeAsync("PostError", new object[] {
                        sessionHash,
                        message}, this.PostErrorOperationCompleted, userState);
        }
        
        private void OnPostErrorOperationCompleted(object arg) {
            if ((this.PostErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostErrorCompleted(this, new PostErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/IsServerRunning", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsServerRunning() {
            object[] results = this.Invoke("IsServerRunning", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsServerRunningAsync() {
            this.IsServerRunningAsync(null);
        }
        
        /// <remarks/>
        public void IsServerRunningAsync(object userState) {
            if ((this.IsServerRunningOperationCompleted == null)) {
                this.IsServerRunningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsServerRunningOperationCompleted);
            }
            this.InvokeAsync("IsServerRunning", new object[0], this.IsServerRunningOperationCompleted, userState);
        }
        
        private void OnIsServerRunningOperationCompleted(object arg) {
            if ((this.IsServerRunningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsServerRunningCompleted(this, new IsServerRunningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/AuthenticateClient", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateClient(string userName, string password, string purpose) {
            object[] results = this.Invoke("AuthenticateClient", new object[] {
                        userName,
                        password,
                        purpose});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateClientAsync(string userName, string password, string purpose) {
            this.AuthenticateClientAsync(userName, password, purpose, null);
        }
        
        /// <remarks/>
        public void AuthenticateClientAsync(string userName, string password, string purpose, object userState) {
            if ((this.AuthenticateClientOperationCompleted == null)) {
                this.AuthenticateClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateClientOperationCompleted);
            }
            this.InvokeAsync("AuthenticateClient", new object[] {
                        userName,
                        password,
                        purpose}, this.AuthenticateClientOperationCompleted, userState);
        }
        
        private void OnAuthenticateClientOperationCompleted(object arg) {
            if ((this.AuthenticateClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateClientCompleted(this, new AuthenticateClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/AuthenticateClientUsingAdmin", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateClientUsingAdmin(string adminUserName, string adminPassword, string userName) {
            object[] results = this.Invoke("AuthenticateClientUsingAdmin", new object[] {
                        adminUserName,
                        adminPassword,
                        userName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateClientUsingAdminAsync(string adminUserName, string adminPassword, string userName) {
            this.AuthenticateClientUsingAdminAsync(adminUserName, adminPassword, userName, null);
        }
        
        /// <remarks/>
        public void AuthenticateClientUsingAdminAsync(string adminUserName, string adminPassword, string userName, object userState) {
            if ((this.AuthenticateClientUsingAdminOperationCompleted == null)) {
                this.AuthenticateClientUsingAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateClientUsingAdminOperationCompleted);
            }
            this.InvokeAsync("AuthenticateClientUsingAdmin", new object[] {
                        adminUserName,
                        adminPassword,
                        userName}, this.AuthenticateClientUsingAdminOperationCompleted, userState);
        }
        
        private void OnAuthenticateClientUsingAdminOperationCompleted(object arg) {
            if ((this.AuthenticateClientUsingAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateClientUsingAdminCompleted(this, new AuthenticateClientUsingAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/CreateClient", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateClient(string sessionHash, string userName, string password, string firstName, string lastName, string email, string addressLine1, string addressLine2, string addressCity, string addressState, string addressZip, string addressCountry, string phoneNumber, string couponCode, string referrerEmail, string accountType, string pda, string pdaOther, string scanner, string scannerOther) {
            object[] results = this.Invoke("CreateClient", new object[] {
                        sessionHash,
                        userName,
                        password,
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
                        referrerEmail,
                        accountType,
                        pda,
                        pdaOther,
                        scanner,
                        scannerOther});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CreateClientAsync(string sessionHash, string userName, string password, string firstName, string lastName, string email, string addressLine1, string addressLine2, string addressCity, string addressState, string addressZip, string addressCountry, string phoneNumber, string couponCode, string referrerEmail, string accountType, string pda, string pdaOther, string scanner, string scannerOther) {
            this.CreateClientAsync(sessionHash, userName, password, firstName, lastName, email, addressLine1, addressLine2, addressCity, addressState, addressZip, addressCountry, phoneNumber, couponCode, referrerEmail, accountType, pda, pdaOther, scanner, scannerOther, null);
        }
        
        /// <remarks/>
        public void CreateClientAsync(string sessionHash, string userName, string password, string firstName, string lastName, string email, string addressLine1, string addressLine2, string addressCity, string addressState, string addressZip, string addressCountry, string phoneNumber, string couponCode, string referrerEmail, string accountType, string pda, string pdaOther, string scanner, string scannerOther, object userState) {
            if ((this.CreateClientOperationCompleted == null)) {
                this.CreateClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClientOperationCompleted);
            }
            this.InvokeAsync("CreateClient", new object[] {
                        sessionHash,
                        userName,
                        password,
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
                        referrerEmail,
                        accountType,
                        pda,
                        pdaOther,
                        scanner,
                        scannerOther}, this.CreateClientOperationCompleted, userState);
        }
        
        private void OnCreateClientOperationCompleted(object arg) {
            if ((this.CreateClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateClientCompleted(this, new CreateClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetClientRowIdBase36", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetClientRowIdBase36(string sessionHash, string userName) {
            object[] results = this.Invoke("GetClientRowIdBase36", new object[] {
                        sessionHash,
                        userName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetClientRowIdBase36Async(string sessionHash, string userName) {
            this.GetClientRowIdBase36Async(sessionHash, userName, null);
        }
        
        /// <remarks/>
        public void GetClientRowIdBase36Async(string sessionHash, string userName, object userState) {
            if ((this.GetClientRowIdBase36OperationCompleted == null)) {
                this.GetClientRowIdBase36OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientRowIdBase36OperationCompleted);
            }
            this.InvokeAsync("GetClientRowIdBase36", new object[] {
                        sessionHash,
                        userName}, this.GetClientRowIdBase36OperationCompleted, userState);
        }
        
        private void OnGetClientRowIdBase36OperationCompleted(object arg) {
            if ((this.GetClientRowIdBase36Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientRowIdBase36Completed(this, new GetClientRowIdBase36CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetDeviceRowIdBase36", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDeviceRowIdBase36(string sessionHash, string deviceId) {
            object[] results = this.Invoke("GetDeviceRowIdBase36", new object[] {
                        sessionHash,
                        deviceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDeviceRowIdBase36Async(string sessionHash, string deviceId) {
            this.GetDeviceRowIdBase36Async(sessionHash, deviceId, null);
        }
        
        /// <remarks/>
        public void GetDeviceRowIdBase36Async(string sessionHash, string deviceId, object userState) {
            if ((this.GetDeviceRowIdBase36OperationCompleted == null)) {
                this.GetDeviceRowIdBase36OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeviceRowIdBase36OperationCompleted);
            }
            this.InvokeAsync("GetDeviceRowIdBase36", new object[] {
                        sessionHash,
                        deviceId}, this.GetDeviceRowIdBase36OperationCompleted, userState);
        }
        
        private void OnGetDeviceRowIdBase36OperationCompleted(object arg) {
            if ((this.GetDeviceRowIdBase36Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeviceRowIdBase36Completed(this, new GetDeviceRowIdBase36CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/SendPasswordResetEmail", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendPasswordResetEmail(string hostUrl, string userName) {
            object[] results = this.Invoke("SendPasswordResetEmail", new object[] {
                        hostUrl,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendPasswordResetEmailAsync(string hostUrl, string userName) {
            this.SendPasswordResetEmailAsync(hostUrl, userName, null);
        }
        
        /// <remarks/>
        public void SendPasswordResetEmailAsync(string hostUrl, string userName, object userState) {
            if ((this.SendPasswordResetEmailOperationCompleted == null)) {
                this.SendPasswordResetEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPasswordResetEmailOperationCompleted);
            }
            this.InvokeAsync("SendPasswordResetEmail", new object[] {
                        hostUrl,
                        userName}, this.SendPasswordResetEmailOperationCompleted, userState);
        }
        
        private void OnSendPasswordResetEmailOperationCompleted(object arg) {
            if ((this.SendPasswordResetEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPasswordResetEmailCompleted(this, new SendPasswordResetEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/IsPasswordResetTokenValid", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPasswordResetTokenValid(string token) {
            object[] results = this.Invoke("IsPasswordResetTokenValid", new object[] {
                        token});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPasswordResetTokenValidAsync(string token) {
            this.IsPasswordResetTokenValidAsync(token, null);
        }
        
        /// <remarks/>
        public void IsPasswordResetTokenValidAsync(string token, object userState) {
            if ((this.IsPasswordResetTokenValidOperationCompleted == null)) {
                this.IsPasswordResetTokenValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPasswordResetTokenValidOperationCompleted);
            }
            this.InvokeAsync("IsPasswordResetTokenValid", new object[] {
                        token}, this.IsPasswordResetTokenValidOperationCompleted, userState);
        }
        
        private void OnIsPasswordResetTokenValidOperationCompleted(object arg) {
            if ((this.IsPasswordResetTokenValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPasswordResetTokenValidCompleted(this, new IsPasswordResetTokenValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/ResetPassword", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ResetPassword(string token, string newPassword) {
            object[] results = this.Invoke("ResetPassword", new object[] {
                        token,
                        newPassword});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string token, string newPassword) {
            this.ResetPasswordAsync(token, newPassword, null);
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string token, string newPassword, object userState) {
            if ((this.ResetPasswordOperationCompleted == null)) {
                this.ResetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetPasswordOperationCompleted);
            }
            this.InvokeAsync("ResetPassword", new object[] {
                        token,
                        newPassword}, this.ResetPasswordOperationCompleted, userState);
        }
        
        private void OnResetPasswordOperationCompleted(object arg) {
            if ((this.ResetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/ChangePassword", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangePassword(string sessionHash, string oldPassword, string newPassword) {
            object[] results = this.Invoke("ChangePassword", new object[] {
                        sessionHash,
                        oldPassword,
                        newPassword});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(string sessionHash, string oldPassword, string newPassword) {
            this.ChangePasswordAsync(sessionHash, oldPassword, newPassword, null);
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(string sessionHash, string oldPassword, string newPassword, object userState) {
            if ((this.ChangePasswordOperationCompleted == null)) {
                this.ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordOperationCompleted);
            }
            this.InvokeAsync("ChangePassword", new object[] {
                        sessionHash,
                        oldPassword,
                        newPassword}, this.ChangePasswordOperationCompleted, userState);
        }
        
        private void OnChangePasswordOperationCompleted(object arg) {
            if ((this.ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/DeleteClientAccount", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClientAccount(string sessionHash, string userName) {
            object[] results = this.Invoke("DeleteClientAccount", new object[] {
                        sessionHash,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClientAccountAsync(string sessionHash, string userName) {
            this.DeleteClientAccountAsync(sessionHash, userName, null);
        }
        
        /// <remarks/>
        public void DeleteClientAccountAsync(string sessionHash, string userName, object userState) {
            if ((this.DeleteClientAccountOperationCompleted == null)) {
                this.DeleteClientAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClientAccountOperationCompleted);
            }
            this.InvokeAsync("DeleteClientAccount", new object[] {
                        sessionHash,
                        userName}, this.DeleteClientAccountOperationCompleted, userState);
        }
        
        private void OnDeleteClientAccountOperationCompleted(object arg) {
            if ((this.DeleteClientAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClientAccountCompleted(this, new DeleteClientAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/AuthenticateDevice", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticateDevice(string deviceId, string purpose) {
            object[] results = this.Invoke("AuthenticateDevice", new object[] {
                        deviceId,
                        purpose});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuthenticateDeviceAsync(string deviceId, string purpose) {
            this.AuthenticateDeviceAsync(deviceId, purpose, null);
        }
        
        /// <remarks/>
        public void AuthenticateDeviceAsync(string deviceId, string purpose, object userState) {
            if ((this.AuthenticateDeviceOperationCompleted == null)) {
                this.AuthenticateDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateDeviceOperationCompleted);
            }
            this.InvokeAsync("AuthenticateDevice", new object[] {
                        deviceId,
                        purpose}, this.AuthenticateDeviceOperationCompleted, userState);
        }
        
        private void OnAuthenticateDeviceOperationCompleted(object arg) {
            if ((this.AuthenticateDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateDeviceCompleted(this, new AuthenticateDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/IsSessionHashValid", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSessionHashValid(string sessionHash) {
            object[] results = this.Invoke("IsSessionHashValid", new object[] {
                        sessionHash});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsSessionHashValidAsync(string sessionHash) {
            this.IsSessionHashValidAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void IsSessionHashValidAsync(string sessionHash, object userState) {
            if ((this.IsSessionHashValidOperationCompleted == null)) {
                this.IsSessionHashValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSessionHashValidOperationCompleted);
            }
            this.InvokeAsync("IsSessionHashValid", new object[] {
                        sessionHash}, this.IsSessionHashValidOperationCompleted, userState);
        }
        
        private void OnIsSessionHashValidOperationCompleted(object arg) {
            if ((this.IsSessionHashValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsSessionHashValidCompleted(this, new IsSessionHashValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/IsSessionHashValidAdmin", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSessionHashValidAdmin(string sessionHash) {
            object[] results = this.Invoke("IsSessionHashValidAdmin", new object[] {
                        sessionHash});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsSessionHashValidAdminAsync(string sessionHash) {
            this.IsSessionHashValidAdminAsync(sessionHash, null);
        }
        
        /// <remarks/>
        public void IsSessionHashValidAdminAsync(string sessionHash, object userState) {
            if ((this.IsSessionHashValidAdminOperationCompleted == null)) {
                this.IsSessionHashValidAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSessionHashValidAdminOperationCompleted);
            }
            this.InvokeAsync("IsSessionHashValidAdmin", new object[] {
                        sessionHash}, this.IsSessionHashValidAdminOperationCompleted, userState);
        }
        
        private void OnIsSessionHashValidAdminOperationCompleted(object arg) {
            if ((this.IsSessionHashValidAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsSessionHashValidAdminCompleted(this, new IsSessionHashValidAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/EncryptCredentials", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EncryptCredentials(string securityKey1, string securityKey2, string userName, string userPass, string amazonEmail, string amazonPassword, string amazonSellerId) {
            object[] results = this.Invoke("EncryptCredentials", new object[] {
                        securityKey1,
                        securityKey2,
                        userName,
                        userPass,
                        amazonEmail,
                        amazonPassword,
                        amazonSellerId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EncryptCredentialsAsync(string securityKey1, string securityKey2, string userName, string userPass, string amazonEmail, string amazonPassword, string amazonSellerId) {
            this.EncryptCredentialsAsync(securityKey1, securityKey2, userName, userPass, amazonEmail, amazonPassword, amazonSellerId, null);
        }
        
        /// <remarks/>
        public void EncryptCredentialsAsync(string securityKey1, string securityKey2, string userName, string userPass, string amazonEmail, string amazonPassword, string amazonSellerId, object userState) {
            if ((this.EncryptCredentialsOperationCompleted == null)) {
                this.EncryptCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEncryptCredentialsOperationCompleted);
            }
            this.InvokeAsync("EncryptCredentials", new object[] {
                        securityKey1,
                        securityKey2,
                        userName,
                        userPass,
                        amazonEmail,
                        amazonPassword,
                        amazonSellerId}, this.EncryptCredentialsOperationCompleted, userState);
        }
        
        private void OnEncryptCredentialsOperationCompleted(object arg) {
            if ((this.EncryptCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EncryptCredentialsCompleted(this, new EncryptCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/DecryptCredentials", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DecryptCredentials(string securityKey1, string securityKey2, string message, ref string userName, ref string userPass, ref string amazonEmail, ref string amazonPassword, ref string amazonSellerId) {
            object[] results = this.Invoke("DecryptCredentials", new object[] {
                        securityKey1,
                        securityKey2,
                        message,
                        userName,
                        userPass,
                        amazonEmail,
                        amazonPassword,
                        amazonSellerId});
            userName = ((string)(results[0]));
            userPass = ((string)(results[1]));
            amazonEmail = ((string)(results[2]));
            amazonPassword = ((string)(results[3]));
            amazonSellerId = ((string)(results[4]));
        }
        
        /// <remarks/>
        public void DecryptCredentialsAsync(string securityKey1, string securityKey2, string message, string userName, string userPass, string amazonEmail, string amazonPassword, string amazonSellerId) {
            this.DecryptCredentialsAsync(securityKey1, securityKey2, message, userName, userPass, amazonEmail, amazonPassword, amazonSellerId, null);
        }
        
        /// <remarks/>
        public void DecryptCredentialsAsync(string securityKey1, string securityKey2, string message, string userName, string userPass, string amazonEmail, string amazonPassword, string amazonSellerId, object userState) {
            if ((this.DecryptCredentialsOperationCompleted == null)) {
                this.DecryptCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDecryptCredentialsOperationCompleted);
            }
            this.InvokeAsync("DecryptCredentials", new object[] {
                        securityKey1,
                        securityKey2,
                        message,
                        userName,
                        userPass,
                        amazonEmail,
                        amazonPassword,
                        amazonSellerId}, this.DecryptCredentialsOperationCompleted, userState);
        }
        
        private void OnDecryptCredentialsOperationCompleted(object arg) {
            if ((this.DecryptCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DecryptCredentialsCompleted(this, new DecryptCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/GetSecurityKey", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSecurityKey(string deviceId) {
            object[] results = this.Invoke("GetSecurityKey", new object[] {
                        deviceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSecurityKeyAsync(string deviceId) {
            this.GetSecurityKeyAsync(deviceId, null);
        }
        
        /// <remarks/>
        public void GetSecurityKeyAsync(string deviceId, object userState) {
            if ((this.GetSecurityKeyOperationCompleted == null)) {
                this.GetSecurityKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityKeyOperationCompleted);
            }
            this.InvokeAsync("GetSecurityKey", new object[] {
                        deviceId}, this.GetSecurityKeyOperationCompleted, userState);
        }
        
        private void OnGetSecurityKeyOperationCompleted(object arg) {
            if ((this.GetSecurityKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityKeyCompleted(this, new GetSecurityKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/IsDeviceValid", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsDeviceValid(string deviceId) {
            object[] results = this.Invoke("IsDeviceValid", new object[] {
                        deviceId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsDeviceValidAsync(string deviceId) {
            this.IsDeviceValidAsync(deviceId, null);
        }
        
        /// <remarks/>
        public void IsDeviceValidAsync(string deviceId, object userState) {
            if ((this.IsDeviceValidOperationCompleted == null)) {
                this.IsDeviceValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsDeviceValidOperationCompleted);
            }
            this.InvokeAsync("IsDeviceValid", new object[] {
                        deviceId}, this.IsDeviceValidOperationCompleted, userState);
        }
        
        private void OnIsDeviceValidOperationCompleted(object arg) {
            if ((this.IsDeviceValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsDeviceValidCompleted(this, new IsDeviceValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateDeviceRegistrationTable", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeviceRegistrationTable(string sessionHash, Shopping.DeviceRegistrationTblDataTable deviceRegistrationTable) {
            object[] results = this.Invoke("UpdateDeviceRegistrationTable", new object[] {
                        sessionHash,
                        deviceRegistrationTable});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDeviceRegistrationTableAsync(string sessionHash, Shopping.DeviceRegistrationTblDataTable deviceRegistrationTable) {
            this.UpdateDeviceRegistrationTableAsync(sessionHash, deviceRegistrationTable, null);
        }
        
        /// <remarks/>
        public void UpdateDeviceRegistrationTableAsync(string sessionHash, Shopping.DeviceRegistrationTblDataTable deviceRegistrationTable, object userState) {
            if ((this.UpdateDeviceRegistrationTableOperationCompleted == null)) {
                this.UpdateDeviceRegistrationTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeviceRegistrationTableOperationCompleted);
            }
            this.InvokeAsync("UpdateDeviceRegistrationTable", new object[] {
                        sessionHash,
                        deviceRegistrationTable}, this.UpdateDeviceRegistrationTableOperationCompleted, userState);
        }
        
        private void OnUpdateDeviceRegistrationTableOperationCompleted(object arg) {
            if ((this.UpdateDeviceRegistrationTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeviceRegistrationTableCompleted(this, new UpdateDeviceRegistrationTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/RegisterDevice", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RegisterDevice(string sessionHash, string deviceId, string deviceType, string softwareVersion) {
            object[] results = this.Invoke("RegisterDevice", new object[] {
                        sessionHash,
                        deviceId,
                        deviceType,
                        softwareVersion});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterDeviceAsync(string sessionHash, string deviceId, string deviceType, string softwareVersion) {
            this.RegisterDeviceAsync(sessionHash, deviceId, deviceType, softwareVersion, null);
        }
        
        /// <remarks/>
        public void RegisterDeviceAsync(string sessionHash, string deviceId, string deviceType, string softwareVersion, object userState) {
            if ((this.RegisterDeviceOperationCompleted == null)) {
                this.RegisterDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterDeviceOperationCompleted);
            }
            this.InvokeAsync("RegisterDevice", new object[] {
                        sessionHash,
                        deviceId,
                        deviceType,
                        softwareVersion}, this.RegisterDeviceOperationCompleted, userState);
        }
        
        private void OnRegisterDeviceOperationCompleted(object arg) {
            if ((this.RegisterDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterDeviceCompleted(this, new RegisterDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://bridge3.belrifen.com/Main/UpdateDeviceInfo", RequestNamespace="https://bridge3.belrifen.com/Main", ResponseNamespace="https://bridge3.belrifen.com/Main", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateDeviceInfo(string sessionHash, string deviceId, string deviceType, string softwareVersion) {
            object[] results = this.Invoke("UpdateDeviceInfo", new object[] {
                        sessionHash,
                        deviceId,
                        deviceType,
                        softwareVersion});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDeviceInfoAsync(string sessionHash, string deviceId, string deviceType, string softwareVersion) {
            this.UpdateDeviceInfoAsync(sessionHash, deviceId, deviceType, softwareVersion, null);
        }
        
        /// <remarks/>
        public void UpdateDeviceInfoAsync(string sessionHash, string deviceId, string deviceType, string softwareVersion, object userState) {
            if ((this.UpdateDeviceInfoOperationCompleted == null)) {
                this.UpdateDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeviceInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateDeviceInfo", new object[] {
                        sessionHash,
                        deviceId,
                        deviceType,
                        softwareVersion}, this.UpdateDeviceInfoOperationCompleted, userState);
        }
    }
}
