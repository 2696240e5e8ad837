namespace qv_set_license.QMSAPI4 {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DocumentNode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentNode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DocumentNode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid FolderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOrphanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSubFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelativePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaskCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private qv_set_license.QMSAPI4.DocumentType TypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// FolderID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                if ((this.FolderIDField.Equals(value) != true)) {
                    this.FolderIDField = value;
                    this.RaisePropertyChanged("FolderID");
                }
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// IsOrphan
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOrphan {
            get {
                return this.IsOrphanField;
            }
            set {
                if ((this.IsOrphanField.Equals(value) != true)) {
                    this.IsOrphanField = value;
                    this.RaisePropertyChanged("IsOrphan");
                }
            }
        }
        
        /// <summary>
        /// IsSubFolder
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSubFolder {
            get {
                return this.IsSubFolderField;
            }
            set {
                if ((this.IsSubFolderField.Equals(value) != true)) {
                    this.IsSubFolderField = value;
                    this.RaisePropertyChanged("IsSubFolder");
                }
            }
        }
        
        /// <summary>
        /// Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// RelativePath
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelativePath {
            get {
                return this.RelativePathField;
            }
            set {
                if ((object.ReferenceEquals(this.RelativePathField, value) != true)) {
                    this.RelativePathField = value;
                    this.RaisePropertyChanged("RelativePath");
                }
            }
        }
        
        /// <summary>
        /// TaskCount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCount {
            get {
                return this.TaskCountField;
            }
            set {
                if ((this.TaskCountField.Equals(value) != true)) {
                    this.TaskCountField = value;
                    this.RaisePropertyChanged("TaskCount");
                }
            }
        }
        
        /// <summary>
        /// Type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public qv_set_license.QMSAPI4.DocumentType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
