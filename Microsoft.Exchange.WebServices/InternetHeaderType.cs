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
    public class InternetHeaderType : object, INotifyPropertyChanged {
        
        private string headerNameField;
        
        private string valueField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string HeaderName {
            get {
                return this.headerNameField;
            }
            set {
                this.headerNameField = value;
                this.RaisePropertyChanged("HeaderName");
            }
        }
        
        /// <remarks/>
        [XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
