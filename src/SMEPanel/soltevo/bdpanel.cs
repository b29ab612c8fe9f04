namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bdpanel {
        
        private int bdidField;
        
        private string bdnameField;
        
        private string bdemailField;
        
        private string passwordField;
        
        private string zoneField;
        
        private long pincodeField;
        
        private long bdmobileField;
        
        private System.DateTime createddateField;
        
        private bool statusField;
        
        /// <remarks/>
        public int bdid {
            get {
                return this.bdidField;
            }
            set {
                this.bdidField = value;
            }
        }
        
        /// <remarks/>
        public string bdname {
            get {
                return this.bdnameField;
            }
            set {
                this.bdnameField = value;
            }
        }
        
        /// <remarks/>
        public string bdemail {
            get {
                return this.bdemailField;
            }
            set {
                this.bdemailField = value;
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
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        /// <remarks/>
        public long pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
            }
        }
        
        /// <remarks/>
        public long bdmobile {
            get {
                return this.bdmobileField;
            }
            set {
                this.bdmobileField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime createddate {
            get {
                return this.createddateField;
            }
            set {
                this.createddateField = value;
            }
        }
        
        /// <remarks/>
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
