namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class passcodes {
        
        private int orderidField;
        
        private int custidField;
        
        private string sendermobilenoField;
        
        private string recievermobilenoField;
        
        private string passcode1Field;
        
        private string passcode2Field;
        
        private string walletamountField;
        
        /// <remarks/>
        public int orderid {
            get {
                return this.orderidField;
            }
            set {
                this.orderidField = value;
            }
        }
        
        /// <remarks/>
        public int custid {
            get {
                return this.custidField;
            }
            set {
                this.custidField = value;
            }
        }
        
        /// <remarks/>
        public string sendermobileno {
            get {
                return this.sendermobilenoField;
            }
            set {
                this.sendermobilenoField = value;
            }
        }
        
        /// <remarks/>
        public string recievermobileno {
            get {
                return this.recievermobilenoField;
            }
            set {
                this.recievermobilenoField = value;
            }
        }
        
        /// <remarks/>
        public string passcode1 {
            get {
                return this.passcode1Field;
            }
            set {
                this.passcode1Field = value;
            }
        }
        
        /// <remarks/>
        public string passcode2 {
            get {
                return this.passcode2Field;
            }
            set {
                this.passcode2Field = value;
            }
        }
        
        /// <remarks/>
        public string walletamount {
            get {
                return this.walletamountField;
            }
            set {
                this.walletamountField = value;
            }
        }
    }
}
