namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smepasscode {
        
        private string subsme_locationField;
        
        private string subsme_addressField;
        
        private string subsme_shopnameField;
        
        private string subsme_mobileField;
        
        private string subreciever_nameField;
        
        private string submobilenoField;
        
        private string subdel_locationField;
        
        private string subaddressField;
        
        private long post_idField;
        
        /// <remarks/>
        public string subsme_location {
            get {
                return this.subsme_locationField;
            }
            set {
                this.subsme_locationField = value;
            }
        }
        
        /// <remarks/>
        public string subsme_address {
            get {
                return this.subsme_addressField;
            }
            set {
                this.subsme_addressField = value;
            }
        }
        
        /// <remarks/>
        public string subsme_shopname {
            get {
                return this.subsme_shopnameField;
            }
            set {
                this.subsme_shopnameField = value;
            }
        }
        
        /// <remarks/>
        public string subsme_mobile {
            get {
                return this.subsme_mobileField;
            }
            set {
                this.subsme_mobileField = value;
            }
        }
        
        /// <remarks/>
        public string subreciever_name {
            get {
                return this.subreciever_nameField;
            }
            set {
                this.subreciever_nameField = value;
            }
        }
        
        /// <remarks/>
        public string submobileno {
            get {
                return this.submobilenoField;
            }
            set {
                this.submobilenoField = value;
            }
        }
        
        /// <remarks/>
        public string subdel_location {
            get {
                return this.subdel_locationField;
            }
            set {
                this.subdel_locationField = value;
            }
        }
        
        /// <remarks/>
        public string subaddress {
            get {
                return this.subaddressField;
            }
            set {
                this.subaddressField = value;
            }
        }
        
        /// <remarks/>
        public long post_id {
            get {
                return this.post_idField;
            }
            set {
                this.post_idField = value;
            }
        }
    }
}
