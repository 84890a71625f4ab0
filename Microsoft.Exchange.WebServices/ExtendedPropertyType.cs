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
    public class ExtendedPropertyType : object, INotifyPropertyChanged {
        
        private PathToExtendedFieldType extendedFieldURIField;
        
        private object itemField;

        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public PathToExtendedFieldType ExtendedFieldURI {
            get {
                return this.extendedFieldURIField;
            }
            set {
                this.extendedFieldURIField = value;
                this.RaisePropertyChanged("ExtendedFieldURI");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Value", typeof(string), Order=1)]
        [XmlElementAttribute("Values", typeof(NonEmptyArrayOfPropertyValuesType), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
