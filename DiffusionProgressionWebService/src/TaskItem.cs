using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Diffusion.Progression.Web.Service {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://task.v3.ws.progression.diffusion.cc")]
    public partial class TaskItem : Record {
        
        private RecordRef taskItemTypeRefField;
        
        private RecordRef[] relatedItemsField;
        
        private RecordRef productRefField;
        
        private string labelField;
        
        private decimal priceField;

        private bool priceFieldSpecified;
        
        private float quantityField;
        
        private float quantityConfirmedField;
        
        private float rebateField;
        
        private bool taxableField;
        
        private decimal totalField;

        private bool totalFieldSpecified;
        
        /// <remarks/>
        public RecordRef TaskItemTypeRef {
            get {
                return this.taskItemTypeRefField;
            }
            set {
                this.taskItemTypeRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(Namespace="http://base.v3.ws.progression.diffusion.cc", IsNullable=false)]
        public RecordRef[] RelatedItems {
            get {
                return this.relatedItemsField;
            }
            set {
                this.relatedItemsField = value;
            }
        }
        
        /// <remarks/>
        public RecordRef ProductRef {
            get {
                return this.productRefField;
            }
            set {
                this.productRefField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float QuantityConfirmed {
            get {
                return this.quantityConfirmedField;
            }
            set {
                this.quantityConfirmedField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public float Rebate {
            get {
                return this.rebateField;
            }
            set {
                this.rebateField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public bool Taxable {
            get {
                return this.taxableField;
            }
            set {
                this.taxableField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
    }
}
