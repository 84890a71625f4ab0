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
    public class TaskRecurrenceType : object, INotifyPropertyChanged {
        
        private RecurrencePatternBaseType itemField;
        
        private RecurrenceRangeBaseType item1Field;

        /// <remarks/>
        [XmlElementAttribute("YearlyRegeneration", typeof(YearlyRegeneratingPatternType), Order=0)]
        [XmlElementAttribute("AbsoluteMonthlyRecurrence", typeof(AbsoluteMonthlyRecurrencePatternType), Order=0)]
        [XmlElementAttribute("MonthlyRegeneration", typeof(MonthlyRegeneratingPatternType), Order=0)]
        [XmlElementAttribute("WeeklyRecurrence", typeof(WeeklyRecurrencePatternType), Order=0)]
        [XmlElementAttribute("WeeklyRegeneration", typeof(WeeklyRegeneratingPatternType), Order=0)]
        [XmlElementAttribute("RelativeMonthlyRecurrence", typeof(RelativeMonthlyRecurrencePatternType), Order=0)]
        [XmlElementAttribute("RelativeYearlyRecurrence", typeof(RelativeYearlyRecurrencePatternType), Order=0)]
        [XmlElementAttribute("AbsoluteYearlyRecurrence", typeof(AbsoluteYearlyRecurrencePatternType), Order=0)]
        [XmlElementAttribute("DailyRecurrence", typeof(DailyRecurrencePatternType), Order=0)]
        [XmlElementAttribute("DailyRegeneration", typeof(DailyRegeneratingPatternType), Order=0)]
        public RecurrencePatternBaseType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("NumberedRecurrence", typeof(NumberedRecurrenceRangeType), Order=1)]
        [XmlElementAttribute("EndDateRecurrence", typeof(EndDateRecurrenceRangeType), Order=1)]
        [XmlElementAttribute("NoEndRecurrence", typeof(NoEndRecurrenceRangeType), Order=1)]
        public RecurrenceRangeBaseType Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
                this.RaisePropertyChanged("Item1");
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
