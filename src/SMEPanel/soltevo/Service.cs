#pragma warning disable 1591

namespace SMEPanel.soltevo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback wsgetfollowupforSubAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetshopforallshopOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetnonintresteduserforSubAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallsmepostunderprocessOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallsmepostpickupOperationCompleted;
        
        private System.Threading.SendOrPostCallback wspgetallsmepostdeliveredOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmepostpickupbypostidOperationCompleted;
        
        private System.Threading.SendOrPostCallback wspgetsmepostdeliveredbypostidOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetshipperdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallsmepostunderprocessdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallsmepostpickupbypostidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getsmeuserwalletbypostidOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatetblsmewalletbyshipperOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsselectcustfeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsassignuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetcountfordetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetusersbasicdetailssOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsourcesubsmedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback gettodaysverifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetshipperrouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintofeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintouserprofile1OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintoaddsmeOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinserttblsmefeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallsmeBasicDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetalltodayssmefeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetalltblsmefeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinserttblsmeloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetalltblsmeloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetbdlogindetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertsubsmedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallsubsmedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinserttblsmesendpostOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetalltblsmesendpostOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmeidsubsmedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmereportOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmelogindetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallpincodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getdetailssOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsnotverifiedusersOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetusersbasicdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetuserbddetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatepasswordtblbdloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinserttblprofilepicOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatetblprofilepicOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetbdidtblprofilepicOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintononintononintrestedOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatetblsmebasicdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintotblbbOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetbddetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmeloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetnonintresteduserdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatepasstblsmelogindetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinserttblsmecategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetalltblsmecategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintouserprofilesubOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdateallshopsubsmedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeleteallshopsubsmedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsauthenticationbyverifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatesmesendpostOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeletetblsmesendpostOperationCompleted;
        
        private System.Threading.SendOrPostCallback unassingedzoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatezoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetmobiletblsmeloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintofollowusOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintocallbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetcallbackuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getfollowupuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatepasstblsmeloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmesendpostforshipperOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeletecallbackuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeletefollowupOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintosmepostrequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsDeleteBDUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmerequestalereadysendOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintoupdateZoneByVerifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsprofileupdateZoneByVerifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsDetailsupdateZoneByVerifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback spgetpostrequestbypostidOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinertintosmepasscodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmepasscodedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmepasscodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetmobileforpostrequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetpostanduserdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmeidforregisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetdistrictbypincodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmepasscodedetailsforcheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatesmepickstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatesmedelpasscodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetcategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatesmedelstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsGettodaysVerifiedUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatetblbdloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatecategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsmeidforregisterbyuseridOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinserttblsmewalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinserttblsmepackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgettblsmepackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatetblsmewalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetallsmeBasicDetailsforadminOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeletecategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetcallbackuserforSubAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintomessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserActivationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserActivationData1OperationCompleted;
        
        private System.Threading.SendOrPostCallback getallcurrentparcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getalldeleveredparcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallpendingparcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateUserProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallverifiedusersdataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getmessagefromclienttoadminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserProfileInfoFromIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPaymentRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminInsertIntoSubUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminUpdateAdminunamepassOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminUpdatesubuserunamepassOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminDeleteAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminDeleteSubUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getorderinformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getpendingparcelbyorderidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallverifiedusersforclientOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallusersnotsubmitteddocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getpendingparcelsforcustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserIdByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPendingParcelbylocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllShipperForCustomerOnLocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusOfParcelFromOrderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetviewshipperreguestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTripByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescheduleTripOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetsendpaeceldetailsbyorderidOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSendParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTripOfCustomerByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTripOFcustbyDPidOperationCompleted;
        
        private System.Threading.SendOrPostCallback shipperpendingparceldetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserISVerifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsvarificationverifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getusernamefordisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeleteparceldetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback notifySenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShippersIDFromLocationMatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback notifyShipperOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsmytotalpackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsmytotalshipmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsUpdateSendParcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatetablesendparcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallincompleteuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletefromshippernotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletefromsendernotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdetailsforpasscodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintopasscodedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdateuserwalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintoshippernotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback reqSentShipperNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback reqSentSenderNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintosendernotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletefromshippernotificationbyidOperationCompleted;
        
        private System.Threading.SendOrPostCallback setpicupstatusofpasscodedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setdeliverystatusofpasscodedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getpasscodenotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectprofilebyorderidOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatepasscodedetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkordidavilbleinpasscodedetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkreqavailinpasscodedetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustidbyorderidOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintopaymentrequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkverifieduserOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintoreferralLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback isFirsttripofcustOperationCompleted;
        
        private System.Threading.SendOrPostCallback datafromreferralLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPincodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistanceMoneyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EncryptOperationCompleted;
        
        private System.Threading.SendOrPostCallback DecryptOperationCompleted;
        
        private System.Threading.SendOrPostCallback wscreatesubuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeletesubuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintoverifiedtableOperationCompleted;
        
        private System.Threading.SendOrPostCallback blockuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback unblockuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getzoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateSubUser1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminLoginDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback wscreatesupportuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdmingetallsupportuserdataOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdeletesupportuserOperationCompleted;
        
        private System.Threading.SendOrPostCallback gettodaysactivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAuthenticationOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintocheckotpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getotpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustidOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkuseralreadyavailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintouserprofileOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateuserverificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdateDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertuserverificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegisteredUserprofileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getshippernotificationforsenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserVerifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintotbldeliverparcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSendParcelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintotblsendparcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback gettotalshipcostOperationCompleted;
        
        private System.Threading.SendOrPostCallback getuserwalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback getusernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getnotificationsenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getnotificationshipperOperationCompleted;
        
        private System.Threading.SendOrPostCallback getusername1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegistereduserverificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkvarificationdataOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintopasscodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatedpickupstatusdelOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatepickupstatussendOperationCompleted;
        
        private System.Threading.SendOrPostCallback getpasscodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getnamemobilenoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatetblsendparcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteuseraccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateverificationstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatedeliverparceldeliverstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatedeliverparcelpickupstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatesendparceldeliverystatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatesendparcelpickupstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getuserprofileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getuserprofile1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAuthenticationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsProfileUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegisteredUserDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUserDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRegisteredUserDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSendParcelReqOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserStatusAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIntoUserStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallsendersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallshippersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getallsendersandshippersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteActivationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendmessagestouserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllActivatedSendParcelReqOperationCompleted;
        
        private System.Threading.SendOrPostCallback getsendparcelnotificationonlocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getuserlocationdatafromidOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertintoshipmentdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatedpickupstatusdeldeliveredOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatepickupstatussenddeliveredOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetshipcostOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsinsertintotbluserwalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback wscheckotpalreadypresentOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdateotpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMassageToAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getprofiledetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAccountNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkAccountdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminLoginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateSubUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubuserLoginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsisrequestalreadysendOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsgetlastshiporderidOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsisshipperrequestalreadysendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsisshipperalreadyregisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback forgotpasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsupdatepasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProfilePicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdmingetalladmindataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminInsertIntoAdminLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdmingetallsubuserdataOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Service() {
            this.Url = global::SMEPanel.Properties.Settings.Default.SMEPanel_soltevo_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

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
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public event wsgetfollowupforSubAdminCompletedEventHandler wsgetfollowupforSubAdminCompleted;
        
        /// <remarks/>
        public event wsgetshopforallshopCompletedEventHandler wsgetshopforallshopCompleted;
        
        /// <remarks/>
        public event wsgetnonintresteduserforSubAdminCompletedEventHandler wsgetnonintresteduserforSubAdminCompleted;
        
        /// <remarks/>
        public event wsgetallsmepostunderprocessCompletedEventHandler wsgetallsmepostunderprocessCompleted;
        
        /// <remarks/>
        public event wsgetallsmepostpickupCompletedEventHandler wsgetallsmepostpickupCompleted;
        
        /// <remarks/>
        public event wspgetallsmepostdeliveredCompletedEventHandler wspgetallsmepostdeliveredCompleted;
        
        /// <remarks/>
        public event wsgetsmepostpickupbypostidCompletedEventHandler wsgetsmepostpickupbypostidCompleted;
        
        /// <remarks/>
        public event wspgetsmepostdeliveredbypostidCompletedEventHandler wspgetsmepostdeliveredbypostidCompleted;
        
        /// <remarks/>
        public event wsgetshipperdetailsCompletedEventHandler wsgetshipperdetailsCompleted;
        
        /// <remarks/>
        public event wsgetallsmepostunderprocessdetailsCompletedEventHandler wsgetallsmepostunderprocessdetailsCompleted;
        
        /// <remarks/>
        public event wsgetallsmepostpickupbypostidCompletedEventHandler wsgetallsmepostpickupbypostidCompleted;
        
        /// <remarks/>
        public event getsmeuserwalletbypostidCompletedEventHandler getsmeuserwalletbypostidCompleted;
        
        /// <remarks/>
        public event wsupdatetblsmewalletbyshipperCompletedEventHandler wsupdatetblsmewalletbyshipperCompleted;
        
        /// <remarks/>
        public event wsselectcustfeedbackCompletedEventHandler wsselectcustfeedbackCompleted;
        
        /// <remarks/>
        public event wsassignuserCompletedEventHandler wsassignuserCompleted;
        
        /// <remarks/>
        public event wsgetcountfordetailsCompletedEventHandler wsgetcountfordetailsCompleted;
        
        /// <remarks/>
        public event wsgetusersbasicdetailssCompletedEventHandler wsgetusersbasicdetailssCompleted;
        
        /// <remarks/>
        public event wsgetsourcesubsmedetailsCompletedEventHandler wsgetsourcesubsmedetailsCompleted;
        
        /// <remarks/>
        public event gettodaysverifiedCompletedEventHandler gettodaysverifiedCompleted;
        
        /// <remarks/>
        public event wsgetshipperrouteCompletedEventHandler wsgetshipperrouteCompleted;
        
        /// <remarks/>
        public event wsinsertintofeedbackCompletedEventHandler wsinsertintofeedbackCompleted;
        
        /// <remarks/>
        public event insertintouserprofile1CompletedEventHandler insertintouserprofile1Completed;
        
        /// <remarks/>
        public event wsinsertintoaddsmeCompletedEventHandler wsinsertintoaddsmeCompleted;
        
        /// <remarks/>
        public event wsinserttblsmefeedbackCompletedEventHandler wsinserttblsmefeedbackCompleted;
        
        /// <remarks/>
        public event wsgetallsmeBasicDetailsCompletedEventHandler wsgetallsmeBasicDetailsCompleted;
        
        /// <remarks/>
        public event wsgetalltodayssmefeedbackCompletedEventHandler wsgetalltodayssmefeedbackCompleted;
        
        /// <remarks/>
        public event wsgetalltblsmefeedbackCompletedEventHandler wsgetalltblsmefeedbackCompleted;
        
        /// <remarks/>
        public event wsinserttblsmeloginCompletedEventHandler wsinserttblsmeloginCompleted;
        
        /// <remarks/>
        public event wsgetalltblsmeloginCompletedEventHandler wsgetalltblsmeloginCompleted;
        
        /// <remarks/>
        public event wsgetbdlogindetailsCompletedEventHandler wsgetbdlogindetailsCompleted;
        
        /// <remarks/>
        public event wsinsertsubsmedetailsCompletedEventHandler wsinsertsubsmedetailsCompleted;
        
        /// <remarks/>
        public event wsgetallsubsmedetailsCompletedEventHandler wsgetallsubsmedetailsCompleted;
        
        /// <remarks/>
        public event wsinserttblsmesendpostCompletedEventHandler wsinserttblsmesendpostCompleted;
        
        /// <remarks/>
        public event wsgetalltblsmesendpostCompletedEventHandler wsgetalltblsmesendpostCompleted;
        
        /// <remarks/>
        public event wsgetsmeidsubsmedetailsCompletedEventHandler wsgetsmeidsubsmedetailsCompleted;
        
        /// <remarks/>
        public event wsgetsmereportCompletedEventHandler wsgetsmereportCompleted;
        
        /// <remarks/>
        public event wsgetsmelogindetailsCompletedEventHandler wsgetsmelogindetailsCompleted;
        
        /// <remarks/>
        public event wsgetallpincodeCompletedEventHandler wsgetallpincodeCompleted;
        
        /// <remarks/>
        public event getdetailsCompletedEventHandler getdetailsCompleted;
        
        /// <remarks/>
        public event getdetailssCompletedEventHandler getdetailssCompleted;
        
        /// <remarks/>
        public event wsnotverifiedusersCompletedEventHandler wsnotverifiedusersCompleted;
        
        /// <remarks/>
        public event wsgetusersbasicdetailsCompletedEventHandler wsgetusersbasicdetailsCompleted;
        
        /// <remarks/>
        public event wsgetuserbddetailsCompletedEventHandler wsgetuserbddetailsCompleted;
        
        /// <remarks/>
        public event wsupdatepasswordtblbdloginCompletedEventHandler wsupdatepasswordtblbdloginCompleted;
        
        /// <remarks/>
        public event wsinserttblprofilepicCompletedEventHandler wsinserttblprofilepicCompleted;
        
        /// <remarks/>
        public event wsupdatetblprofilepicCompletedEventHandler wsupdatetblprofilepicCompleted;
        
        /// <remarks/>
        public event wsgetbdidtblprofilepicCompletedEventHandler wsgetbdidtblprofilepicCompleted;
        
        /// <remarks/>
        public event wsinsertintononintononintrestedCompletedEventHandler wsinsertintononintononintrestedCompleted;
        
        /// <remarks/>
        public event wsupdatetblsmebasicdetailsCompletedEventHandler wsupdatetblsmebasicdetailsCompleted;
        
        /// <remarks/>
        public event wsinsertintotblbbCompletedEventHandler wsinsertintotblbbCompleted;
        
        /// <remarks/>
        public event wsgetbddetailsCompletedEventHandler wsgetbddetailsCompleted;
        
        /// <remarks/>
        public event wsgetsmeloginCompletedEventHandler wsgetsmeloginCompleted;
        
        /// <remarks/>
        public event wsgetnonintresteduserdetailsCompletedEventHandler wsgetnonintresteduserdetailsCompleted;
        
        /// <remarks/>
        public event wsupdatepasstblsmelogindetailsCompletedEventHandler wsupdatepasstblsmelogindetailsCompleted;
        
        /// <remarks/>
        public event wsinserttblsmecategoryCompletedEventHandler wsinserttblsmecategoryCompleted;
        
        /// <remarks/>
        public event wsgetalltblsmecategoryCompletedEventHandler wsgetalltblsmecategoryCompleted;
        
        /// <remarks/>
        public event wsinsertintouserprofilesubCompletedEventHandler wsinsertintouserprofilesubCompleted;
        
        /// <remarks/>
        public event wsupdateallshopsubsmedetailsCompletedEventHandler wsupdateallshopsubsmedetailsCompleted;
        
        /// <remarks/>
        public event wsdeleteallshopsubsmedetailsCompletedEventHandler wsdeleteallshopsubsmedetailsCompleted;
        
        /// <remarks/>
        public event wsauthenticationbyverifierCompletedEventHandler wsauthenticationbyverifierCompleted;
        
        /// <remarks/>
        public event wsupdatesmesendpostCompletedEventHandler wsupdatesmesendpostCompleted;
        
        /// <remarks/>
        public event wsdeletetblsmesendpostCompletedEventHandler wsdeletetblsmesendpostCompleted;
        
        /// <remarks/>
        public event unassingedzoneCompletedEventHandler unassingedzoneCompleted;
    }
}

#pragma warning restore 1591
