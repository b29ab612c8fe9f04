using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;


namespace SMEPanel.soltevo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserProfile {
        
        private long sizeField;
        
        private long cust_IdField;
        
        private long user_idField;
        
        private long post_idField;
        
        private long packagecostField;
        
        private System.DateTime user_request_dateField;
        
        private long sme_idField;
        
        private long subsme_idField;
        
        private long request_user_idField;
        
        private string nameField;
        
        private string locationField;
        
        private string addressField;
        
        private string p_LocationField;
        
        private string p_AddressField;
        
        private long alt_MobilenoField;
        
        private string emailField;
        
        private byte[] imageDataField;
        
        private string extensionField;
        
        private string fileNameField;
        
        private long fileSizeField;
        
        private string pinCodeField;
        
        private string districtField;
        
        private string ageField;
        
        private string educationField;
        
        private string professionField;
        
        private string companyField;
        
        private string company_profileField;
        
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
        
        public long user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public long post_id {
            get {
                return this.post_idField;
            }
            set {
                this.post_idField = value;
            }
        }
        
        public long packagecost {
            get {
                return this.packagecostField;
            }
            set {
                this.packagecostField = value;
            }
        }
        
        public System.DateTime user_request_date {
            get {
                return this.user_request_dateField;
            }
            set {
                this.user_request_dateField = value;
            }
        }
        
        public long sme_id {
            get {
                return this.sme_idField;
            }
            set {
                this.sme_idField = value;
            }
        }
        
        public long subsme_id {
            get {
                return this.subsme_idField;
            }
            set {
                this.subsme_idField = value;
            }
        }
        
