namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class smepasscodedetails {

        int idField;

        int shipper_custidField;

        int post_idField;

        string picpasscodeField;

        string delpasscodeField;

        bool pick_statusField;

        bool del_statusField;
        
        int packagecostField;

        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public int shipper_custid {
            get {
                return this.shipper_custidField;
            }
            set {
                this.shipper_custidField = value;
            }
        }

        /// <remarks/>
        public int post_id {
            get {
                return this.post_idField;
            }
            set {
                this.post_idField = value;
            }
        }

        /// <remarks/>
        public string picpasscode {
            get {
                return this.picpasscodeField;
            }
            set {
                this.picpasscodeField = value;
            }
        }

        /// <remarks/>
        public string delpasscode {
            get {
                return this.delpasscodeField;
            }
            set {
                this.delpasscodeField = value;
            }
        }

        /// <remarks/>
        public bool pick_status {
            get {
                return this.pick_statusField;
            }
            set {
                this.pick_statusField = value;
            }
        }

        /// <remarks/>
        public bool del_status {
            get {
                return this.del_statusField;
            }
            set {
                this.del_statusField = value;
            }
        }
        
        /// <remarks/>
        public int packagecost {
            get {
                return this.packagecostField;
            }
            set {
                this.packagecostField = value;
            }
        }
    }
}
