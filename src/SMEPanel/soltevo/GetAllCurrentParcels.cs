namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GetAllCurrentParcels {
        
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
        
        private string travel_ToField;
        
        private string travel_FromField;
        
        private System.DateTime picup_datetimeField;
        
        private string vehicle_NoField;
        
        private string shipperUserNameField;
        
        private string shipperShipperNameField;
        
        private string shipperLocationField;
        
        private string shipperAddressField;
        
        private string shipperEmailField;
        
        private string shipperidField;
        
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
        public string Travel_To {
            get {
                return this.travel_ToField;
            }
            set {
                this.travel_ToField = value;
            }
        }
        
        /// <remarks/>
        public string Travel_From {
            get {
                return this.travel_FromField;
            }
            set {
                this.travel_FromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Picup_datetime {
            get {
                return this.picup_datetimeField;
            }
            set {
                this.picup_datetimeField = value;
            }
        }
        
        /// <remarks/>
        public string Vehicle_No {
            get {
                return this.vehicle_NoField;
            }
            set {
                this.vehicle_NoField = value;
            }
        }
        
        /// <remarks/>
        public string ShipperUserName {
            get {
                return this.shipperUserNameField;
            }
            set {
                this.shipperUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShipperShipperName {
            get {
                return this.shipperShipperNameField;
            }
            set {
                this.shipperShipperNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShipperLocation {
            get {
                return this.shipperLocationField;
            }
            set {
                this.shipperLocationField = value;
            }
        }
        
        /// <remarks/>
        public string ShipperAddress {
            get {
                return this.shipperAddressField;
            }
            set {
                this.shipperAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ShipperEmail {
            get {
                return this.shipperEmailField;
            }
            set {
                this.shipperEmailField = value;
            }
        }
        
        /// <remarks/>
        public string Shipperid {
            get {
                return this.shipperidField;
            }
            set {
                this.shipperidField = value;
            }
        }
    }
}