        public long request_user_id {
            get {
                return this.request_user_idField;
            }
            set {
                this.request_user_idField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImageData {
            get {
                return this.imageDataField;
            }
            set {
                this.imageDataField = value;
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
        
        public string age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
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
        
        public string company_profile {
            get {
                return this.company_profileField;
            }
            set {
                this.company_profileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetPendingParcelsForCustomer {
        
        private string order_IdField;
        
        private string cust_idField;
        
        private string pic_LocationField;
        
        private string del_LocationField;
        
        private string pic_AddressField;
        
        private string del_AddressField;
        
        private string parcel_TypeField;
        
        private string parcel_WeightField;
        
        private string parcel_ImageField;
        
        private string image_DescriptionField;
        
        private string time_ToField;
        
        private string time_FromField;
        
        private string vehicle_TypeField;
        
        private string alt_mobilenoField;
        
        private bool status_PickupField;
        
        private bool status_DeliverField;
        
        private string shipcostField;
        
        private string recievernameField;
        
        private string recievermobilenoField;
        
        private string pincodeField;
        
        private string zoneField;
        
        private string nameField;
        
        private string travel_toField;
        
        private string travel_fromField;
        
        public string Order_Id {
            get {
                return this.order_IdField;
            }
            set {
                this.order_IdField = value;
            }
        }
        
        public string Cust_id {
            get {
                return this.cust_idField;
            }
            set {
                this.cust_idField = value;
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
        
        public string Time_To {
            get {
                return this.time_ToField;
            }
            set {
                this.time_ToField = value;
            }
        }
        
        public string Time_From {
            get {
                return this.time_FromField;
            }
            set {
                this.time_FromField = value;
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
        
        public string alt_mobileno {
            get {
                return this.alt_mobilenoField;
            }
            set {
                this.alt_mobilenoField = value;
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
        
        public string shipcost {
            get {
                return this.shipcostField;
            }
            set {
                this.shipcostField = value;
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
        
        public string recievermobileno {
            get {
                return this.recievermobilenoField;
            }
            set {
                this.recievermobilenoField = value;
            }
        }
        
        public string pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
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
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string travel_to {
            get {
                return this.travel_toField;
            }
            set {
                this.travel_toField = value;
            }
        }
        
        public string travel_from {
            get {
                return this.travel_fromField;
            }
            set {
                this.travel_fromField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClassAuthentication {
        
        private long idField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string counrtyField;
        
        private string cityField;
        
        private string locationField;
        
        private string otpField;
        
        private string zoneField;
        
        private string pincodeField;
        
        private string addressField;
        
        private string nameField;
        
        private string dateField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string Counrty {
            get {
                return this.counrtyField;
            }
            set {
                this.counrtyField = value;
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
        
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string otp {
            get {
                return this.otpField;
            }
            set {
                this.otpField = value;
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
        
        public string pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class subsme {
        
        private int user_idField;
        
        private int sme_idField;
        
        private string subsme_nameField;
        
        private string subsme_emailField;
        
        private string subsme_shopnameField;
        
        private string subsme_locationField;
        
        private string subsme_addressField;
        
        private long subsme_mobileField;
        
        private long subsme_altmobileField;
        
        private int subsme_pinField;
        
        private string subsme_zoneField;
        
        private int subsme_idField;
        
        private System.DateTime subsme_update_dateField;
        
        private System.DateTime subsme_createddateField;
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public int sme_id {
            get {
                return this.sme_idField;
            }
            set {
                this.sme_idField = value;
            }
        }
        
        public string subsme_name {
            get {
                return this.subsme_nameField;
            }
            set {
                this.subsme_nameField = value;
            }
        }
        
        public string subsme_email {
            get {
                return this.subsme_emailField;
            }
            set {
                this.subsme_emailField = value;
            }
        }
        
        public string subsme_shopname {
            get {
                return this.subsme_shopnameField;
            }
            set {
                this.subsme_shopnameField = value;
            }
        }
        
        public string subsme_location {
            get {
                return this.subsme_locationField;
            }
            set {
                this.subsme_locationField = value;
            }
        }
        
        public string subsme_address {
            get {
                return this.subsme_addressField;
            }
            set {
                this.subsme_addressField = value;
            }
        }
        
        public long subsme_mobile {
            get {
                return this.subsme_mobileField;
            }
            set {
                this.subsme_mobileField = value;
            }
        }
        
        public long subsme_altmobile {
            get {
                return this.subsme_altmobileField;
            }
            set {
                this.subsme_altmobileField = value;
            }
        }
        
        public int subsme_pin {
            get {
                return this.subsme_pinField;
            }
            set {
                this.subsme_pinField = value;
            }
        }
        
        public string subsme_zone {
            get {
                return this.subsme_zoneField;
            }
            set {
                this.subsme_zoneField = value;
            }
        }
        
        public int subsme_id {
            get {
                return this.subsme_idField;
            }
            set {
                this.subsme_idField = value;
            }
        }
        
        public System.DateTime subsme_update_date {
            get {
                return this.subsme_update_dateField;
            }
            set {
                this.subsme_update_dateField = value;
            }
        }
        
        public System.DateTime subsme_createddate {
            get {
                return this.subsme_createddateField;
            }
            set {
                this.subsme_createddateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class feedback {
        
        private string cust_idField;
        
        private string verifier_idField;
        
        private string optionsField;
        
        private string feedback1Field;
        
        private string dateField;
        
        private string date1Field;
        
        public string cust_id {
            get {
                return this.cust_idField;
            }
            set {
                this.cust_idField = value;
            }
        }
        
        public string verifier_id {
            get {
                return this.verifier_idField;
            }
            set {
                this.verifier_idField = value;
            }
        }
        
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public string feedback1 {
            get {
                return this.feedback1Field;
            }
            set {
                this.feedback1Field = value;
            }
        }
        
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string date1 {
            get {
                return this.date1Field;
            }
            set {
                this.date1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smepoststatus {
        
        private int user_idField;
        
        private int subsme_idField;
        
        private string subshop_nameField;
        
        private int sme_idField;
        
        private int post_idField;
        
        private string subreciever_nameField;
        
        private long submobilenoField;
        
        private string subemailField;
        
        private string subdel_locationField;
        
        private string subaddressField;
        
        private System.DateTime from_dateField;
        
        private System.DateTime to_dateField;
        
        private string categoryField;
        
        private int package_costField;
        
        private string parcel_imageField;
        
        private System.DateTime created_dateField;
        
        private int totalpackagecostField;
        
        private int requestaccept_idField;
        
        private int shipper_idField;
        
        private int post_reqidField;
        
        private System.DateTime accepted_dateField;
        
        private string nameField;
        
        private string locationField;
        
        private string addressField;
        
        private string p_LocationField;
        
        private string p_AddressField;
        
        private long alt_MobilenoField;
        
        private string emailField;
        
        private byte[] imageDataField;
        
        private string extensionField;
        
        private string fileNameField;
        
        private long fileSizeField;
        
        private int pinCodeField;
        
        private string districtField;
        
        private string subsme_locationField;
        
        private string subsme_addressField;
        
        private string ageField;
        
        private string educationField;
        
        private string p_ImageField;
        
        private string professionField;
        
        private string companyField;
        
        private string company_profileField;
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public int subsme_id {
            get {
                return this.subsme_idField;
            }
            set {
                this.subsme_idField = value;
            }
        }
        
        public string subshop_name {
            get {
                return this.subshop_nameField;
            }
            set {
                this.subshop_nameField = value;
            }
        }
        
        public int sme_id {
            get {
                return this.sme_idField;
            }
            set {
                this.sme_idField = value;
            }
        }
        
        public int post_id {
            get {
                return this.post_idField;
            }
            set {
                this.post_idField = value;
            }
        }
        
        public string subreciever_name {
            get {
                return this.subreciever_nameField;
            }
            set {
                this.subreciever_nameField = value;
            }
        }
        
        public long submobileno {
            get {
                return this.submobilenoField;
            }
            set {
                this.submobilenoField = value;
            }
        }
        
        public string subemail {
            get {
                return this.subemailField;
            }
            set {
                this.subemailField = value;
            }
        }
        
        public string subdel_location {
            get {
                return this.subdel_locationField;
            }
            set {
                this.subdel_locationField = value;
            }
        }
        
        public string subaddress {
            get {
                return this.subaddressField;
            }
            set {
                this.subaddressField = value;
            }
        }
        
        public System.DateTime from_date {
            get {
                return this.from_dateField;
            }
            set {
                this.from_dateField = value;
            }
        }
        
        public System.DateTime to_date {
            get {
                return this.to_dateField;
            }
            set {
                this.to_dateField = value;
            }
        }
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public int package_cost {
            get {
                return this.package_costField;
            }
            set {
                this.package_costField = value;
            }
        }
        
        public string parcel_image {
            get {
                return this.parcel_imageField;
            }
            set {
                this.parcel_imageField = value;
            }
        }
        
        public System.DateTime created_date {
            get {
                return this.created_dateField;
            }
            set {
                this.created_dateField = value;
            }
        }
        
        public int totalpackagecost {
            get {
                return this.totalpackagecostField;
            }
            set {
                this.totalpackagecostField = value;
            }
        }
        
        public int requestaccept_id {
            get {
                return this.requestaccept_idField;
            }
            set {
                this.requestaccept_idField = value;
            }
        }
        
        public int shipper_id {
            get {
                return this.shipper_idField;
            }
            set {
                this.shipper_idField = value;
            }
        }
        
        public int post_reqid {
            get {
                return this.post_reqidField;
            }
            set {
                this.post_reqidField = value;
            }
        }
        
        public System.DateTime accepted_date {
            get {
                return this.accepted_dateField;
            }
            set {
                this.accepted_dateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ImageData {
            get {
                return this.imageDataField;
            }
            set {
                this.imageDataField = value;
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
        
        public int PinCode {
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
        
        public string subsme_location {
            get {
                return this.subsme_locationField;
            }
            set {
                this.subsme_locationField = value;
            }
        }
        
        public string subsme_address {
            get {
                return this.subsme_addressField;
            }
            set {
                this.subsme_addressField = value;
            }
        }
        
        public string age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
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
        
        public string P_Image {
            get {
                return this.p_ImageField;
            }
            set {
                this.p_ImageField = value;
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
        
        public string company_profile {
            get {
                return this.company_profileField;
            }
            set {
                this.company_profileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smesendpost {
        
        private int sme_idField;
        
        private string subsme_nameField;
        
        private string subsme_emailField;
        
        private string totalcostField;
        
        private string subsme_shopnameField;
        
        private string subsme_locationField;
        
        private string subsme_addressField;
        
        private System.DateTime update_dateField;
        
        private long subsme_mobileField;
        
        private long subsme_altmobileField;
        
        private int subsme_pinField;
        
        private string subsme_zoneField;
        
        private System.DateTime subsme_created_dateField;
        
        private int user_idField;
        
        private int post_idField;
        
        private int subsme_idField;
        
        private string subshop_nameField;
        
        private string subreciever_nameField;
        
        private long submobilenoField;
        
        private string subemailField;
        
        private string subdel_locationField;
        
        private string subaddressField;
        
        private System.DateTime from_dateField;
        
        private System.DateTime to_dateField;
        
        private string categoryField;
        
        private int package_costField;
        
        private string parcel_imageField;
        
        private System.DateTime created_dateField;
        
        private int statusField;
        
        private bool deleted_flagField;
        
        private string sme_nameField;
        
        private string emailField;
        
        private string shop_nameField;
        
        private string locationField;
        
        private string addressField;
        
        private long mobilenoField;
        
        private long alt_mobileField;
        
        private string vat_tinField;
        
        private int dailyshimentsField;
        
        private string credittypeField;
        
        private int pinField;
        
        private string zoneField;
        
        private string profile_picField;
        
        public int sme_id {
            get {
                return this.sme_idField;
            }
            set {
                this.sme_idField = value;
            }
        }
        
        public string subsme_name {
            get {
                return this.subsme_nameField;
            }
            set {
                this.subsme_nameField = value;
            }
        }
        
        public string subsme_email {
            get {
                return this.subsme_emailField;
            }
            set {
                this.subsme_emailField = value;
            }
        }
        
        public string totalcost {
            get {
                return this.totalcostField;
            }
            set {
                this.totalcostField = value;
            }
        }
        
        public string subsme_shopname {
            get {
                return this.subsme_shopnameField;
            }
            set {
                this.subsme_shopnameField = value;
            }
        }
        
        public string subsme_location {
            get {
                return this.subsme_locationField;
            }
            set {
                this.subsme_locationField = value;
            }
        }
        
        public string subsme_address {
            get {
                return this.subsme_addressField;
            }
            set {
                this.subsme_addressField = value;
            }
        }
        
        public System.DateTime update_date {
            get {
                return this.update_dateField;
            }
            set {
                this.update_dateField = value;
            }
        }
        
        public long subsme_mobile {
            get {
                return this.subsme_mobileField;
            }
            set {
                this.subsme_mobileField = value;
            }
        }
        
        public long subsme_altmobile {
            get {
                return this.subsme_altmobileField;
            }
            set {
                this.subsme_altmobileField = value;
            }
        }
        
        public int subsme_pin {
            get {
                return this.subsme_pinField;
            }
            set {
                this.subsme_pinField = value;
            }
        }
        
        public string subsme_zone {
            get {
                return this.subsme_zoneField;
            }
            set {
                this.subsme_zoneField = value;
            }
        }
        
        public System.DateTime subsme_created_date {
            get {
                return this.subsme_created_dateField;
            }
            set {
                this.subsme_created_dateField = value;
            }
        }
        
        public int user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
        
        public int post_id {
            get {
                return this.post_idField;
            }
            set {
                this.post_idField = value;
            }
        }
        
        public int subsme_id {
            get {
                return this.subsme_idField;
            }
            set {
                this.subsme_idField = value;
            }
        }
        
        public string subshop_name {
            get {
                return this.subshop_nameField;
            }
            set {
                this.subshop_nameField = value;
            }
        }
        
        public string subreciever_name {
            get {
                return this.subreciever_nameField;
            }
            set {
                this.subreciever_nameField = value;
            }
        }
        
        public long submobileno {
            get {
                return this.submobilenoField;
            }
            set {
                this.submobilenoField = value;
            }
        }
        
        public string subemail {
            get {
                return this.subemailField;
            }
            set {
                this.subemailField = value;
            }
        }
        
        public string subdel_location {
            get {
                return this.subdel_locationField;
            }
            set {
                this.subdel_locationField = value;
            }
        }
        
        public string subaddress {
            get {
                return this.subaddressField;
            }
            set {
                this.subaddressField = value;
            }
        }
        
        public System.DateTime from_date {
            get {
                return this.from_dateField;
            }
            set {
                this.from_dateField = value;
            }
        }
        
        public System.DateTime to_date {
            get {
                return this.to_dateField;
            }
            set {
                this.to_dateField = value;
            }
        }
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public int package_cost {
            get {
                return this.package_costField;
            }
            set {
                this.package_costField = value;
            }
        }
        
        public string parcel_image {
            get {
                return this.parcel_imageField;
            }
            set {
                this.parcel_imageField = value;
            }
        }
        
        public System.DateTime created_date {
            get {
                return this.created_dateField;
            }
            set {
                this.created_dateField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool deleted_flag {
            get {
                return this.deleted_flagField;
            }
            set {
                this.deleted_flagField = value;
            }
        }
        
        public string sme_name {
            get {
                return this.sme_nameField;
            }
            set {
                this.sme_nameField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string shop_name {
            get {
                return this.shop_nameField;
            }
            set {
                this.shop_nameField = value;
            }
        }
        
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public long mobileno {
            get {
                return this.mobilenoField;
            }
            set {
                this.mobilenoField = value;
            }
        }
        
        public long alt_mobile {
            get {
                return this.alt_mobileField;
            }
            set {
                this.alt_mobileField = value;
            }
        }
        
        public string vat_tin {
            get {
                return this.vat_tinField;
            }
            set {
                this.vat_tinField = value;
            }
        }
        
        public int dailyshiments {
            get {
                return this.dailyshimentsField;
            }
            set {
                this.dailyshimentsField = value;
            }
        }
        
        public string credittype {
            get {
                return this.credittypeField;
            }
            set {
                this.credittypeField = value;
            }
        }
        
        public int pin {
            get {
                return this.pinField;
            }
            set {
                this.pinField = value;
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
        
        public string profile_pic {
            get {
                return this.profile_picField;
            }
            set {
                this.profile_picField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsgetfollowupforSubAdminCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wsgetfollowupforSubAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddSmes[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddSmes[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsgetshopforallshopCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wsgetshopforallshopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AddSmes[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddSmes[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsgetnonintresteduserforSubAdminCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wsgetnonintresteduserforSubAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public smesendpost[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((smesendpost[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsgetallsmepostunderprocessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wsgetallsmepostunderprocessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public smepoststatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((smepoststatus[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsgetallsmepostpickupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wsgetallsmepostpickupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public smepoststatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((smepoststatus[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wspgetallsmepostdeliveredCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wspgetallsmepostdeliveredCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public smepoststatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((smepoststatus[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsgetsmepostpickupbypostidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wsgetsmepostpickupbypostidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public smepoststatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((smepoststatus[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wspgetsmepostdeliveredbypostidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wspgetsmepostdeliveredbypostidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public smepoststatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((smepoststatus[])(this.results[0]));
            }
        }
    }
}
