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
    [XmlTypeAttribute(Namespace="http://location.v3.ws.progression.diffusion.cc")]
    public partial class Location {
        private System.DateTime datetimeField;
        
        private double latitudeField;

        private bool latitudeFieldSpecified;
        
        private double longitudeField;

        private bool longitudeFieldSpecified;
        
        private double latLonAccuracyField;

        private bool latLonAccuracyFieldSpecified;
        
        private double altitudeField;

        private bool altitudeFieldSpecified;
        
        private double altitudeUncertaintyField;

        private bool altitudeUncertaintyFieldSpecified;
        
        private double speedField;

        private bool speedFieldSpecified;
        
        private double speedUncertaintyField;

        private bool speedUncertaintyFieldSpecified;
        
        private double directionField;

        private bool directionFieldSpecified;
        
        private string sourceField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public System.DateTime Datetime {
            get {
                return this.datetimeField;
            }
            set {
                this.datetimeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double LatLonAccuracy {
            get {
                return this.latLonAccuracyField;
            }
            set {
                this.latLonAccuracyField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LatLonAccuracySpecified {
            get {
                return this.latLonAccuracyFieldSpecified;
            }
            set {
                this.latLonAccuracyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double Altitude {
            get {
                return this.altitudeField;
            }
            set {
                this.altitudeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AltitudeSpecified {
            get {
                return this.altitudeFieldSpecified;
            }
            set {
                this.altitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double AltitudeUncertainty {
            get {
                return this.altitudeUncertaintyField;
            }
            set {
                this.altitudeUncertaintyField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool AltitudeUncertaintySpecified {
            get {
                return this.altitudeUncertaintyFieldSpecified;
            }
            set {
                this.altitudeUncertaintyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SpeedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double SpeedUncertainty {
            get {
                return this.speedUncertaintyField;
            }
            set {
                this.speedUncertaintyField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SpeedUncertaintySpecified {
            get {
                return this.speedUncertaintyFieldSpecified;
            }
            set {
                this.speedUncertaintyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public double Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DirectionSpecified {
            get {
                return this.directionFieldSpecified;
            }
            set {
                this.directionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
}
