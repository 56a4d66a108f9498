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
    [XmlTypeAttribute(Namespace="http://client.v3.ws.progression.diffusion.cc")]
    public partial class Client : Record {
        
        private RecordRef typeRefField;
        
        private RecordRef productPriceListRefField;
        
        private RecordRef taxConfigRefField;
        
        private RecordRef[] nodesField;
        
        private RecordRef[] resourcesField;
        
        private RecordRef[] humanResourcesField;
        
        private Address addressField;
        
        private RecordRef[] contactRefsField;
        
        private RecordRef primaryContactRefField;
        
        private RecordRef[] attachmentRefsField;
        
        private bool overrideMandatorySignatureField;
        
        private string labelField;
        
        private string langField;
        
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
        public RecordRef ProductPriceListRef {
            get {
                return this.productPriceListRefField;
            }
            set {
                this.productPriceListRefField = value;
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
        [XmlArrayItemAttribute(Namespace="http://base.v3.ws.progression.diffusion.cc", IsNullable=false)]
        public RecordRef[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(Namespace="http://base.v3.ws.progression.diffusion.cc", IsNullable=false)]
        public RecordRef[] Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(Namespace="http://base.v3.ws.progression.diffusion.cc", IsNullable=false)]
        public RecordRef[] HumanResources {
            get {
                return this.humanResourcesField;
            }
            set {
                this.humanResourcesField = value;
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
        [XmlArrayItemAttribute(Namespace="http://base.v3.ws.progression.diffusion.cc", IsNullable=false)]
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
        [XmlArrayItemAttribute(Namespace="http://base.v3.ws.progression.diffusion.cc", IsNullable=false)]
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
        public string Lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
    }
}
