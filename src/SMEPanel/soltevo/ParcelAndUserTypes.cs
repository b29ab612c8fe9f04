namespace SMEPanel.soltevo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetAllIncompleteUser {
        
        private string userDetailsField;
        
        private string mobileField;
        
        private string userProfileField;
        
        private string documentVerificationField;
        
        private string accountDetailsField;
        
        public string UserDetails {
            get {
                return this.userDetailsField;
            }
            set {
                this.userDetailsField = value;
            }
        }
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string UserProfile {
            get {
                return this.userProfileField;
            }
            set {
                this.userProfileField = value;
            }
        }
        
        public string DocumentVerification {
            get {
                return this.documentVerificationField;
            }
            set {
                this.documentVerificationField = value;
            }
        }
        
        public string AccountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetTripOfCustomerByID {
        
        private string cust_IdField;
        
        private string travel_ToField;
        
        private string travel_FromField;
        
        private string parcel_TypeField;

        private string picup_datetimeField;
        
        private string vehicle_TypeField;
        
        private string weightField;
        
        private string idField;

        private string expexteddeldateField;
        
        private string vehicle_NoField;
        
        public string Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        public string Travel_To {
            get {
                return this.travel_ToField;
            }
            set {
                this.travel_ToField = value;
            }
        }
        
        public string Travel_From {
            get {
                return this.travel_FromField;
            }
            set {
                this.travel_FromField = value;
            }
        }
        
        public string Parcel_Type {
            get {
                return this.parcel_TypeField;
            }
            set {
                this.parcel_TypeField = value;
            }
        }
        
        public string Picup_datetime {
            get {
                return this.picup_datetimeField;
            }
            set {
                this.picup_datetimeField = value;
            }
        }
        
        public string Vehicle_Type {
            get {
                return this.vehicle_TypeField;
            }
            set {
                this.vehicle_TypeField = value;
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Expexteddeldate {
            get {
                return this.expexteddeldateField;
            }
            set {
                this.expexteddeldateField = value;
            }
        }
        
        public string Vehicle_No {
            get {
                return this.vehicle_NoField;
            }
            set {
                this.vehicle_NoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Deliverparcel {
        
        private long cust_idField;
        
        private string travel_ToField;
        
        private string travel_FromField;
        
        private System.DateTime deliverDateTimeField;
        
        private string parcel_TypeField;
        
        private System.DateTime pickup_datetimeField;
        
        private string vehicle_TypeField;
        
        private string vehicle_NoField;
        
        private string weightField;
        
        private bool status_pickupField;
        
        private bool status_DeliverField;
        
        private string pickupdateField;
        
        private string deliverdateField;
        
        public long Cust_id {
            get {
                return this.cust_idField;
            }
            set {
                this.cust_idField = value;
            }
        }
        
        public string Travel_To {
            get {
                return this.travel_ToField;
            }
            set {
                this.travel_ToField = value;
            }
        }
        
        public string Travel_From {
            get {
                return this.travel_FromField;
            }
            set {
                this.travel_FromField = value;
            }
        }
        
        public System.DateTime DeliverDateTime {
            get {
                return this.deliverDateTimeField;
            }
            set {
                this.deliverDateTimeField = value;
            }
        }
        
        public string Parcel_Type {
            get {
                return this.parcel_TypeField;
            }
            set {
                this.parcel_TypeField = value;
            }
        }
        
        public System.DateTime Pickup_datetime {
            get {
                return this.pickup_datetimeField;
            }
            set {
                this.pickup_datetimeField = value;
            }
        }
        
        public string Vehicle_Type {
            get {
                return this.vehicle_TypeField;
            }
            set {
                this.vehicle_TypeField = value;
            }
        }
        
        public string Vehicle_No {
            get {
                return this.vehicle_NoField;
            }
            set {
                this.vehicle_NoField = value;
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public bool status_pickup {
            get {
                return this.status_pickupField;
            }
            set {
                this.status_pickupField = value;
            }
        }
        
        public bool status_Deliver {
            get {
                return this.status_DeliverField;
            }
            set {
                this.status_DeliverField = value;
            }
        }
        
        public string pickupdate {
            get {
                return this.pickupdateField;
            }
            set {
                this.pickupdateField = value;
            }
        }
        
        public string deliverdate {
            get {
                return this.deliverdateField;
            }
            set {
                this.deliverdateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetStatusOfParcelFromOrderID {
        
        private int order_IdField;
        
        private bool status_PickupField;
        
        private bool status_DeliverField;
        
        public int Order_Id {
            get {
                return this.order_IdField;
            }
            set {
                this.order_IdField = value;
            }
        }
        
        public bool Status_Pickup {
            get {
                return this.status_PickupField;
            }
            set {
                this.status_PickupField = value;
            }
        }
        
        public bool Status_Deliver {
            get {
                return this.status_DeliverField;
            }
            set {
                this.status_DeliverField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetAllUsersNotSubmittedDocs {
        
        private string user_idField;
        
        private string userNameField;
        
        private string countryField;
        
        private string cityField;
        
        private string locationField;
        
        private string p_LocationField;
        
        private string p_AddressField;
        
        private string emailField;
        
        private string p_ImageField;
        
        public string user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string P_Location {
            get {
                return this.p_LocationField;
            }
            set {
                this.p_LocationField = value;
            }
        }
        
        public string P_Address {
            get {
                return this.p_AddressField;
            }
            set {
                this.p_AddressField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string P_Image {
            get {
                return this.p_ImageField;
            }
            set {
                this.p_ImageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetAllVerifiedUsersForClient {
        
        private string cust_IdField;
        
        private string nameField;
        
        private string locationField;
        
        private string p_LocationField;
        
        private string emailField;
        
        private string p_ImageField;
        
        private string alt_MobilenoField;
        
        private string travel_ToField;
        
        private string travel_FromField;
        
        private string picup_datetimeField;
        
        private string expexteddeldateField;
        
        public string Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string P_Location {
            get {
                return this.p_LocationField;
            }
            set {
                this.p_LocationField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string P_Image {
            get {
                return this.p_ImageField;
            }
            set {
                this.p_ImageField = value;
            }
        }
        
        public string Alt_Mobileno {
            get {
                return this.alt_MobilenoField;
            }
            set {
                this.alt_MobilenoField = value;
            }
        }
        
        public string Travel_To {
            get {
                return this.travel_ToField;
            }
            set {
                this.travel_ToField = value;
            }
        }
        
        public string Travel_From {
            get {
                return this.travel_FromField;
            }
            set {
                this.travel_FromField = value;
            }
        }
        
        public string Picup_datetime {
            get {
                return this.picup_datetimeField;
            }
            set {
                this.picup_datetimeField = value;
            }
        }
        
        public string Expexteddeldate {
            get {
                return this.expexteddeldateField;
            }
            set {
                this.expexteddeldateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class sendparcel {
        
        private long cust_idField;
        
        private long order_idField;
        
        private string pic_LocationField;
        
        private string del_LocationField;
        
        private string pic_AddressField;
        
        private string del_AddressField;
        
        private string parcel_TypeField;
        
        private string parcel_WeightField;
        
        private string parcel_ImageField;
        
        private string image_DescriptionField;
        
        private System.DateTime time_ToField;
        
        private System.DateTime time_FromField;
        
        private string vehical_TypeField;
        
        private int status_PickupField;
        
        private string travel_FromField;
        
        private string travel_ToField;
        
        private int status_DeliverField;
        
        private string usernameField;
        
        private string costField;
        
        private string recievernameField;
        
        private string recievernumberField;
        
        public long Cust_id {
            get {
                return this.cust_idField;
            }
            set {
                this.cust_idField = value;
            }
        }
        
        public long Order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        public string Pic_Location {
            get {
                return this.pic_LocationField;
            }
            set {
                this.pic_LocationField = value;
            }
        }
        
        public string Del_Location {
            get {
                return this.del_LocationField;
            }
            set {
                this.del_LocationField = value;
            }
        }
        
        public string Pic_Address {
            get {
                return this.pic_AddressField;
            }
            set {
                this.pic_AddressField = value;
            }
        }
        
        public string Del_Address {
            get {
                return this.del_AddressField;
            }
            set {
                this.del_AddressField = value;
            }
        }
        
        public string Parcel_Type {
            get {
                return this.parcel_TypeField;
            }
            set {
                this.parcel_TypeField = value;
            }
        }
        
        public string Parcel_Weight {
            get {
                return this.parcel_WeightField;
            }
            set {
                this.parcel_WeightField = value;
            }
        }
        
        public string Parcel_Image {
            get {
                return this.parcel_ImageField;
            }
            set {
                this.parcel_ImageField = value;
            }
        }
        
        public string Image_Description {
            get {
                return this.image_DescriptionField;
            }
            set {
                this.image_DescriptionField = value;
            }
        }
        
        public System.DateTime Time_To {
            get {
                return this.time_ToField;
            }
            set {
                this.time_ToField = value;
            }
        }
        
        public System.DateTime Time_From {
            get {
                return this.time_FromField;
            }
            set {
                this.time_FromField = value;
            }
        }
        
        public string Vehical_Type {
            get {
                return this.vehical_TypeField;
            }
            set {
                this.vehical_TypeField = value;
            }
        }
        
        public int Status_Pickup {
            get {
                return this.status_PickupField;
            }
            set {
                this.status_PickupField = value;
            }
        }
        
        public string Travel_From {
            get {
                return this.travel_FromField;
            }
            set {
                this.travel_FromField = value;
            }
        }
        
        public string Travel_To {
            get {
                return this.travel_ToField;
            }
            set {
                this.travel_ToField = value;
            }
        }
        
        public int Status_Deliver {
            get {
                return this.status_DeliverField;
            }
            set {
                this.status_DeliverField = value;
            }
        }
        
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        public string recievername {
            get {
                return this.recievernameField;
            }
            set {
                this.recievernameField = value;
            }
        }
        
        public string recievernumber {
            get {
                return this.recievernumberField;
            }
            set {
                this.recievernumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AdminProcess {
        
        private int admin_IDField;
        
        private string admin_NameField;
        
        private string admin_PasswordField;
        
        private string admin_EmailField;
        
        private System.DateTime registration_DateField;
        
        private int subUser_IDField;
        
        private string subUser_NameField;
        
        private string subUser_PasswordField;
        
        private System.DateTime registered_DateField;
        
        private int admin_ID_forSubUserField;
        
        private string zoneField;
        
        private string profile_imageField;
        
        private string mobilenoField;
        
        public int Admin_ID {
            get {
                return this.admin_IDField;
            }
            set {
                this.admin_IDField = value;
            }
        }
        
        public string Admin_Name {
            get {
                return this.admin_NameField;
            }
            set {
                this.admin_NameField = value;
            }
        }
        
        public string Admin_Password {
            get {
                return this.admin_PasswordField;
            }
            set {
                this.admin_PasswordField = value;
            }
        }
        
        public string Admin_Email {
            get {
                return this.admin_EmailField;
            }
            set {
                this.admin_EmailField = value;
            }
        }
        
        public System.DateTime Registration_Date {
            get {
                return this.registration_DateField;
            }
            set {
                this.registration_DateField = value;
            }
        }
        
        public int SubUser_ID {
            get {
                return this.subUser_IDField;
            }
            set {
                this.subUser_IDField = value;
            }
        }
        
        public string SubUser_Name {
            get {
                return this.subUser_NameField;
            }
            set {
                this.subUser_NameField = value;
            }
        }
        
        public string SubUser_Password {
            get {
                return this.subUser_PasswordField;
            }
            set {
                this.subUser_PasswordField = value;
            }
        }
        
        public System.DateTime Registered_Date {
            get {
                return this.registered_DateField;
            }
            set {
                this.registered_DateField = value;
            }
        }
        
        public int Admin_ID_forSubUser {
            get {
                return this.admin_ID_forSubUserField;
            }
            set {
                this.admin_ID_forSubUserField = value;
            }
        }
        
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        public string profile_image {
            get {
                return this.profile_imageField;
            }
            set {
                this.profile_imageField = value;
            }
        }
        
        public string mobileno {
            get {
                return this.mobilenoField;
            }
            set {
                this.mobilenoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetAllPaymentRequest {
        
        private string cust_idField;
        
        private string walletamountField;
        
        private string nameField;
        
        private string banknameField;
        
        private string accountNoField;
        
        private string iFSC_codeField;
        
        private string b_BranchField;
        
        public string cust_id {
            get {
                return this.cust_idField;
            }
            set {
                this.cust_idField = value;
            }
        }
        
        public string walletamount {
            get {
                return this.walletamountField;
            }
            set {
                this.walletamountField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Bankname {
            get {
                return this.banknameField;
            }
            set {
                this.banknameField = value;
            }
        }
        
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
            }
        }
        
        public string IFSC_code {
            get {
                return this.iFSC_codeField;
            }
            set {
                this.iFSC_codeField = value;
            }
        }
        
        public string B_Branch {
            get {
                return this.b_BranchField;
            }
            set {
                this.b_BranchField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class getuserprofilefromid {
        
        private string cust_IdField;
        
        private string nameField;
        
        private string locationField;
        
        private string addressField;
        
        private string p_LocationField;
        
        private string p_AddressField;
        
        private string alt_MobilenoField;
        
        private string emailField;
        
        private string p_ImageField;
        
        private string pinCodeField;
        
        private string userNameField;
        
        private string mobile_No1Field;
        
        private string mobile_No2Field;
        
        private string mobile_No3Field;
        
        private string add_Proof_FileNameField;
        
        private string id_Proof_FileNameField;
        
        private string accountHolderNameField;
        
        private string banknameField;
        
        private string accountNoField;

        private string iFSC_codeField;

        private string b_BranchField;

        private string travel_ToField;

        private string travel_FromField;

        private string parcel_TypeField;

        private string picup_datetimeField;
        
        private string vehicle_TypeField;
        
        private string vehicle_NoField;
        
        private string weightField;
        
        private string expexteddeldateField;
        
        private string tblDelevery_idField;
        
        private string agegroupField;
        
        private string educationField;
        
        private string professionField;
        
        private string companyField;
        
        private string jobprofileField;
        
        public string Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string P_Location {
            get {
                return this.p_LocationField;
            }
            set {
                this.p_LocationField = value;
            }
        }
        
        public string P_Address {
            get {
                return this.p_AddressField;
            }
            set {
                this.p_AddressField = value;
            }
        }
        
        public string Alt_Mobileno {
            get {
                return this.alt_MobilenoField;
            }
            set {
                this.alt_MobilenoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string P_Image {
            get {
                return this.p_ImageField;
            }
            set {
                this.p_ImageField = value;
            }
        }
        
        public string PinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Mobile_No1 {
            get {
                return this.mobile_No1Field;
            }
            set {
                this.mobile_No1Field = value;
            }
        }
        
        public string Mobile_No2 {
            get {
                return this.mobile_No2Field;
            }
            set {
                this.mobile_No2Field = value;
            }
        }
        
        public string Mobile_No3 {
            get {
                return this.mobile_No3Field;
            }
            set {
                this.mobile_No3Field = value;
            }
        }
        
        public string Add_Proof_FileName {
            get {
                return this.add_Proof_FileNameField;
            }
            set {
                this.add_Proof_FileNameField = value;
            }
        }
        
        public string Id_Proof_FileName {
            get {
                return this.id_Proof_FileNameField;
            }
            set {
                this.id_Proof_FileNameField = value;
            }
        }
        
        public string AccountHolderName {
            get {
                return this.accountHolderNameField;
            }
            set {
                this.accountHolderNameField = value;
            }
        }
        
        public string Bankname {
            get {
                return this.banknameField;
            }
            set {
                this.banknameField = value;
            }
        }
        
        public string AccountNo {
            get {
                return this.accountNoField;
            }
            set {
                this.accountNoField = value;
            }
        }
        
        public string IFSC_code {
            get {
                return this.iFSC_codeField;
            }
            set {
                this.iFSC_codeField = value;
            }
        }
        
        public string B_Branch {
            get {
                return this.b_BranchField;
            }
            set {
                this.b_BranchField = value;
            }
        }
        
        public string Travel_To {
            get {
                return this.travel_ToField;
            }
            set {
                this.travel_ToField = value;
            }
        }
        
        public string Travel_From {
            get {
                return this.travel_FromField;
            }
            set {
                this.travel_FromField = value;
            }
        }
        
        public string Parcel_Type {
            get {
                return this.parcel_TypeField;
            }
            set {
                this.parcel_TypeField = value;
            }
        }

        public string Picup_datetime {
            get {
                return this.picup_datetimeField;
            }
            set {
                this.picup_datetimeField = value;
            }
        }

        public string Vehicle_Type {
            get {
                return this.vehicle_TypeField;
            }
            set {
                this.vehicle_TypeField = value;
            }
        }
        
        public string Vehicle_No {
            get {
                return this.vehicle_NoField;
            }
            set {
                this.vehicle_NoField = value;
            }
        }
        
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public string Expexteddeldate {
            get {
                return this.expexteddeldateField;
            }
            set {
                this.expexteddeldateField = value;
            }
        }
        
        public string tblDelevery_id {
            get {
                return this.tblDelevery_idField;
            }
            set {
                this.tblDelevery_idField = value;
            }
        }
        
        public string agegroup {
            get {
                return this.agegroupField;
            }
            set {
                this.agegroupField = value;
            }
        }
        
        public string education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
            }
        }
        
        public string profession {
            get {
                return this.professionField;
            }
            set {
                this.professionField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string jobprofile {
            get {
                return this.jobprofileField;
            }
            set {
                this.jobprofileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetMessageFromClientToAdmin {
        
        private string nameField;
        
        private string alt_MobilenoField;
        
        private string emailField;
        
        private string m_IDField;
        
        private string cust_IDField;
        
        private string subjectField;
        
        private string message_BodyField;
        
        private bool message_StatusField;
        
        private string message_FromField;
        
        private System.DateTime message_DateField;
        
        private bool deleted_FlagField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Alt_Mobileno {
            get {
                return this.alt_MobilenoField;
            }
            set {
                this.alt_MobilenoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string M_ID {
            get {
                return this.m_IDField;
            }
            set {
                this.m_IDField = value;
            }
        }
        
        public string Cust_ID {
            get {
                return this.cust_IDField;
            }
            set {
                this.cust_IDField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string Message_Body {
            get {
                return this.message_BodyField;
            }
            set {
                this.message_BodyField = value;
            }
        }
        
        public bool Message_Status {
            get {
                return this.message_StatusField;
            }
            set {
                this.message_StatusField = value;
            }
        }
        
        public string Message_From {
            get {
                return this.message_FromField;
            }
            set {
                this.message_FromField = value;
            }
        }
        
        public System.DateTime Message_Date {
            get {
                return this.message_DateField;
            }
            set {
                this.message_DateField = value;
            }
        }
        
        public bool Deleted_Flag {
            get {
                return this.deleted_FlagField;
            }
            set {
                this.deleted_FlagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetAllVerifiedUsers {
        
        private long sizeField;
        
        private long cust_IdField;
        
        private string nameField;
        
        private string locationField;
        
        private string addressField;
        
        private string p_LocationField;
        
        private string p_AddressField;
        
        private long alt_MobilenoField;
        
        private string emailField;
        
        private string p_ImageField;
        
        private byte[] image_DataField;
        
        private long image_SizeField;
        
        private bool deletedflagField;
        
        private int cust_idField;
        
        private string extensionField;
        
        private string fileNameField;
        
        private long fileSizeField;
        
        private string mobile_No1Field;
        
        private string mobile_No2Field;
        
        private string mobile_No3Field;
        
        private byte[] id_ProofField;
        
        private string id_Proof_FileNameField;
        
        private long id_Proof_FileSizeField;
        
        private byte[] add_ProofField;
        
        private string add_Proof_FileNameField;
        
        private long add_Proof_FileSizeField;
        
        private long idField;
        
        private string pinCodeField;
        
        private string districtField;
        
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public long Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string P_Location {
            get {
                return this.p_LocationField;
            }
            set {
                this.p_LocationField = value;
            }
        }
        
        public string P_Address {
            get {
                return this.p_AddressField;
            }
            set {
                this.p_AddressField = value;
            }
        }
        
        public long Alt_Mobileno {
            get {
                return this.alt_MobilenoField;
            }
            set {
                this.alt_MobilenoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string P_Image {
            get {
                return this.p_ImageField;
            }
            set {
                this.p_ImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image_Data {
            get {
                return this.image_DataField;
            }
            set {
                this.image_DataField = value;
            }
        }
        
        public long Image_Size {
            get {
                return this.image_SizeField;
            }
            set {
                this.image_SizeField = value;
            }
        }
        
        public bool deletedflag {
            get {
                return this.deletedflagField;
            }
            set {
                this.deletedflagField = value;
            }
        }
        
        public int Cust_id {
            get {
                return this.cust_idField;
            }
            set {
                this.cust_idField = value;
            }
        }
        
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public long FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        public string Mobile_No1 {
            get {
                return this.mobile_No1Field;
            }
            set {
                this.mobile_No1Field = value;
            }
        }
        
        public string Mobile_No2 {
            get {
                return this.mobile_No2Field;
            }
            set {
                this.mobile_No2Field = value;
            }
        }
        
        public string Mobile_No3 {
            get {
                return this.mobile_No3Field;
            }
            set {
                this.mobile_No3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Id_Proof {
            get {
                return this.id_ProofField;
            }
            set {
                this.id_ProofField = value;
            }
        }
        
        public string Id_Proof_FileName {
            get {
                return this.id_Proof_FileNameField;
            }
            set {
                this.id_Proof_FileNameField = value;
            }
        }
        
        public long Id_Proof_FileSize {
            get {
                return this.id_Proof_FileSizeField;
            }
            set {
                this.id_Proof_FileSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Add_Proof {
            get {
                return this.add_ProofField;
            }
            set {
                this.add_ProofField = value;
            }
        }
        
        public string Add_Proof_FileName {
            get {
                return this.add_Proof_FileNameField;
            }
            set {
                this.add_Proof_FileNameField = value;
            }
        }
        
        public long Add_Proof_FileSize {
            get {
                return this.add_Proof_FileSizeField;
            }
            set {
                this.add_Proof_FileSizeField = value;
            }
        }
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string PinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
            }
        }
        
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
    }
}
