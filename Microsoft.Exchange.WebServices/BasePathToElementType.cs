namespace Microsoft.Exchange.WebServices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlIncludeAttribute(typeof(PathToUnindexedFieldType))]
    [XmlIncludeAttribute(typeof(PathToExceptionFieldType))]
    [XmlIncludeAttribute(typeof(PathToIndexedFieldType))]
    [XmlIncludeAttribute(typeof(PathToExtendedFieldType))]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
    public abstract class BasePathToElementType : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
