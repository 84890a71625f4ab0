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
    public class TaskType : ItemType {
        
        private int actualWorkField;
        
        private bool actualWorkFieldSpecified;
        
        private System.DateTime assignedTimeField;
        
        private bool assignedTimeFieldSpecified;
        
        private string billingInformationField;
        
        private int changeCountField;
        
        private bool changeCountFieldSpecified;
        
        private string[] companiesField;
        
        private System.DateTime completeDateField;
        
        private bool completeDateFieldSpecified;
        
        private string[] contactsField;
        
        private TaskDelegateStateType delegationStateField;
        
        private bool delegationStateFieldSpecified;
        
        private string delegatorField;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private int isAssignmentEditableField;
        
        private bool isAssignmentEditableFieldSpecified;
        
        private bool isCompleteField;
        
        private bool isCompleteFieldSpecified;
        
        private bool isRecurringField;
        
        private bool isRecurringFieldSpecified;
        
        private bool isTeamTaskField;
        
        private bool isTeamTaskFieldSpecified;
        
        private string mileageField;
        
        private string ownerField;
        
        private double percentCompleteField;
        
        private bool percentCompleteFieldSpecified;
        
        private TaskRecurrenceType recurrenceField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private TaskStatusType statusField;
        
        private bool statusFieldSpecified;
        
        private string statusDescriptionField;
        
        private int totalWorkField;
        
        private bool totalWorkFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public int ActualWork {
            get {
                return this.actualWorkField;
            }
            set {
                this.actualWorkField = value;
                this.RaisePropertyChanged("ActualWork");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ActualWorkSpecified {
            get {
                return this.actualWorkFieldSpecified;
            }
            set {
                this.actualWorkFieldSpecified = value;
                this.RaisePropertyChanged("ActualWorkSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public System.DateTime AssignedTime {
            get {
                return this.assignedTimeField;
            }
            set {
                this.assignedTimeField = value;
                this.RaisePropertyChanged("AssignedTime");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AssignedTimeSpecified {
            get {
                return this.assignedTimeFieldSpecified;
            }
            set {
                this.assignedTimeFieldSpecified = value;
                this.RaisePropertyChanged("AssignedTimeSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string BillingInformation {
            get {
                return this.billingInformationField;
            }
            set {
                this.billingInformationField = value;
                this.RaisePropertyChanged("BillingInformation");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public int ChangeCount {
            get {
                return this.changeCountField;
            }
            set {
                this.changeCountField = value;
                this.RaisePropertyChanged("ChangeCount");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ChangeCountSpecified {
            get {
                return this.changeCountFieldSpecified;
            }
            set {
                this.changeCountFieldSpecified = value;
                this.RaisePropertyChanged("ChangeCountSpecified");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Order=4)]
        [XmlArrayItemAttribute("String", IsNullable=false)]
        public string[] Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.RaisePropertyChanged("Companies");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public System.DateTime CompleteDate {
            get {
                return this.completeDateField;
            }
            set {
                this.completeDateField = value;
                this.RaisePropertyChanged("CompleteDate");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CompleteDateSpecified {
            get {
                return this.completeDateFieldSpecified;
            }
            set {
                this.completeDateFieldSpecified = value;
                this.RaisePropertyChanged("CompleteDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute(Order=6)]
        [XmlArrayItemAttribute("String", IsNullable=false)]
        public string[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public TaskDelegateStateType DelegationState {
            get {
                return this.delegationStateField;
            }
            set {
                this.delegationStateField = value;
                this.RaisePropertyChanged("DelegationState");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DelegationStateSpecified {
            get {
                return this.delegationStateFieldSpecified;
            }
            set {
                this.delegationStateFieldSpecified = value;
                this.RaisePropertyChanged("DelegationStateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public string Delegator {
            get {
                return this.delegatorField;
            }
            set {
                this.delegatorField = value;
                this.RaisePropertyChanged("Delegator");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
                this.RaisePropertyChanged("DueDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public int IsAssignmentEditable {
            get {
                return this.isAssignmentEditableField;
            }
            set {
                this.isAssignmentEditableField = value;
                this.RaisePropertyChanged("IsAssignmentEditable");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsAssignmentEditableSpecified {
            get {
                return this.isAssignmentEditableFieldSpecified;
            }
            set {
                this.isAssignmentEditableFieldSpecified = value;
                this.RaisePropertyChanged("IsAssignmentEditableSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public bool IsComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
                this.RaisePropertyChanged("IsComplete");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsCompleteSpecified {
            get {
                return this.isCompleteFieldSpecified;
            }
            set {
                this.isCompleteFieldSpecified = value;
                this.RaisePropertyChanged("IsCompleteSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public bool IsRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
                this.RaisePropertyChanged("IsRecurring");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsRecurringSpecified {
            get {
                return this.isRecurringFieldSpecified;
            }
            set {
                this.isRecurringFieldSpecified = value;
                this.RaisePropertyChanged("IsRecurringSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=13)]
        public bool IsTeamTask {
            get {
                return this.isTeamTaskField;
            }
            set {
                this.isTeamTaskField = value;
                this.RaisePropertyChanged("IsTeamTask");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsTeamTaskSpecified {
            get {
                return this.isTeamTaskFieldSpecified;
            }
            set {
                this.isTeamTaskFieldSpecified = value;
                this.RaisePropertyChanged("IsTeamTaskSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=14)]
        public string Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
                this.RaisePropertyChanged("Mileage");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=15)]
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=16)]
        public double PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.RaisePropertyChanged("PercentComplete");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PercentCompleteSpecified {
            get {
                return this.percentCompleteFieldSpecified;
            }
            set {
                this.percentCompleteFieldSpecified = value;
                this.RaisePropertyChanged("PercentCompleteSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=17)]
        public TaskRecurrenceType Recurrence {
            get {
                return this.recurrenceField;
            }
            set {
                this.recurrenceField = value;
                this.RaisePropertyChanged("Recurrence");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=18)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=19)]
        public TaskStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=20)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=21)]
        public int TotalWork {
            get {
                return this.totalWorkField;
            }
            set {
                this.totalWorkField = value;
                this.RaisePropertyChanged("TotalWork");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalWorkSpecified {
            get {
                return this.totalWorkFieldSpecified;
            }
            set {
                this.totalWorkFieldSpecified = value;
                this.RaisePropertyChanged("TotalWorkSpecified");
            }
        }
    }
}
