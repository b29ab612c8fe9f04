namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AddSmes {
        
        private long useridField;
        
        private string shop_nameField;
        
        private string owner_nameField;
        
        private string emailField;
        
        private string passwordField;
        
        private string mobileField;
        
        private int shop_type_idField;
        
        private int shop_cat_idField;
        
        private long createdByField;
        
        private string adhar_pathField;
        
        private string shop_reg_pathField;
        
        private long bd_idField;
        
        private string username1Field;
        
        private string amountField;
        
        private int smeidField;
        
        private string smenameField;
        
        private string shopnameField;
        
        private string locationField;
        
        private string addressField;
        
        private long mobilenoField;
        
        private long altmobilenoField;
        
        private int pincodeField;
        
        private string zoneField;
        
        private string profilepicField;
        
        private string zone1Field;
        
        private string zone2Field;
        
        private int usertypeField;
        
        /// <remarks/>
        public long userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        /// <remarks/>
        public string shop_name {
            get {
                return this.shop_nameField;
            }
            set {
                this.shop_nameField = value;
            }
        }
        
        /// <remarks/>
        public string owner_name {
            get {
                return this.owner_nameField;
            }
            set {
                this.owner_nameField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        /// <remarks/>
        public int shop_type_id {
            get {
                return this.shop_type_idField;
            }
            set {
                this.shop_type_idField = value;
            }
        }
        
        /// <remarks/>
        public int shop_cat_id {
            get {
                return this.shop_cat_idField;
            }
            set {
                this.shop_cat_idField = value;
            }
        }
        
        /// <remarks/>
        public long createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public string adhar_path {
            get {
                return this.adhar_pathField;
            }
            set {
                this.adhar_pathField = value;
            }
        }
        
        /// <remarks/>
        public string shop_reg_path {
            get {
                return this.shop_reg_pathField;
            }
            set {
                this.shop_reg_pathField = value;
            }
        }
        
        /// <remarks/>
        public long bd_id {
            get {
                return this.bd_idField;
            }
            set {
                this.bd_idField = value;
            }
        }
        
        /// <remarks/>
        public string username1 {
            get {
                return this.username1Field;
            }
            set {
                this.username1Field = value;
            }
        }
        
        /// <remarks/>
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public int smeid {
            get {
                return this.smeidField;
            }
            set {
                this.smeidField = value;
            }
        }
        
        /// <remarks/>
        public string smename {
            get {
                return this.smenameField;
            }
            set {
                this.smenameField = value;
            }
        }
        
        /// <remarks/>
        public string shopname {
            get {
                return this.shopnameField;
            }
            set {
                this.shopnameField = value;
            }
        }
        
        /// <remarks/>
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public long mobileno {
            get {
                return this.mobilenoField;
            }
            set {
                this.mobilenoField = value;
            }
        }
        
        /// <remarks/>
        public long altmobileno {
            get {
                return this.altmobilenoField;
            }
            set {
                this.altmobilenoField = value;
            }
        }
        
        /// <remarks/>
        public int pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
            }
        }
        
        /// <remarks/>
        public string Zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        /// <remarks/>
        public string profilepic {
            get {
                return this.profilepicField;
            }
            set {
                this.profilepicField = value;
            }
        }
            
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public int usertype {
            get {
                return this.usertypeField;
            }
            set {
                this.usertypeField = value;
            }
        }
    }
}
