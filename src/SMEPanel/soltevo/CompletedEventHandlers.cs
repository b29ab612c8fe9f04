#pragma warning disable 1591

namespace SMEPanel.soltevo {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getfollowupuserCompletedEventHandler(object sender, getfollowupuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getmessagefromclienttoadminCompletedEventHandler(object sender, getmessagefromclienttoadminCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getnamemobilenoCompletedEventHandler(object sender, getnamemobilenoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getnotificationsenderCompletedEventHandler(object sender, getnotificationsenderCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getnotificationshipperCompletedEventHandler(object sender, getnotificationshipperCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getorderinformationCompletedEventHandler(object sender, getorderinformationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getotpCompletedEventHandler(object sender, getotpCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getpasscodeCompletedEventHandler(object sender, getpasscodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getpasscodenotificationCompletedEventHandler(object sender, getpasscodenotificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getpendingparcelbyorderidCompletedEventHandler(object sender, getpendingparcelbyorderidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getpendingparcelsforcustomersCompletedEventHandler(object sender, getpendingparcelsforcustomersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getprofiledetailsCompletedEventHandler(object sender, getprofiledetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getsendparcelnotificationonlocationCompletedEventHandler(object sender, getsendparcelnotificationonlocationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getshippernotificationforsenderCompletedEventHandler(object sender, getshippernotificationforsenderCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getsmeuserwalletbypostidCompletedEventHandler(object sender, getsmeuserwalletbypostidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void gettodaysactivityCompletedEventHandler(object sender, gettodaysactivityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void gettodaysverifiedCompletedEventHandler(object sender, gettodaysverifiedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void gettotalshipcostCompletedEventHandler(object sender, gettotalshipcostCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getuserlocationdatafromidCompletedEventHandler(object sender, getuserlocationdatafromidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getusername1CompletedEventHandler(object sender, getusername1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getusernameCompletedEventHandler(object sender, getusernameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getusernamefordisplayCompletedEventHandler(object sender, getusernamefordisplayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getuserprofile1CompletedEventHandler(object sender, getuserprofile1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getuserprofileCompletedEventHandler(object sender, getuserprofileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getuserwalletCompletedEventHandler(object sender, getuserwalletCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getzoneCompletedEventHandler(object sender, getzoneCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertAuthenticationCompletedEventHandler(object sender, insertAuthenticationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintocheckotpCompletedEventHandler(object sender, insertintocheckotpCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintomessageCompletedEventHandler(object sender, insertintomessageCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintopasscodeCompletedEventHandler(object sender, insertintopasscodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintopaymentrequestCompletedEventHandler(object sender, insertintopaymentrequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintoreferralLinksCompletedEventHandler(object sender, insertintoreferralLinksCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintosendernotificationCompletedEventHandler(object sender, insertintosendernotificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintoshipmentdetailsCompletedEventHandler(object sender, insertintoshipmentdetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintoshippernotificationCompletedEventHandler(object sender, insertintoshippernotificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintotbldeliverparcelCompletedEventHandler(object sender, insertintotbldeliverparcelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintotblsendparcelCompletedEventHandler(object sender, insertintotblsendparcelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintouserprofile1CompletedEventHandler(object sender, insertintouserprofile1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintouserprofileCompletedEventHandler(object sender, insertintouserprofileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertintoverifiedtableCompletedEventHandler(object sender, insertintoverifiedtableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void insertuserverificationCompletedEventHandler(object sender, insertuserverificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void isFirsttripofcustCompletedEventHandler(object sender, isFirsttripofcustCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void notifySenderCompletedEventHandler(object sender, notifySenderCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void notifyShipperCompletedEventHandler(object sender, notifyShipperCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void reqSentSenderNotificationCompletedEventHandler(object sender, reqSentSenderNotificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void reqSentShipperNotificationCompletedEventHandler(object sender, reqSentShipperNotificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void selectprofilebyorderidCompletedEventHandler(object sender, selectprofilebyorderidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void sendmessagestouserCompletedEventHandler(object sender, sendmessagestouserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void setdeliverystatusofpasscodedetailsCompletedEventHandler(object sender, setdeliverystatusofpasscodedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void setpicupstatusofpasscodedetailsCompletedEventHandler(object sender, setpicupstatusofpasscodedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void shipperpendingparceldetailsCompletedEventHandler(object sender, shipperpendingparceldetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void spgetpostrequestbypostidCompletedEventHandler(object sender, spgetpostrequestbypostidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void unassingedzoneCompletedEventHandler(object sender, unassingedzoneCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void unblockuserCompletedEventHandler(object sender, unblockuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatedeliverparceldeliverstatusCompletedEventHandler(object sender, updatedeliverparceldeliverstatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatedeliverparcelpickupstatusCompletedEventHandler(object sender, updatedeliverparcelpickupstatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatedpickupstatusdelCompletedEventHandler(object sender, updatedpickupstatusdelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatedpickupstatusdeldeliveredCompletedEventHandler(object sender, updatedpickupstatusdeldeliveredCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatepickupstatussendCompletedEventHandler(object sender, updatepickupstatussendCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatepickupstatussenddeliveredCompletedEventHandler(object sender, updatepickupstatussenddeliveredCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatesendparceldeliverystatusCompletedEventHandler(object sender, updatesendparceldeliverystatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatesendparcelpickupstatusCompletedEventHandler(object sender, updatesendparcelpickupstatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatetblsendparcelCompletedEventHandler(object sender, updatetblsendparcelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updateuserverificationCompletedEventHandler(object sender, updateuserverificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updateverificationstatusCompletedEventHandler(object sender, updateverificationstatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void updatezoneCompletedEventHandler(object sender, updatezoneCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsDeleteBDUserCompletedEventHandler(object sender, wsDeleteBDUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsDetailsupdateZoneByVerifierCompletedEventHandler(object sender, wsDetailsupdateZoneByVerifierCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsGettodaysVerifiedUserCompletedEventHandler(object sender, wsGettodaysVerifiedUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsUpdateSendParcelCompletedEventHandler(object sender, wsUpdateSendParcelCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsassignuserCompletedEventHandler(object sender, wsassignuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsauthenticationbyverifierCompletedEventHandler(object sender, wsauthenticationbyverifierCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wscheckotpalreadypresentCompletedEventHandler(object sender, wscheckotpalreadypresentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wscreatesubuserCompletedEventHandler(object sender, wscreatesubuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wscreatesupportuserCompletedEventHandler(object sender, wscreatesupportuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeleteallshopsubsmedetailsCompletedEventHandler(object sender, wsdeleteallshopsubsmedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeletecallbackuserCompletedEventHandler(object sender, wsdeletecallbackuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeletecategoryCompletedEventHandler(object sender, wsdeletecategoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeletefollowupCompletedEventHandler(object sender, wsdeletefollowupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeleteparceldetailsCompletedEventHandler(object sender, wsdeleteparceldetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeletesubuserCompletedEventHandler(object sender, wsdeletesubuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeletesupportuserCompletedEventHandler(object sender, wsdeletesupportuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdeletetblsmesendpostCompletedEventHandler(object sender, wsdeletetblsmesendpostCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsdetailsforpasscodeCompletedEventHandler(object sender, wsdetailsforpasscodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallpincodeCompletedEventHandler(object sender, wsgetallpincodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallsmeBasicDetailsCompletedEventHandler(object sender, wsgetallsmeBasicDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallsmeBasicDetailsforadminCompletedEventHandler(object sender, wsgetallsmeBasicDetailsforadminCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallsmepostpickupCompletedEventHandler(object sender, wsgetallsmepostpickupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallsmepostpickupbypostidCompletedEventHandler(object sender, wsgetallsmepostpickupbypostidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallsmepostunderprocessCompletedEventHandler(object sender, wsgetallsmepostunderprocessCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallsmepostunderprocessdetailsCompletedEventHandler(object sender, wsgetallsmepostunderprocessdetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetallsubsmedetailsCompletedEventHandler(object sender, wsgetallsubsmedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetalltblsmecategoryCompletedEventHandler(object sender, wsgetalltblsmecategoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetalltblsmefeedbackCompletedEventHandler(object sender, wsgetalltblsmefeedbackCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetalltblsmeloginCompletedEventHandler(object sender, wsgetalltblsmeloginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetalltblsmesendpostCompletedEventHandler(object sender, wsgetalltblsmesendpostCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetalltodayssmefeedbackCompletedEventHandler(object sender, wsgetalltodayssmefeedbackCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetbddetailsCompletedEventHandler(object sender, wsgetbddetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetbdidtblprofilepicCompletedEventHandler(object sender, wsgetbdidtblprofilepicCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetbdlogindetailsCompletedEventHandler(object sender, wsgetbdlogindetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetcallbackuserCompletedEventHandler(object sender, wsgetcallbackuserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetcallbackuserforSubAdminCompletedEventHandler(object sender, wsgetcallbackuserforSubAdminCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetcategoryCompletedEventHandler(object sender, wsgetcategoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetcountfordetailsCompletedEventHandler(object sender, wsgetcountfordetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetdistrictbypincodeCompletedEventHandler(object sender, wsgetdistrictbypincodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetfollowupforSubAdminCompletedEventHandler(object sender, wsgetfollowupforSubAdminCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetlastshiporderidCompletedEventHandler(object sender, wsgetlastshiporderidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetmobileforpostrequestCompletedEventHandler(object sender, wsgetmobileforpostrequestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetmobiletblsmeloginCompletedEventHandler(object sender, wsgetmobiletblsmeloginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetnonintresteduserdetailsCompletedEventHandler(object sender, wsgetnonintresteduserdetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetnonintresteduserforSubAdminCompletedEventHandler(object sender, wsgetnonintresteduserforSubAdminCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetpostanduserdetailsCompletedEventHandler(object sender, wsgetpostanduserdetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsendpaeceldetailsbyorderidCompletedEventHandler(object sender, wsgetsendpaeceldetailsbyorderidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetshipcostCompletedEventHandler(object sender, wsgetshipcostCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetshipperdetailsCompletedEventHandler(object sender, wsgetshipperdetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetshipperrouteCompletedEventHandler(object sender, wsgetshipperrouteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetshopforallshopCompletedEventHandler(object sender, wsgetshopforallshopCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmeidforregisterCompletedEventHandler(object sender, wsgetsmeidforregisterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmeidforregisterbyuseridCompletedEventHandler(object sender, wsgetsmeidforregisterbyuseridCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmeidsubsmedetailsCompletedEventHandler(object sender, wsgetsmeidsubsmedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmeloginCompletedEventHandler(object sender, wsgetsmeloginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmelogindetailsCompletedEventHandler(object sender, wsgetsmelogindetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmepasscodedetailsCompletedEventHandler(object sender, wsgetsmepasscodedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmepasscodedetailsforcheckCompletedEventHandler(object sender, wsgetsmepasscodedetailsforcheckCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmepasscodesCompletedEventHandler(object sender, wsgetsmepasscodesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmepostpickupbypostidCompletedEventHandler(object sender, wsgetsmepostpickupbypostidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmereportCompletedEventHandler(object sender, wsgetsmereportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmerequestalereadysendCompletedEventHandler(object sender, wsgetsmerequestalereadysendCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsmesendpostforshipperCompletedEventHandler(object sender, wsgetsmesendpostforshipperCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetsourcesubsmedetailsCompletedEventHandler(object sender, wsgetsourcesubsmedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgettblsmepackageCompletedEventHandler(object sender, wsgettblsmepackageCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetuserbddetailsCompletedEventHandler(object sender, wsgetuserbddetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetusersbasicdetailsCompletedEventHandler(object sender, wsgetusersbasicdetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetusersbasicdetailssCompletedEventHandler(object sender, wsgetusersbasicdetailssCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsgetviewshipperreguestCompletedEventHandler(object sender, wsgetviewshipperreguestCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinertintosmepasscodesCompletedEventHandler(object sender, wsinertintosmepasscodesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintoaddsmeCompletedEventHandler(object sender, wsinsertintoaddsmeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintocallbackCompletedEventHandler(object sender, wsinsertintocallbackCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void ActivateUserProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminDeleteAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminDeleteSubUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminInsertIntoAdminLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminInsertIntoSubUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminLoginDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminLoginDetails1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminUpdateAdminunamepassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdminUpdatesubuserunamepassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdmingetalladmindataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdmingetallsubuserdataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AdmingetallsupportuserdataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AuthenticateAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AuthenticateSubUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void AuthenticateSubUser1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void CancelTripByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void CheckLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void CheckUserISVerifiedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void DecryptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void DeleteActivationRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void DistanceMoneyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void EncryptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetAccountDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetAllActivatedSendParcelReqCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetAllPaymentRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetAllPendingParcelbylocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetAllRegisteredUserDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetAllSendParcelReqCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetAllShipperForCustomerOnLocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetLoginUserDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetRegisteredUserDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetRegisteredUserprofileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetRegistereduserverificationCompletedEventHandler(object sender, GetRegistereduserverificationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetSendParcelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetStatusOfParcelFromOrderIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetTripOFcustbyDPidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetTripOfCustomerByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetUserAuthenticationDataCompletedEventHandler(object sender, GetUserAuthenticationDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetUserIdByUserNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetUserProfileInfoFromIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void GetUserStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void InsertAccountNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void InsertIntoUserStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void IsProfileUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void IsUserStatusAvailableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void IsUserVerifiedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void RescheduleTripCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void SendMassageToAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void SubuserLoginDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void UpdateAccountDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void UpdateProfilePicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void UpdateSendParcelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void UpdateUserProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void blockuserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void checkAccountdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void checkordidavilbleinpasscodedetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void checkreqavailinpasscodedetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void checkuseralreadyavailableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void checkvarificationdataCompletedEventHandler(object sender, checkvarificationdataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void checkverifieduserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void datafromreferralLinksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void deletefromsendernotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void deletefromshippernotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void deletefromshippernotificationbyidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void deleteuseraccountCompletedEventHandler(object sender, deleteuseraccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void forgotpasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getAllPincodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getCustidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getCustidbyorderidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getShippersIDFromLocationMatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getUpdateDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getUserActivationDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getUserActivationData1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getUserMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getUserStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallcurrentparcelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getalldeleveredparcelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallincompleteuserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallpendingparcelsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallsendersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallsendersandshippersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallshippersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallusersnotsubmitteddocsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallverifiedusersdataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getallverifiedusersforclientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getdetailsCompletedEventHandler(object sender, getdetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void getdetailssCompletedEventHandler(object sender, getdetailssCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintofeedbackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintofollowusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintononintononintrestedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintopasscodedetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintosmepostrequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintotblbbCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintotbluserwalletCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintoupdateZoneByVerifierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertintouserprofilesubCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinsertsubsmedetailsCompletedEventHandler(object sender, wsinsertsubsmedetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinserttblprofilepicCompletedEventHandler(object sender, wsinserttblprofilepicCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinserttblsmecategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinserttblsmefeedbackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinserttblsmeloginCompletedEventHandler(object sender, wsinserttblsmeloginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinserttblsmepackageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinserttblsmesendpostCompletedEventHandler(object sender, wsinserttblsmesendpostCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsinserttblsmewalletCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsisrequestalreadysendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsisshipperalreadyregisterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsisshipperrequestalreadysendCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsmytotalpackagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsmytotalshipmentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsnotverifiedusersCompletedEventHandler(object sender, wsnotverifiedusersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wspgetallsmepostdeliveredCompletedEventHandler(object sender, wspgetallsmepostdeliveredCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wspgetsmepostdeliveredbypostidCompletedEventHandler(object sender, wspgetsmepostdeliveredbypostidCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsprofileupdateZoneByVerifierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsselectcustfeedbackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdateallshopsubsmedetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatecategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdateotpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatepasscodedetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatepasstblsmeloginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatepasstblsmelogindetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatepasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatepasswordtblbdloginCompletedEventHandler(object sender, wsupdatepasswordtblbdloginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatesmedelpasscodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatesmedelstatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatesmepickstatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatesmesendpostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatetablesendparcelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatetblbdloginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatetblprofilepicCompletedEventHandler(object sender, wsupdatetblprofilepicCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatetblsmebasicdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatetblsmewalletCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdatetblsmewalletbyshipperCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsupdateuserwalletCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.81.0")]
    public delegate void wsvarificationverifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}

#pragma warning restore 1591
