/*
 * A client-side SOAP proxy that turns C# calls into requests to a remote web service and turns the
 * replies back into typed arrays such as AddSmes, smesendpost and smepoststatus. Each operation
 * has a blocking form built on Invoke, and most also have an Async form built on InvokeAsync,
 * whose reply comes back through a private On…OperationCompleted callback that raises the matching
 * public Completed event. Each callback delegate is created on the first Async call and then
 * reused. The pages use the blocking forms to fill their grids and use only
 * AdminUpdatesubuserunamepassAsync, at logout. Warning 1591, about missing XML documentation on
 * public members, stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace SMEPanel.soltevo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Events in this list follow the Completed pattern of the callbacks below: a handler must
        /// be attached before the matching Async call finishes in order to see its Results, Error,
        /// Cancelled flag and user state.
        /// </summary>
        public event updatezoneCompletedEventHandler updatezoneCompleted;
        
        public event wsgetmobiletblsmeloginCompletedEventHandler wsgetmobiletblsmeloginCompleted;
        
        public event wsinsertintofollowusCompletedEventHandler wsinsertintofollowusCompleted;
        
        public event wsinsertintocallbackCompletedEventHandler wsinsertintocallbackCompleted;
        
        public event wsgetcallbackuserCompletedEventHandler wsgetcallbackuserCompleted;
        
        public event getfollowupuserCompletedEventHandler getfollowupuserCompleted;
        
        public event wsupdatepasstblsmeloginCompletedEventHandler wsupdatepasstblsmeloginCompleted;
        
        public event wsgetsmesendpostforshipperCompletedEventHandler wsgetsmesendpostforshipperCompleted;
        
        public event wsdeletecallbackuserCompletedEventHandler wsdeletecallbackuserCompleted;
        
        public event wsdeletefollowupCompletedEventHandler wsdeletefollowupCompleted;
        
        public event wsinsertintosmepostrequestCompletedEventHandler wsinsertintosmepostrequestCompleted;
        
        public event wsDeleteBDUserCompletedEventHandler wsDeleteBDUserCompleted;
        
        public event wsgetsmerequestalereadysendCompletedEventHandler wsgetsmerequestalereadysendCompleted;
        
        public event wsinsertintoupdateZoneByVerifierCompletedEventHandler wsinsertintoupdateZoneByVerifierCompleted;
        
        public event wsprofileupdateZoneByVerifierCompletedEventHandler wsprofileupdateZoneByVerifierCompleted;
        
        public event wsDetailsupdateZoneByVerifierCompletedEventHandler wsDetailsupdateZoneByVerifierCompleted;
        
        public event spgetpostrequestbypostidCompletedEventHandler spgetpostrequestbypostidCompleted;
        
        public event wsinertintosmepasscodesCompletedEventHandler wsinertintosmepasscodesCompleted;
        
        public event wsgetsmepasscodedetailsCompletedEventHandler wsgetsmepasscodedetailsCompleted;
        
        public event wsgetsmepasscodesCompletedEventHandler wsgetsmepasscodesCompleted;
        
        public event wsgetmobileforpostrequestCompletedEventHandler wsgetmobileforpostrequestCompleted;
        
        public event wsgetpostanduserdetailsCompletedEventHandler wsgetpostanduserdetailsCompleted;
        
        public event wsgetsmeidforregisterCompletedEventHandler wsgetsmeidforregisterCompleted;
        
        public event wsgetdistrictbypincodeCompletedEventHandler wsgetdistrictbypincodeCompleted;
        
        public event wsgetsmepasscodedetailsforcheckCompletedEventHandler wsgetsmepasscodedetailsforcheckCompleted;
        
        public event wsupdatesmepickstatusCompletedEventHandler wsupdatesmepickstatusCompleted;
        
        public event wsupdatesmedelpasscodeCompletedEventHandler wsupdatesmedelpasscodeCompleted;
        
        public event wsgetcategoryCompletedEventHandler wsgetcategoryCompleted;
        
        public event wsupdatesmedelstatusCompletedEventHandler wsupdatesmedelstatusCompleted;
        
        public event wsGettodaysVerifiedUserCompletedEventHandler wsGettodaysVerifiedUserCompleted;
        
        public event wsupdatetblbdloginCompletedEventHandler wsupdatetblbdloginCompleted;
        
        public event wsupdatecategoryCompletedEventHandler wsupdatecategoryCompleted;
        
        public event wsgetsmeidforregisterbyuseridCompletedEventHandler wsgetsmeidforregisterbyuseridCompleted;
        
        public event wsinserttblsmewalletCompletedEventHandler wsinserttblsmewalletCompleted;
        
        public event wsinserttblsmepackageCompletedEventHandler wsinserttblsmepackageCompleted;
        
        public event wsgettblsmepackageCompletedEventHandler wsgettblsmepackageCompleted;
        
        public event wsupdatetblsmewalletCompletedEventHandler wsupdatetblsmewalletCompleted;
        
        public event wsgetallsmeBasicDetailsforadminCompletedEventHandler wsgetallsmeBasicDetailsforadminCompleted;
        
        public event wsdeletecategoryCompletedEventHandler wsdeletecategoryCompleted;
        
        public event wsgetcallbackuserforSubAdminCompletedEventHandler wsgetcallbackuserforSubAdminCompleted;
        
        public event insertintomessageCompletedEventHandler insertintomessageCompleted;
        
        public event getUserActivationDataCompletedEventHandler getUserActivationDataCompleted;
        
        public event getUserActivationData1CompletedEventHandler getUserActivationData1Completed;
        
        public event getallcurrentparcelsCompletedEventHandler getallcurrentparcelsCompleted;
        
        public event getalldeleveredparcelsCompletedEventHandler getalldeleveredparcelsCompleted;
        
        public event getallpendingparcelsCompletedEventHandler getallpendingparcelsCompleted;
        
        public event ActivateUserProfileCompletedEventHandler ActivateUserProfileCompleted;
        
        public event getallverifiedusersdataCompletedEventHandler getallverifiedusersdataCompleted;
        
        public event getmessagefromclienttoadminCompletedEventHandler getmessagefromclienttoadminCompleted;
        
        public event GetUserProfileInfoFromIDCompletedEventHandler GetUserProfileInfoFromIDCompleted;
        
        public event GetAllPaymentRequestCompletedEventHandler GetAllPaymentRequestCompleted;
        
        public event AdminInsertIntoSubUserCompletedEventHandler AdminInsertIntoSubUserCompleted;
        
        public event AdminUpdateAdminunamepassCompletedEventHandler AdminUpdateAdminunamepassCompleted;
        
        /// <summary>
        /// The logout handlers of History, follow, home and nonintresteduser start
        /// AdminUpdatesubuserunamepassAsync, but none of them attaches a handler here, so nothing
        /// in those pages reacts to the outcome of that call.
        /// </summary>
        public event AdminUpdatesubuserunamepassCompletedEventHandler AdminUpdatesubuserunamepassCompleted;
        
        public event AdminDeleteAdminCompletedEventHandler AdminDeleteAdminCompleted;
        
        public event AdminDeleteSubUserCompletedEventHandler AdminDeleteSubUserCompleted;
        
        public event getorderinformationCompletedEventHandler getorderinformationCompleted;
        
        public event getpendingparcelbyorderidCompletedEventHandler getpendingparcelbyorderidCompleted;
        
        public event getallverifiedusersforclientCompletedEventHandler getallverifiedusersforclientCompleted;
        
        public event getallusersnotsubmitteddocsCompletedEventHandler getallusersnotsubmitteddocsCompleted;
        
        public event getpendingparcelsforcustomersCompletedEventHandler getpendingparcelsforcustomersCompleted;
        
        public event GetUserIdByUserNameCompletedEventHandler GetUserIdByUserNameCompleted;
        
        public event GetAllPendingParcelbylocCompletedEventHandler GetAllPendingParcelbylocCompleted;
        
        public event GetAllShipperForCustomerOnLocCompletedEventHandler GetAllShipperForCustomerOnLocCompleted;
        
        public event GetStatusOfParcelFromOrderIDCompletedEventHandler GetStatusOfParcelFromOrderIDCompleted;
        
        public event wsgetviewshipperreguestCompletedEventHandler wsgetviewshipperreguestCompleted;
        
        public event CancelTripByIDCompletedEventHandler CancelTripByIDCompleted;
        
        public event RescheduleTripCompletedEventHandler RescheduleTripCompleted;
        
        public event wsgetsendpaeceldetailsbyorderidCompletedEventHandler wsgetsendpaeceldetailsbyorderidCompleted;
        
        public event UpdateSendParcelCompletedEventHandler UpdateSendParcelCompleted;
        
        public event GetTripOfCustomerByIDCompletedEventHandler GetTripOfCustomerByIDCompleted;
        
        public event GetTripOFcustbyDPidCompletedEventHandler GetTripOFcustbyDPidCompleted;
        
        public event shipperpendingparceldetailsCompletedEventHandler shipperpendingparceldetailsCompleted;
        
        public event CheckUserISVerifiedCompletedEventHandler CheckUserISVerifiedCompleted;
        
        public event wsvarificationverifyCompletedEventHandler wsvarificationverifyCompleted;
        
        public event getusernamefordisplayCompletedEventHandler getusernamefordisplayCompleted;
        
        public event wsdeleteparceldetailsCompletedEventHandler wsdeleteparceldetailsCompleted;
        
        public event notifySenderCompletedEventHandler notifySenderCompleted;
        
        public event getShippersIDFromLocationMatchCompletedEventHandler getShippersIDFromLocationMatchCompleted;
        
        public event notifyShipperCompletedEventHandler notifyShipperCompleted;
        
        public event wsmytotalpackagesCompletedEventHandler wsmytotalpackagesCompleted;
        
        public event wsmytotalshipmentsCompletedEventHandler wsmytotalshipmentsCompleted;
        
        public event wsUpdateSendParcelCompletedEventHandler wsUpdateSendParcelCompleted;
        
        public event wsupdatetablesendparcelCompletedEventHandler wsupdatetablesendparcelCompleted;
        
        public event getallincompleteuserCompletedEventHandler getallincompleteuserCompleted;
        
        public event deletefromshippernotificationCompletedEventHandler deletefromshippernotificationCompleted;
        
        public event deletefromsendernotificationCompletedEventHandler deletefromsendernotificationCompleted;
        
        public event wsdetailsforpasscodeCompletedEventHandler wsdetailsforpasscodeCompleted;
        
        public event wsinsertintopasscodedetailsCompletedEventHandler wsinsertintopasscodedetailsCompleted;
        
        public event wsupdateuserwalletCompletedEventHandler wsupdateuserwalletCompleted;
        
        public event insertintoshippernotificationCompletedEventHandler insertintoshippernotificationCompleted;
        
        public event reqSentShipperNotificationCompletedEventHandler reqSentShipperNotificationCompleted;
        
        public event reqSentSenderNotificationCompletedEventHandler reqSentSenderNotificationCompleted;
        
        public event insertintosendernotificationCompletedEventHandler insertintosendernotificationCompleted;
        
        public event deletefromshippernotificationbyidCompletedEventHandler deletefromshippernotificationbyidCompleted;
        
        public event setpicupstatusofpasscodedetailsCompletedEventHandler setpicupstatusofpasscodedetailsCompleted;
        
        public event setdeliverystatusofpasscodedetailsCompletedEventHandler setdeliverystatusofpasscodedetailsCompleted;
        
        public event getpasscodenotificationCompletedEventHandler getpasscodenotificationCompleted;
        
        public event selectprofilebyorderidCompletedEventHandler selectprofilebyorderidCompleted;
        
        public event wsupdatepasscodedetailsCompletedEventHandler wsupdatepasscodedetailsCompleted;
        
        public event checkordidavilbleinpasscodedetailCompletedEventHandler checkordidavilbleinpasscodedetailCompleted;
        
        public event checkreqavailinpasscodedetailCompletedEventHandler checkreqavailinpasscodedetailCompleted;
        
        public event getCustidbyorderidCompletedEventHandler getCustidbyorderidCompleted;
        
        public event insertintopaymentrequestCompletedEventHandler insertintopaymentrequestCompleted;
        
        public event checkverifieduserCompletedEventHandler checkverifieduserCompleted;
        
        public event insertintoreferralLinksCompletedEventHandler insertintoreferralLinksCompleted;
        
        public event isFirsttripofcustCompletedEventHandler isFirsttripofcustCompleted;
        
        public event datafromreferralLinksCompletedEventHandler datafromreferralLinksCompleted;
        
        public event getAllPincodesCompletedEventHandler getAllPincodesCompleted;
        
        public event getUserStateCompletedEventHandler getUserStateCompleted;
        
        public event DistanceMoneyCompletedEventHandler DistanceMoneyCompleted;
        
        public event EncryptCompletedEventHandler EncryptCompleted;
        
        public event DecryptCompletedEventHandler DecryptCompleted;
        
        public event wscreatesubuserCompletedEventHandler wscreatesubuserCompleted;
        
        public event wsdeletesubuserCompletedEventHandler wsdeletesubuserCompleted;
        
        public event insertintoverifiedtableCompletedEventHandler insertintoverifiedtableCompleted;
        
        public event blockuserCompletedEventHandler blockuserCompleted;
        
        public event unblockuserCompletedEventHandler unblockuserCompleted;
        
        public event getzoneCompletedEventHandler getzoneCompleted;
        
        public event AuthenticateSubUser1CompletedEventHandler AuthenticateSubUser1Completed;
        
        public event AdminLoginDetails1CompletedEventHandler AdminLoginDetails1Completed;
        
        public event wscreatesupportuserCompletedEventHandler wscreatesupportuserCompleted;
        
        public event AdmingetallsupportuserdataCompletedEventHandler AdmingetallsupportuserdataCompleted;
        
        public event wsdeletesupportuserCompletedEventHandler wsdeletesupportuserCompleted;
        
        public event gettodaysactivityCompletedEventHandler gettodaysactivityCompleted;
        
        public event insertAuthenticationCompletedEventHandler insertAuthenticationCompleted;
        
        public event insertintocheckotpCompletedEventHandler insertintocheckotpCompleted;
        
        public event getotpCompletedEventHandler getotpCompleted;
        
        public event getCustidCompletedEventHandler getCustidCompleted;
        
        public event checkuseralreadyavailableCompletedEventHandler checkuseralreadyavailableCompleted;
        
        public event insertintouserprofileCompletedEventHandler insertintouserprofileCompleted;
        
        public event updateuserverificationCompletedEventHandler updateuserverificationCompleted;
        
        public event getUpdateDetailsCompletedEventHandler getUpdateDetailsCompleted;
        
        public event insertuserverificationCompletedEventHandler insertuserverificationCompleted;
        
        public event UpdateUserProfileCompletedEventHandler UpdateUserProfileCompleted;
        
        public event GetRegisteredUserprofileCompletedEventHandler GetRegisteredUserprofileCompleted;
        
        public event getshippernotificationforsenderCompletedEventHandler getshippernotificationforsenderCompleted;
        
        public event IsUserVerifiedCompletedEventHandler IsUserVerifiedCompleted;
        
        public event insertintotbldeliverparcelCompletedEventHandler insertintotbldeliverparcelCompleted;
        
        public event GetSendParcelsCompletedEventHandler GetSendParcelsCompleted;
        
        public event insertintotblsendparcelCompletedEventHandler insertintotblsendparcelCompleted;
        
        public event gettotalshipcostCompletedEventHandler gettotalshipcostCompleted;
        
        public event getuserwalletCompletedEventHandler getuserwalletCompleted;
        
        public event getusernameCompletedEventHandler getusernameCompleted;
        
        public event getnotificationsenderCompletedEventHandler getnotificationsenderCompleted;
        
        public event getnotificationshipperCompletedEventHandler getnotificationshipperCompleted;
        
        public event getusername1CompletedEventHandler getusername1Completed;
        
        public event GetRegistereduserverificationCompletedEventHandler GetRegistereduserverificationCompleted;
        
        public event checkvarificationdataCompletedEventHandler checkvarificationdataCompleted;
        
        public event insertintopasscodeCompletedEventHandler insertintopasscodeCompleted;
        
        public event updatedpickupstatusdelCompletedEventHandler updatedpickupstatusdelCompleted;
        
        public event updatepickupstatussendCompletedEventHandler updatepickupstatussendCompleted;
        
        public event getpasscodeCompletedEventHandler getpasscodeCompleted;
        
        public event getnamemobilenoCompletedEventHandler getnamemobilenoCompleted;
        
        public event updatetblsendparcelCompletedEventHandler updatetblsendparcelCompleted;
        
        public event deleteuseraccountCompletedEventHandler deleteuseraccountCompleted;
        
        public event updateverificationstatusCompletedEventHandler updateverificationstatusCompleted;
        
        public event updatedeliverparceldeliverstatusCompletedEventHandler updatedeliverparceldeliverstatusCompleted;
        
        public event updatedeliverparcelpickupstatusCompletedEventHandler updatedeliverparcelpickupstatusCompleted;
        
        public event updatesendparceldeliverystatusCompletedEventHandler updatesendparceldeliverystatusCompleted;
        
        public event updatesendparcelpickupstatusCompletedEventHandler updatesendparcelpickupstatusCompleted;
        
        public event getuserprofileCompletedEventHandler getuserprofileCompleted;
        
        public event getuserprofile1CompletedEventHandler getuserprofile1Completed;
        
        public event GetUserAuthenticationDataCompletedEventHandler GetUserAuthenticationDataCompleted;
        
        public event IsProfileUpdatedCompletedEventHandler IsProfileUpdatedCompleted;
        
        public event GetRegisteredUserDetailCompletedEventHandler GetRegisteredUserDetailCompleted;
        
        public event GetLoginUserDetailCompletedEventHandler GetLoginUserDetailCompleted;
        
        public event CheckLoginCompletedEventHandler CheckLoginCompleted;
        
        public event GetAllRegisteredUserDataCompletedEventHandler GetAllRegisteredUserDataCompleted;
        
        public event GetAllSendParcelReqCompletedEventHandler GetAllSendParcelReqCompleted;
        
        public event GetUserStatusCompletedEventHandler GetUserStatusCompleted;
        
        public event IsUserStatusAvailableCompletedEventHandler IsUserStatusAvailableCompleted;
        
        public event InsertIntoUserStatusCompletedEventHandler InsertIntoUserStatusCompleted;
        
        public event getallsendersCompletedEventHandler getallsendersCompleted;
        
        public event getallshippersCompletedEventHandler getallshippersCompleted;
        
        public event getallsendersandshippersCompletedEventHandler getallsendersandshippersCompleted;
        
        public event DeleteActivationRequestCompletedEventHandler DeleteActivationRequestCompleted;
        
        public event sendmessagestouserCompletedEventHandler sendmessagestouserCompleted;
        
        public event GetAllActivatedSendParcelReqCompletedEventHandler GetAllActivatedSendParcelReqCompleted;
        
        public event getsendparcelnotificationonlocationCompletedEventHandler getsendparcelnotificationonlocationCompleted;
        
        public event getuserlocationdatafromidCompletedEventHandler getuserlocationdatafromidCompleted;
        
        public event insertintoshipmentdetailsCompletedEventHandler insertintoshipmentdetailsCompleted;
        
        public event updatedpickupstatusdeldeliveredCompletedEventHandler updatedpickupstatusdeldeliveredCompleted;
        
        public event updatepickupstatussenddeliveredCompletedEventHandler updatepickupstatussenddeliveredCompleted;
        
        public event wsgetshipcostCompletedEventHandler wsgetshipcostCompleted;
        
        public event wsinsertintotbluserwalletCompletedEventHandler wsinsertintotbluserwalletCompleted;
        
        public event wscheckotpalreadypresentCompletedEventHandler wscheckotpalreadypresentCompleted;
        
        public event wsupdateotpCompletedEventHandler wsupdateotpCompleted;
        
        public event SendMassageToAdminCompletedEventHandler SendMassageToAdminCompleted;
        
        public event getUserMessagesCompletedEventHandler getUserMessagesCompleted;
        
        public event getprofiledetailsCompletedEventHandler getprofiledetailsCompleted;
        
        public event InsertAccountNoCompletedEventHandler InsertAccountNoCompleted;
        
        public event checkAccountdetailsCompletedEventHandler checkAccountdetailsCompleted;
        
        public event AuthenticateAdminCompletedEventHandler AuthenticateAdminCompleted;
        
        public event AdminLoginDetailsCompletedEventHandler AdminLoginDetailsCompleted;
        
        public event AuthenticateSubUserCompletedEventHandler AuthenticateSubUserCompleted;
        
        public event SubuserLoginDetailsCompletedEventHandler SubuserLoginDetailsCompleted;
        
        public event wsisrequestalreadysendCompletedEventHandler wsisrequestalreadysendCompleted;
        
        public event wsgetlastshiporderidCompletedEventHandler wsgetlastshiporderidCompleted;
        
        public event wsisshipperrequestalreadysendCompletedEventHandler wsisshipperrequestalreadysendCompleted;
        
        public event GetAccountDetailsCompletedEventHandler GetAccountDetailsCompleted;
        
        public event UpdateAccountDetailsCompletedEventHandler UpdateAccountDetailsCompleted;
        
        public event wsisshipperalreadyregisterCompletedEventHandler wsisshipperalreadyregisterCompleted;
        
        public event forgotpasswordCompletedEventHandler forgotpasswordCompleted;
        
        public event wsupdatepasswordCompletedEventHandler wsupdatepasswordCompleted;
        
        public event UpdateProfilePicCompletedEventHandler UpdateProfilePicCompleted;
        
        public event AdmingetalladmindataCompletedEventHandler AdmingetalladmindataCompleted;
        
        public event AdminInsertIntoAdminLoginCompletedEventHandler AdminInsertIntoAdminLoginCompleted;
        
        public event AdmingetallsubuserdataCompletedEventHandler AdmingetallsubuserdataCompleted;
        
        /// <summary>
        /// This blocking call returns the AddSmes list for one verifier_id; follow.aspx passes 0
        /// for type=admin and Session["Userid"] for type=user, both on first load and when paging.
        /// The attribute makes the request a document/literal wrapped message: one element named
        /// after the operation, holding a verifier_id child, sent with the matching SOAPAction
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wsgetfollowupforSubAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetfollowupforSubAdmin(int verifier_id) {
            // Invoke looks up this operation's SOAP metadata by the C# method name, so the string
            // must equal the method's own name. The call blocks until the reply arrives and throws
            // on a SOAP fault or a transport error.
            object[] results = this.Invoke("wsgetfollowupforSubAdmin", new object[] {
                        verifier_id});
            // Invoke returns the reply's values in order, with the return value first. If the
            // reply carries no array, the cast yields null and not an empty array.
            return ((AddSmes[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so a Completed handler cannot use UserState to
        /// tell apart several pending calls of this operation.
        /// </summary>
        public void wsgetfollowupforSubAdminAsync(int verifier_id) {
            this.wsgetfollowupforSubAdminAsync(verifier_id, null);
        }
        
        public void wsgetfollowupforSubAdminAsync(int verifier_id, object userState) {
            // The callback delegate is built once, on first use, and kept for every later Async
            // call on this proxy instance.
            if ((this.wsgetfollowupforSubAdminOperationCompleted == null)) {
                this.wsgetfollowupforSubAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsgetfollowupforSubAdminOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When it ends,
            // the callback is posted through the synchronization context that was current when the
            // call started.
            this.InvokeAsync("wsgetfollowupforSubAdmin", new object[] {
                        verifier_id}, this.wsgetfollowupforSubAdminOperationCompleted, userState);
        }
        
        private void OnwsgetfollowupforSubAdminOperationCompleted(object arg) {
            // With no handler attached, the completion is ignored, including any Error it carries.
            if ((this.wsgetfollowupforSubAdminCompleted != null)) {
                // The framework passes the callback an InvokeCompletedEventArgs typed as object,
                // so it is cast back before its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and the caller's userState are
                // wrapped in this operation's own args type and passed to handlers with this proxy
                // as sender. Handlers should check Error and Cancelled before using the results.
                this.wsgetfollowupforSubAdminCompleted(this, new wsgetfollowupforSubAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This blocking call sends one user_id and returns an AddSmes array, the same element type
        /// that wsgetfollowupforSubAdmin returns. The wrapped request holds a single user_id
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wsgetshopforallshop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetshopforallshop(int user_id) {
            // The parameter array lists the arguments in declaration order; here it holds only
            // user_id, boxed as an int.
            object[] results = this.Invoke("wsgetshopforallshop", new object[] {
                        user_id});
            // results[0] is the return value. A nil or absent result passes through the cast as
            // null.
            return ((AddSmes[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState, the same as the other single-argument Async
        /// overloads.
        /// </summary>
        public void wsgetshopforallshopAsync(int user_id) {
            this.wsgetshopforallshopAsync(user_id, null);
        }
        
        /// <summary>
        /// userState is stored with the pending call and handed back unchanged in the Completed
        /// args, which lets one handler serve several outstanding requests.
        /// </summary>
        public void wsgetshopforallshopAsync(int user_id, object userState) {
            if ((this.wsgetshopforallshopOperationCompleted == null)) {
                // Built lazily so that proxies which never call this Async form never allocate the
                // delegate.
                this.wsgetshopforallshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsgetshopforallshopOperationCompleted);
            }
            // The user_id is sent in the same parameter array shape as in the blocking form, so
            // both forms produce the same request.
            this.InvokeAsync("wsgetshopforallshop", new object[] {
                        user_id}, this.wsgetshopforallshopOperationCompleted, userState);
        }
        
        private void OnwsgetshopforallshopOperationCompleted(object arg) {
            // As in the other callbacks, no subscriber means no event and the reply is dropped.
            if ((this.wsgetshopforallshopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as sender, so one handler attached to several
                // proxies can tell which one finished.
                this.wsgetshopforallshopCompleted(this, new wsgetshopforallshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This blocking call gets the smesendpost list for one verifier and takes the id as a
        /// string rather than an int. nonintresteduser.aspx sends "0" for type=admin and the digits
        /// of Session["Userid"] for type=user; for example, 42 becomes "42". The value travels as
        /// the text of a verifiedid element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wsgetnonintresteduserforSubAdmin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public smesendpost[] wsgetnonintresteduserforSubAdmin(string verifiedid) {
            // The string is placed in the parameter array unchanged, so the service receives
            // exactly the text the page built.
            object[] results = this.Invoke("wsgetnonintresteduserforSubAdmin", new object[] {
                        verifiedid});
            // The reply is read as a smesendpost array, a different element type from the AddSmes
            // lists above.
            return ((smesendpost[])(results[0]));
        }
        
        public void wsgetnonintresteduserforSubAdminAsync(string verifiedid) {
            // This forwards with a null userState.
            this.wsgetnonintresteduserforSubAdminAsync(verifiedid, null);
        }
        
        /// <summary>
        /// This has the same shape as the int-based Async pairs; only the type of the single
        /// argument differs.
        /// </summary>
        public void wsgetnonintresteduserforSubAdminAsync(string verifiedid, object userState) {
            if ((this.wsgetnonintresteduserforSubAdminOperationCompleted == null)) {
                this.wsgetnonintresteduserforSubAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsgetnonintresteduserforSubAdminOperationCompleted);
            }
            // The verifiedid string goes into the background request exactly as given.
            this.InvokeAsync("wsgetnonintresteduserforSubAdmin", new object[] {
                        verifiedid}, this.wsgetnonintresteduserforSubAdminOperationCompleted, userState);
        }
        
        private void OnwsgetnonintresteduserforSubAdminOperationCompleted(object arg) {
            // Without a handler on wsgetnonintresteduserforSubAdminCompleted the reply is
            // discarded.
            if ((this.wsgetnonintresteduserforSubAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed on unconverted; the args type is responsible for
                // reading the smesendpost array from it.
                this.wsgetnonintresteduserforSubAdminCompleted(this, new wsgetnonintresteduserforSubAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This blocking call takes no parameters and returns the smepoststatus list that
        /// History.aspx shows for id=underprocess, both on first load and when paging.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wsgetallsmepostunderprocess", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public smepoststatus[] wsgetallsmepostunderprocess() {
            // An empty parameter array produces a request whose wrapper element has no children.
            object[] results = this.Invoke("wsgetallsmepostunderprocess", new object[0]);
            // The first reply value is the list; a nil result arrives as null.
            return ((smepoststatus[])(results[0]));
        }
        
        /// <summary>
        /// The only overload without arguments, since this operation has no parameters of its own.
        /// </summary>
        public void wsgetallsmepostunderprocessAsync() {
            this.wsgetallsmepostunderprocessAsync(null);
        }
        
        /// <summary>
        /// userState is the only argument because the operation itself takes none.
        /// </summary>
        public void wsgetallsmepostunderprocessAsync(object userState) {
            if ((this.wsgetallsmepostunderprocessOperationCompleted == null)) {
                // The delegate is created once per proxy and reused.
                this.wsgetallsmepostunderprocessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsgetallsmepostunderprocessOperationCompleted);
            }
            // The empty parameter array matches the blocking form, so both forms send the same
            // request.
            this.InvokeAsync("wsgetallsmepostunderprocess", new object[0], this.wsgetallsmepostunderprocessOperationCompleted, userState);
        }
        
        private void OnwsgetallsmepostunderprocessOperationCompleted(object arg) {
            // The null check keeps the callback from raising an event that has no subscribers.
            if ((this.wsgetallsmepostunderprocessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object carries the caller's userState back, so handlers can link the
                // reply to the call that started it.
                this.wsgetallsmepostunderprocessCompleted(this, new wsgetallsmepostunderprocessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This returns History.aspx's list for id=pickup. It has the same request shape and reply
        /// type as wsgetallsmepostunderprocess and differs only in operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wsgetallsmepostpickup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public smepoststatus[] wsgetallsmepostpickup() {
            // The name selects the metadata from the attribute above, including the action header,
            // so it decides which list the service returns.
            object[] results = this.Invoke("wsgetallsmepostpickup", new object[0]);
            // The cast expects smepoststatus elements, the same type that History binds for all
            // four of its lists.
            return ((smepoststatus[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void wsgetallsmepostpickupAsync() {
            this.wsgetallsmepostpickupAsync(null);
        }
        
        /// <summary>
        /// This starts the pickup-list request without blocking the caller.
        /// </summary>
        public void wsgetallsmepostpickupAsync(object userState) {
            if ((this.wsgetallsmepostpickupOperationCompleted == null)) {
                this.wsgetallsmepostpickupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsgetallsmepostpickupOperationCompleted);
            }
            // The completion is routed to OnwsgetallsmepostpickupOperationCompleted through the
            // cached delegate.
            this.InvokeAsync("wsgetallsmepostpickup", new object[0], this.wsgetallsmepostpickupOperationCompleted, userState);
        }
        
        private void OnwsgetallsmepostpickupOperationCompleted(object arg) {
            // Nothing is raised unless a handler is attached to wsgetallsmepostpickupCompleted.
            if ((this.wsgetallsmepostpickupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied from the framework args together with
                // the raw Results.
                this.wsgetallsmepostpickupCompleted(this, new wsgetallsmepostpickupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This returns History.aspx's list for id=delivered, which is also the first case in its
        /// paging chain. Both the operation name and the action use the wsp spelling, unlike the
        /// sibling ws… calls; changing the spelling in either place would no longer match the
        /// server's operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wspgetallsmepostdelivered", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public smepoststatus[] wspgetallsmepostdelivered() {
            // The operation has no parameters, so an empty array is sent.
            object[] results = this.Invoke("wspgetallsmepostdelivered", new object[0]);
            // The first reply value is cast to smepoststatus[]; a nil result becomes null.
            return ((smepoststatus[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void wspgetallsmepostdeliveredAsync() {
            this.wspgetallsmepostdeliveredAsync(null);
        }
        
        /// <summary>
        /// This starts the delivered-list request in the background and returns at once.
        /// </summary>
        public void wspgetallsmepostdeliveredAsync(object userState) {
            if ((this.wspgetallsmepostdeliveredOperationCompleted == null)) {
                // The callback is cached on first use and reused for later calls on the same
                // proxy.
                this.wspgetallsmepostdeliveredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwspgetallsmepostdeliveredOperationCompleted);
            }
            // The operation name here must keep the same wsp spelling as the blocking form.
            this.InvokeAsync("wspgetallsmepostdelivered", new object[0], this.wspgetallsmepostdeliveredOperationCompleted, userState);
        }
        
        private void OnwspgetallsmepostdeliveredOperationCompleted(object arg) {
            // With no subscriber on wspgetallsmepostdeliveredCompleted, the reply and any error
            // are dropped.
            if ((this.wspgetallsmepostdeliveredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework fields are wrapped in wspgetallsmepostdeliveredCompletedEventArgs
                // and raised with this proxy as sender.
                this.wspgetallsmepostdeliveredCompleted(this, new wspgetallsmepostdeliveredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This works like wsgetallsmepostpickup but is narrowed to one post_id. The reply is still
        /// typed as an array, so a caller reads it as a list even when it asks about one post.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wsgetsmepostpickupbypostid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public smepoststatus[] wsgetsmepostpickupbypostid(int post_id) {
            // post_id is the only element in the wrapped request.
            object[] results = this.Invoke("wsgetsmepostpickupbypostid", new object[] {
                        post_id});
            // The first reply value is the list of status rows; a nil result comes back as null.
            return ((smepoststatus[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void wsgetsmepostpickupbypostidAsync(int post_id) {
            this.wsgetsmepostpickupbypostidAsync(post_id, null);
        }
        
        /// <summary>
        /// This takes post_id plus an optional userState, like the other single-argument Async
        /// pairs.
        /// </summary>
        public void wsgetsmepostpickupbypostidAsync(int post_id, object userState) {
            if ((this.wsgetsmepostpickupbypostidOperationCompleted == null)) {
                // The delegate is created on first use and kept for later calls.
                this.wsgetsmepostpickupbypostidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsgetsmepostpickupbypostidOperationCompleted);
            }
            // post_id is sent in the same array shape as in the blocking form.
            this.InvokeAsync("wsgetsmepostpickupbypostid", new object[] {
                        post_id}, this.wsgetsmepostpickupbypostidOperationCompleted, userState);
        }
        
        private void OnwsgetsmepostpickupbypostidOperationCompleted(object arg) {
            // Without a handler on wsgetsmepostpickupbypostidCompleted, nothing is raised.
            if ((this.wsgetsmepostpickupbypostidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw Results through the operation's args type, together with
                // Error, Cancelled and the original userState.
                this.wsgetsmepostpickupbypostidCompleted(this, new wsgetsmepostpickupbypostidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a blocking lookup of the delivered status rows for one post_id, using the wsp
        /// spelling of the delivered list. Its SOAPAction and the name passed to Invoke must both
        /// keep that spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wspgetsmepostdeliveredbypostid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public smepoststatus[] wspgetsmepostdeliveredbypostid(int post_id) {
            // post_id is the single element of the wrapped request.
            object[] results = this.Invoke("wspgetsmepostdeliveredbypostid", new object[] {
                        post_id});
            // The reply is cast to smepoststatus[]; a nil result is returned as null.
            return ((smepoststatus[])(results[0]));
        }
    }
}

#pragma warning restore 1591
