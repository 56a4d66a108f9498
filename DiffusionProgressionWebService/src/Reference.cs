namespace Diffusion.Progression.Web.Service {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://task.v3.ws.sample.example")]
    public partial class TaskOptim : Record {
        
        private OptimTimeWindow timeWindowField;
        
        private OptimLoadType loadTypeField;
        
        private bool loadTypeFieldSpecified;
        
        private RecordRef[] optimCompetenceRefsField;
        
        private Record[] loadsField;
        
        private OptimResult resultField;
        
        private bool fixedHumanResourceField;
        
        private bool fixedAppointmentField;
        
        private decimal noVisitPenaltyField;
        
        private bool noVisitPenaltyFieldSpecified;
        
        /// <remarks/>
        public OptimTimeWindow TimeWindow {
            get {
                return this.timeWindowField;
            }
            set {
                this.timeWindowField = value;
            }
        }
        
        /// <remarks/>
        public OptimLoadType LoadType {
            get {
                return this.loadTypeField;
            }
            set {
                this.loadTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadTypeSpecified {
            get {
                return this.loadTypeFieldSpecified;
            }
            set {
                this.loadTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] OptimCompetenceRefs {
            get {
                return this.optimCompetenceRefsField;
            }
            set {
                this.optimCompetenceRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public Record[] Loads {
            get {
                return this.loadsField;
            }
            set {
                this.loadsField = value;
            }
        }
        
        /// <remarks/>
        public OptimResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FixedHumanResource {
            get {
                return this.fixedHumanResourceField;
            }
            set {
                this.fixedHumanResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool FixedAppointment {
            get {
                return this.fixedAppointmentField;
            }
            set {
                this.fixedAppointmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal NoVisitPenalty {
            get {
                return this.noVisitPenaltyField;
            }
            set {
                this.noVisitPenaltyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoVisitPenaltySpecified {
            get {
                return this.noVisitPenaltyFieldSpecified;
            }
            set {
                this.noVisitPenaltyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://optim.v3.ws.sample.example")]
    public partial class OptimTimeWindow {
        
        private System.DateTime timeWindowStartField;
        
        private bool timeWindowStartFieldSpecified;
        
        private System.DateTime timeWindowEndField;
        
        private bool timeWindowEndFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="time")]
        public System.DateTime TimeWindowStart {
            get {
                return this.timeWindowStartField;
            }
            set {
                this.timeWindowStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeWindowStartSpecified {
            get {
                return this.timeWindowStartFieldSpecified;
            }
            set {
                this.timeWindowStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="time")]
        public System.DateTime TimeWindowEnd {
            get {
                return this.timeWindowEndField;
            }
            set {
                this.timeWindowEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeWindowEndSpecified {
            get {
                return this.timeWindowEndFieldSpecified;
            }
            set {
                this.timeWindowEndFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://optim.v3.ws.sample.example")]
    public partial class OptimResult : Record {
        
        private RecordRef humanResourceRefField;
        
        private System.DateTime appointmentField;
        
        private bool appointmentFieldSpecified;
        
        private decimal activityCostField;
        
        private bool activityCostFieldSpecified;
        
        private decimal transportCostField;
        
        private bool transportCostFieldSpecified;
        
        private double transportDistanceInKmField;
        
        private long transportDurationInMillisField;
        
        /// <remarks/>
        public RecordRef HumanResourceRef {
            get {
                return this.humanResourceRefField;
            }
            set {
                this.humanResourceRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Appointment {
            get {
                return this.appointmentField;
            }
            set {
                this.appointmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointmentSpecified {
            get {
                return this.appointmentFieldSpecified;
            }
            set {
                this.appointmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ActivityCost {
            get {
                return this.activityCostField;
            }
            set {
                this.activityCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCostSpecified {
            get {
                return this.activityCostFieldSpecified;
            }
            set {
                this.activityCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TransportCost {
            get {
                return this.transportCostField;
            }
            set {
                this.transportCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportCostSpecified {
            get {
                return this.transportCostFieldSpecified;
            }
            set {
                this.transportCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TransportDistanceInKm {
            get {
                return this.transportDistanceInKmField;
            }
            set {
                this.transportDistanceInKmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long TransportDurationInMillis {
            get {
                return this.transportDurationInMillisField;
            }
            set {
                this.transportDurationInMillisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://task.v3.ws.sample.example")]
    public partial class TaskState : Record {
        
        private RecordRef workflowStepRefField;
        
        private System.DateTime datetimeField;
        
        private Location locationField;
        
        private int logicIdField;
        
        private bool logicIdFieldSpecified;
        
        private RecordRef humanResourceRefField;
        
        private RecordRef userRefField;
        
        /// <remarks/>
        public RecordRef WorkflowStepRef {
            get {
                return this.workflowStepRefField;
            }
            set {
                this.workflowStepRefField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datetime {
            get {
                return this.datetimeField;
            }
            set {
                this.datetimeField = value;
            }
        }
        
        /// <remarks/>
        public Location location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public int LogicId {
            get {
                return this.logicIdField;
            }
            set {
                this.logicIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicIdSpecified {
            get {
                return this.logicIdFieldSpecified;
            }
            set {
                this.logicIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RecordRef HumanResourceRef {
            get {
                return this.humanResourceRefField;
            }
            set {
                this.humanResourceRefField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef UserRef {
            get {
                return this.userRefField;
            }
            set {
                this.userRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://task.v3.ws.sample.example")]
    public partial class Task : Record {
        
        private RecordRef typeRefField;
        
        private RecordRef priorityRefField;
        
        private RecordRef primaryTagRefField;
        
        private RecordRef humanResourceRefField;
        
        private RecordRef[] helpersRefsField;
        
        private Record[] timeEntriesField;
        
        private string codeField;
        
        private string summaryField;
        
        private string descriptionField;
        
        private System.DateTime rvField;
        
        private bool rvFieldSpecified;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private TaskState currentStateField;
        
        private TaskState startStateField;
        
        private TaskState endStateField;
        
        private RecordRef[] attachmentRefsField;
        
        private TaskItemList taskItemListField;
        
        private RecordRef signatureRefField;
        
        private System.DateTime sentField;
        
        private bool sentFieldSpecified;
        
        private System.DateTime receivedField;
        
        private bool receivedFieldSpecified;
        
        private System.DateTime cancelledField;
        
        private bool cancelledFieldSpecified;
        
        private System.DateTime openedField;
        
        private bool openedFieldSpecified;
        
        private long durationField;
        
        private bool durationFieldSpecified;
        
        private long actualDurationField;
        
        private bool actualDurationFieldSpecified;
        
        private long travelTimeField;
        
        private bool travelTimeFieldSpecified;
        
        private long delayField;
        
        private bool delayFieldSpecified;
        
        private string signatureTextField;
        
        private RecordRef taxConfigRefField;
        
        private RecordRef productPriceListRefField;
        
        private string langField;
        
        private RecordRef[] taskCommentRefsField;
        
        private RecordRef clientRefField;
        
        private Address clientAddressField;
        
        private RecordRef nodeRefField;
        
        private Address nodeAddressField;
        
        private RecordRef[] resourceRefsField;
        
        private RecordRef[] todoRefsField;
        
        private RecordRef[] contactRefsField;
        
        private TaskOptim taskOptimField;
        
        private RecordRef taskGroupRefField;
        
        private RecordRef taskScheduleRefField;
        
        private bool overrideMandatorySignatureField;
        
        private string externalInvoiceNumberField;
        
        private string externalOrderNumberField;
        
        /// <remarks/>
        public RecordRef TypeRef {
            get {
                return this.typeRefField;
            }
            set {
                this.typeRefField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef PriorityRef {
            get {
                return this.priorityRefField;
            }
            set {
                this.priorityRefField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef PrimaryTagRef {
            get {
                return this.primaryTagRefField;
            }
            set {
                this.primaryTagRefField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef HumanResourceRef {
            get {
                return this.humanResourceRefField;
            }
            set {
                this.humanResourceRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] HelpersRefs {
            get {
                return this.helpersRefsField;
            }
            set {
                this.helpersRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public Record[] TimeEntries {
            get {
                return this.timeEntriesField;
            }
            set {
                this.timeEntriesField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Rv {
            get {
                return this.rvField;
            }
            set {
                this.rvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RvSpecified {
            get {
                return this.rvFieldSpecified;
            }
            set {
                this.rvFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TaskState CurrentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
            }
        }
        
        /// <remarks/>
        public TaskState StartState {
            get {
                return this.startStateField;
            }
            set {
                this.startStateField = value;
            }
        }
        
        /// <remarks/>
        public TaskState EndState {
            get {
                return this.endStateField;
            }
            set {
                this.endStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] AttachmentRefs {
            get {
                return this.attachmentRefsField;
            }
            set {
                this.attachmentRefsField = value;
            }
        }
        
        /// <remarks/>
        public TaskItemList TaskItemList {
            get {
                return this.taskItemListField;
            }
            set {
                this.taskItemListField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef SignatureRef {
            get {
                return this.signatureRefField;
            }
            set {
                this.signatureRefField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Sent {
            get {
                return this.sentField;
            }
            set {
                this.sentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SentSpecified {
            get {
                return this.sentFieldSpecified;
            }
            set {
                this.sentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Received {
            get {
                return this.receivedField;
            }
            set {
                this.receivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivedSpecified {
            get {
                return this.receivedFieldSpecified;
            }
            set {
                this.receivedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelledSpecified {
            get {
                return this.cancelledFieldSpecified;
            }
            set {
                this.cancelledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Opened {
            get {
                return this.openedField;
            }
            set {
                this.openedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenedSpecified {
            get {
                return this.openedFieldSpecified;
            }
            set {
                this.openedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long ActualDuration {
            get {
                return this.actualDurationField;
            }
            set {
                this.actualDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDurationSpecified {
            get {
                return this.actualDurationFieldSpecified;
            }
            set {
                this.actualDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long TravelTime {
            get {
                return this.travelTimeField;
            }
            set {
                this.travelTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TravelTimeSpecified {
            get {
                return this.travelTimeFieldSpecified;
            }
            set {
                this.travelTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelaySpecified {
            get {
                return this.delayFieldSpecified;
            }
            set {
                this.delayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SignatureText {
            get {
                return this.signatureTextField;
            }
            set {
                this.signatureTextField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef TaxConfigRef {
            get {
                return this.taxConfigRefField;
            }
            set {
                this.taxConfigRefField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef ProductPriceListRef {
            get {
                return this.productPriceListRefField;
            }
            set {
                this.productPriceListRefField = value;
            }
        }
        
        /// <remarks/>
        public string Lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] TaskCommentRefs {
            get {
                return this.taskCommentRefsField;
            }
            set {
                this.taskCommentRefsField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef ClientRef {
            get {
                return this.clientRefField;
            }
            set {
                this.clientRefField = value;
            }
        }
        
        /// <remarks/>
        public Address ClientAddress {
            get {
                return this.clientAddressField;
            }
            set {
                this.clientAddressField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef NodeRef {
            get {
                return this.nodeRefField;
            }
            set {
                this.nodeRefField = value;
            }
        }
        
        /// <remarks/>
        public Address NodeAddress {
            get {
                return this.nodeAddressField;
            }
            set {
                this.nodeAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] ResourceRefs {
            get {
                return this.resourceRefsField;
            }
            set {
                this.resourceRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] TodoRefs {
            get {
                return this.todoRefsField;
            }
            set {
                this.todoRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] ContactRefs {
            get {
                return this.contactRefsField;
            }
            set {
                this.contactRefsField = value;
            }
        }
        
        /// <remarks/>
        public TaskOptim TaskOptim {
            get {
                return this.taskOptimField;
            }
            set {
                this.taskOptimField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef TaskGroupRef {
            get {
                return this.taskGroupRefField;
            }
            set {
                this.taskGroupRefField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef TaskScheduleRef {
            get {
                return this.taskScheduleRefField;
            }
            set {
                this.taskScheduleRefField = value;
            }
        }
        
        /// <remarks/>
        public bool overrideMandatorySignature {
            get {
                return this.overrideMandatorySignatureField;
            }
            set {
                this.overrideMandatorySignatureField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalInvoiceNumber {
            get {
                return this.externalInvoiceNumberField;
            }
            set {
                this.externalInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalOrderNumber {
            get {
                return this.externalOrderNumberField;
            }
            set {
                this.externalOrderNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://client.v3.ws.sample.example")]
    public partial class Node : Record {
        
        private RecordRef typeRefField;
        
        private RecordRef[] resourcesField;
        
        private Address addressField;
        
        private RecordRef clientRefField;
        
        private RecordRef[] contactRefsField;
        
        private RecordRef primaryContactRefField;
        
        private RecordRef[] attachmentRefsField;
        
        private bool overrideMandatorySignatureField;
        
        private string labelField;
        
        /// <remarks/>
        public RecordRef TypeRef {
            get {
                return this.typeRefField;
            }
            set {
                this.typeRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
        
        /// <remarks/>
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef ClientRef {
            get {
                return this.clientRefField;
            }
            set {
                this.clientRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] ContactRefs {
            get {
                return this.contactRefsField;
            }
            set {
                this.contactRefsField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef PrimaryContactRef {
            get {
                return this.primaryContactRefField;
            }
            set {
                this.primaryContactRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://base.v3.ws.sample.example", IsNullable=false)]
        public RecordRef[] AttachmentRefs {
            get {
                return this.attachmentRefsField;
            }
            set {
                this.attachmentRefsField = value;
            }
        }
        
        /// <remarks/>
        public bool overrideMandatorySignature {
            get {
                return this.overrideMandatorySignatureField;
            }
            set {
                this.overrideMandatorySignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
