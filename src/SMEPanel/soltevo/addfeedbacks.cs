namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class addfeedbacks {
        
        private int bd_idField;
        
        private long mobilenoField;
        
        private string shop_nameField;
        
        private string modeField;
        
        private string commentField;
        
        private string feedbackField;
        
        private System.DateTime appoinmentdateField;
        
        private System.DateTime createddateField;
        
        /// <remarks/>
        public int bd_id {
            get {
                return this.bd_idField;
            }
            set {
                this.bd_idField = value;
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
        public string shop_name {
            get {
                return this.shop_nameField;
            }
            set {
                this.shop_nameField = value;
            }
        }
        
        /// <remarks/>
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string feedback {
            get {
                return this.feedbackField;
            }
            set {
                this.feedbackField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime appoinmentdate {
            get {
                return this.appoinmentdateField;
            }
            set {
                this.appoinmentdateField = value;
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
    }
}
