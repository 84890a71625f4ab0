namespace Microsoft.Exchange.WebServices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
    public class PathToExtendedFieldType : BasePathToElementType {
        
        private DistinguishedPropertySetType distinguishedPropertySetIdField;
        
        private bool distinguishedPropertySetIdFieldSpecified;
        
        private string propertySetIdField;
        
        private string propertyTagField;
        
        private string propertyNameField;
        
        private int propertyIdField;
        
        private bool propertyIdFieldSpecified;
        
        private MapiPropertyTypeType propertyTypeField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public DistinguishedPropertySetType DistinguishedPropertySetId {
            get {
                return this.distinguishedPropertySetIdField;
            }
            set {
                this.distinguishedPropertySetIdField = value;
                this.RaisePropertyChanged("DistinguishedPropertySetId");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DistinguishedPropertySetIdSpecified {
            get {
                return this.distinguishedPropertySetIdFieldSpecified;
            }
            set {
                this.distinguishedPropertySetIdFieldSpecified = value;
                this.RaisePropertyChanged("DistinguishedPropertySetIdSpecified");
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string PropertySetId {
            get {
                return this.propertySetIdField;
            }
            set {
                this.propertySetIdField = value;
                this.RaisePropertyChanged("PropertySetId");
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string PropertyTag {
            get {
                return this.propertyTagField;
            }
            set {
                this.propertyTagField = value;
                this.RaisePropertyChanged("PropertyTag");
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.RaisePropertyChanged("PropertyName");
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public int PropertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.RaisePropertyChanged("PropertyId");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PropertyIdSpecified {
            get {
                return this.propertyIdFieldSpecified;
            }
            set {
                this.propertyIdFieldSpecified = value;
                this.RaisePropertyChanged("PropertyIdSpecified");
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public MapiPropertyTypeType PropertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
                this.RaisePropertyChanged("PropertyType");
            }
        }
    }
}
