namespace Microsoft.Exchange.WebServices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlIncludeAttribute(typeof(CancelCalendarItemType))]
    [XmlIncludeAttribute(typeof(ReplyToItemType))]
    [XmlIncludeAttribute(typeof(ReplyAllToItemType))]
    [XmlIncludeAttribute(typeof(ForwardItemType))]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3074")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
    public class SmartResponseType : SmartResponseBaseType {
        
        private BodyType newBodyContentField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public BodyType NewBodyContent {
            get {
                return this.newBodyContentField;
            }
            set {
                this.newBodyContentField = value;
                this.RaisePropertyChanged("NewBodyContent");
            }
        }
    }
}
