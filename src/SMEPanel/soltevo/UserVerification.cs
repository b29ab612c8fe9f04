namespace SMEPanel.soltevo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserVerification {
        
        private long sizeField;
        
        private long cust_IdField;
        
        private string nameField;
        
        private string locationField;
        
        private string addressField;
        
        private string p_LocationField;
        
        private string p_AddressField;
        
        private long alt_MobilenoField;
        
        private string emailField;
        
        private string p_ImageField;
        
        private byte[] image_DataField;
        
        private long image_SizeField;

        private long idProofFileSizeField;
        
        private string idProofFileNameField;

        private int cust_idField;

        private string add_ProofNameField;

        private string extensionField;

        private string fileNameField;

        private long fileSizeField;

        private string mobile_No1Field;

        private string mobile_No2Field;

        private string mobile_No3Field;

        private byte[] id_ProofField;

        private string id_Proof_FileNameField;

        private long id_Proof_FileSizeField;

        private byte[] add_ProofField;

        private string add_Proof_FileNameField;

        private long add_Proof_FileSizeField;
        
        private long idField;
        
        private string districtField;
        
        private string pinCodeField;
        
        private string ageField;
        
        private string educationField;
        
        private string professionField;
        
        private string companyField;
        
        private string profileField;
        
        /// <remarks/>
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        public long Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string P_Location {
            get {
                return this.p_LocationField;
            }
            set {
                this.p_LocationField = value;
            }
        }
        
        /// <remarks/>
        public string P_Address {
            get {
                return this.p_AddressField;
            }
            set {
                this.p_AddressField = value;
            }
        }
        
        /// <remarks/>
        public long Alt_Mobileno {
            get {
                return this.alt_MobilenoField;
            }
            set {
                this.alt_MobilenoField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string P_Image {
            get {
                return this.p_ImageField;
            }
            set {
                this.p_ImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image_Data {
            get {
                return this.image_DataField;
            }
            set {
                this.image_DataField = value;
            }
        }
        
        /// <remarks/>
        public long Image_Size {
            get {
                return this.image_SizeField;
            }
            set {
                this.image_SizeField = value;
            }
        }

        /// <remarks/>
        public long IdProofFileSize {
            get {
                return this.idProofFileSizeField;
            }
            set {
                this.idProofFileSizeField = value;
            }
        }
        
        /// <remarks/>
        public string IdProofFileName {
            get {
                return this.idProofFileNameField;
            }
            set {
                this.idProofFileNameField = value;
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
        public string Add_ProofName {
            get {
                return this.add_ProofNameField;
            }
            set {
                this.add_ProofNameField = value;
            }
        }

        /// <remarks/>
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }

        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }

        /// <remarks/>
        public long FileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }

        /// <remarks/>
        public string Mobile_No1 {
            get {
                return this.mobile_No1Field;
            }
            set {
                this.mobile_No1Field = value;
            }
        }

        /// <remarks/>
        public string Mobile_No2 {
            get {
                return this.mobile_No2Field;
            }
            set {
                this.mobile_No2Field = value;
            }
        }

        /// <remarks/>
        public string Mobile_No3 {
            get {
                return this.mobile_No3Field;
            }
            set {
                this.mobile_No3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Id_Proof {
            get {
                return this.id_ProofField;
            }
            set {
                this.id_ProofField = value;
            }
        }

        /// <remarks/>
        public string Id_Proof_FileName {
            get {
                return this.id_Proof_FileNameField;
            }
            set {
                this.id_Proof_FileNameField = value;
            }
        }

        /// <remarks/>
        public long Id_Proof_FileSize {
            get {
                return this.id_Proof_FileSizeField;
            }
            set {
                this.id_Proof_FileSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Add_Proof {
            get {
                return this.add_ProofField;
            }
            set {
                this.add_ProofField = value;
            }
        }

        /// <remarks/>
        public string Add_Proof_FileName {
            get {
                return this.add_Proof_FileNameField;
            }
            set {
                this.add_Proof_FileNameField = value;
            }
        }

        /// <remarks/>
        public long Add_Proof_FileSize {
            get {
                return this.add_Proof_FileSizeField;
            }
            set {
                this.add_Proof_FileSizeField = value;
            }
        }
        
        /// <remarks/>
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        /// <remarks/>
        public string PinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
            }
        }
        
        /// <remarks/>
        public string age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        /// <remarks/>
        public string education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
            }
        }
        
        /// <remarks/>
        public string profession {
            get {
                return this.professionField;
            }
            set {
                this.professionField = value;
            }
        }
        
        /// <remarks/>
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
}
