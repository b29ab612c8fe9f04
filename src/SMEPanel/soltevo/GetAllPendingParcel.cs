namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetAllPendingParcel {
        
        private int order_IdField;
        
        private int cust_idField;
        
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
        
        private string vehicle_TypeField;
        
        private string senderNameField;
        
        private string senderLocationField;
        
        private string senderAddressField;
        
        private string senderP_LocationField;
        
        private string senderP_AddressField;
        
        private string senderAlt_MobilenoField;
        
        private string senderEmailField;
        
        private string senderP_ImageField;
        
        private string senderUserNameField;

        private string shipcostField;

        /// <remarks/>
        public int Order_Id {
            get {
                return this.order_IdField;
            }
            set {
                this.order_IdField = value;
            }
        }
        
        /// <remarks/>
        public int Cust_id {
            get {
                return this.cust_idField;
            }
            set {
                this.cust_idField = value;
            }
        }
        
        /// <remarks/>
        public string Pic_Location {
            get {
                return this.pic_LocationField;
            }
            set {
                this.pic_LocationField = value;
            }
        }
        
        /// <remarks/>
        public string Del_Location {
            get {
                return this.del_LocationField;
            }
            set {
                this.del_LocationField = value;
            }
        }
        
        /// <remarks/>
        public string Pic_Address {
            get {
                return this.pic_AddressField;
            }
            set {
                this.pic_AddressField = value;
            }
        }
        
        /// <remarks/>
        public string Del_Address {
            get {
                return this.del_AddressField;
            }
            set {
                this.del_AddressField = value;
            }
        }
        
        /// <remarks/>
        public string Parcel_Type {
            get {
                return this.parcel_TypeField;
            }
            set {
                this.parcel_TypeField = value;
            }
        }
        
        /// <remarks/>
        public string Parcel_Weight {
            get {
                return this.parcel_WeightField;
            }
            set {
                this.parcel_WeightField = value;
            }
        }
        
        /// <remarks/>
        public string Parcel_Image {
            get {
                return this.parcel_ImageField;
            }
            set {
                this.parcel_ImageField = value;
            }
        }
        
        /// <remarks/>
        public string Image_Description {
            get {
                return this.image_DescriptionField;
            }
            set {
                this.image_DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Time_To {
            get {
                return this.time_ToField;
            }
            set {
                this.time_ToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Time_From {
            get {
                return this.time_FromField;
            }
            set {
                this.time_FromField = value;
            }
        }
        
        /// <remarks/>
        public string Vehicle_Type {
            get {
                return this.vehicle_TypeField;
            }
            set {
                this.vehicle_TypeField = value;
            }
        }
        
        /// <remarks/>
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        /// <remarks/>
        public string SenderLocation {
            get {
                return this.senderLocationField;
            }
            set {
                this.senderLocationField = value;
            }
        }
        
        /// <remarks/>
        public string SenderAddress {
            get {
                return this.senderAddressField;
            }
            set {
                this.senderAddressField = value;
            }
        }
        
        /// <remarks/>
        public string SenderP_Location {
            get {
                return this.senderP_LocationField;
            }
            set {
                this.senderP_LocationField = value;
            }
        }
        
        /// <remarks/>
        public string SenderP_Address {
            get {
                return this.senderP_AddressField;
            }
            set {
                this.senderP_AddressField = value;
            }
        }
        
        /// <remarks/>
        public string SenderAlt_Mobileno {
            get {
                return this.senderAlt_MobilenoField;
            }
            set {
                this.senderAlt_MobilenoField = value;
            }
        }
        
        /// <remarks/>
        public string SenderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
            }
        }
        
        /// <remarks/>
        public string SenderP_Image {
            get {
                return this.senderP_ImageField;
            }
            set {
                this.senderP_ImageField = value;
            }
        }
        
        /// <remarks/>
        public string SenderUserName {
            get {
                return this.senderUserNameField;
            }
            set {
                this.senderUserNameField = value;
            }
        }

        /// <remarks/>
        public string shipcost {
            get {
                return this.shipcostField;
            }
            set {
                this.shipcostField = value;
            }
        }
    }
}
