namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smepost {
        
        private int useridField;
        
        private int subsmeidField;
        
        private int smeidField;
        
        private System.DateTime dateField;
        
        private int requestuseridField;
        
        private int postidField;
        
        /// <remarks/>
        public int userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }
        
        /// <remarks/>
        public int subsmeid {
            get {
                return this.subsmeidField;
            }
            set {
                this.subsmeidField = value;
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
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public int requestuserid {
            get {
                return this.requestuseridField;
            }
            set {
                this.requestuseridField = value;
            }
        }
        
        /// <remarks/>
        public int postid {
            get {
                return this.postidField;
            }
            set {
                this.postidField = value;
            }
        }
    }
}
