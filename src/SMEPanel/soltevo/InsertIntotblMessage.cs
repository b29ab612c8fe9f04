namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InsertIntotblMessage {
        
        private long m_IdField;
        
        private int cust_IdField;
        
        private string subjectField;
        
        private string message_BodyField;
        
        private bool message_StatusField;
        
        private string message_FromField;
        
        private System.DateTime message_DateField;
        
        private bool deleted_FlagField;
        
        /// <remarks/>
        public long M_Id {
            get {
                return this.m_IdField;
            }
            set {
                this.m_IdField = value;
            }
        }
        
        /// <remarks/>
        public int Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        /// <remarks/>
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public string Message_Body {
            get {
                return this.message_BodyField;
            }
            set {
                this.message_BodyField = value;
            }
        }
        
        /// <remarks/>
        public bool Message_Status {
            get {
                return this.message_StatusField;
            }
            set {
                this.message_StatusField = value;
            }
        }
        
        /// <remarks/>
        public string Message_From {
            get {
                return this.message_FromField;
            }
            set {
                this.message_FromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Message_Date {
            get {
                return this.message_DateField;
            }
            set {
                this.message_DateField = value;
            }
        }
        
        /// <remarks/>
        public bool Deleted_Flag {
            get {
                return this.deleted_FlagField;
            }
            set {
                this.deleted_FlagField = value;
            }
        }
    }
}
