using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Diffusion.Progression.Web.Service {
    /// <remarks/>
    [XmlIncludeAttribute(typeof(Client))]
    [XmlIncludeAttribute(typeof(Node))]
    [XmlIncludeAttribute(typeof(Task))]
    [XmlIncludeAttribute(typeof(TaskState))]
    [XmlIncludeAttribute(typeof(TaskItem))]
    [XmlIncludeAttribute(typeof(TaskOptim))]
    [XmlIncludeAttribute(typeof(OptimResult))]
    [XmlIncludeAttribute(typeof(Disponibility))]
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public abstract partial class Record {
        
        private long idField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class RecordRef {
        
        private RecordType typeField;
        
        private long idField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public RecordType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public enum RecordType {
        
        /// <remarks/>
        Client,
        
        /// <remarks/>
        Node,
        
        /// <remarks/>
        Task,
        
        /// <remarks/>
        TaskState,
        
        /// <remarks/>
        TaskItem,
        
        /// <remarks/>
        TaskOptim,
        
        /// <remarks/>
        OptimResult,
        
        /// <remarks/>
        Disponibility,
        
        /// <remarks/>
        HumanResource,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://disponibility.v1.ws.progression.diffusion.cc")]
    public partial class Disponibility : Record {
        
        private string labelField;
        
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
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class Credentials {
        
        private string usernameField;
        
        private string passwordField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class Property {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class RecordField {
        
        private Property propertyField;
        
        private RecordFieldType typeField;
        
        /// <remarks/>
        public Property Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public RecordFieldType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public enum RecordFieldType {
        
        /// <remarks/>
        Field,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public enum AcknowledgeType {
        
        /// <remarks/>
        Received,
        
        /// <remarks/>
        Opened,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class Profile {
        
        private RecordRef humanResourceRefField;
        
        private string usernameField;
        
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
        [XmlAttributeAttribute()]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class SearchLimit {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class SearchLocation {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class Address {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public partial class TaskItemList {
    }

    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://base.v1.ws.progression.diffusion.cc")]
    public enum OptimLoadType {
        
        /// <remarks/>
        Default,
    }
}
