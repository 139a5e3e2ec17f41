namespace Schemas.VisualStudio.TeamTest
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;


    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "SecType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class SecType
    {
        private string valueField;
        private SecTypeUnit unitField;
        private bool unitFieldSpecified;

        [XmlText()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [XmlAttribute("unit")]
        public SecTypeUnit Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }

        [XmlIgnore()]
        public bool UnitSpecified
        {
            get
            {
                return this.unitFieldSpecified;
            }
            set
            {
                this.unitFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "Empirical1Type")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class Empirical1Type
    {
        private decimal rateField;

        [Required()]
        [XmlElement("Rate")]
        [Range(typeof(decimal), "0", "1")]
        public decimal Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "Empirical2Type")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class Empirical2Type
    {
        private decimal rateField;

        [Required()]
        [XmlElement("Rate")]
        [Range(typeof(decimal), "0", "1")]
        public decimal Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }
    }
    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "FixedLatencyType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class FixedLatencyType
    {
        private MsecType timeField;

        [Required()]
        [XmlElement("Time")]
        public MsecType Time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
            }
        }
    }
    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "MsecType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class MsecType
    {
        private string valueField;
        private MsecTypeUnit unitField;

        private bool unitFieldSpecified;

        [XmlText()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [XmlAttribute("unit")]
        public MsecTypeUnit Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }

        [XmlIgnore()]
        public bool UnitSpecified
        {
            get
            {
                return this.unitFieldSpecified;
            }
            set
            {
                this.unitFieldSpecified = value;
            }
        }
    }
    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "LinearLatencyType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class LinearLatencyType : UniformLatencyType
    {
        private SecType periodField;

        [Required()]
        [XmlElement("Period")]
        public SecType Period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
            }
        }
    }
    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "SpeedType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class SpeedType
    {
        private double valueField;
        private SpeedTypeUnit unitField;

        [XmlText()]
        public double Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        [Required()]
        [XmlAttribute("unit")]
        public SpeedTypeUnit Unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                this.unitField = value;
            }
        }
    }
    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "ParetoTrafficType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class ParetoTrafficType : ExponentialTrafficType
    {
        private double shapeField;

        [Required()]
        [XmlElement("Shape")]
        public double Shape
        {
            get
            {
                return this.shapeField;
            }
            set
            {
                this.shapeField = value;
            }
        }
    }
    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "PeriodicLossType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class PeriodicLossType
    {
        private string perPacketsField;
        [Required()]
        [XmlElement("PerPackets")]
        public string PerPackets
        {
            get
            {
                return this.perPacketsField;
            }
            set
            {
                this.perPacketsField = value;
            }
        }
    }
    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "RandomLossType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class RandomLossType
    {
        private decimal rateField;

        [Required()]
        [XmlElement("Rate")]
        [Range(typeof(decimal), "0", "1")]
        public decimal Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "StatisticalErrorType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class StatisticalErrorType : StatisticalType
    {
        private ErrorUnitType errorUnitField;

        [Required()]
        [XmlElement("ErrorUnit")]
        public ErrorUnitType ErrorUnit
        {
            get
            {
                return this.errorUnitField;
            }
            set
            {
                this.errorUnitField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "SecTypeUnit", AnonymousType = true)]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public enum SecTypeUnit
    {
        [XmlEnum("sec")]
        Sec,
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "MsecTypeUnit", AnonymousType = true)]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public enum MsecTypeUnit
    {
        [XmlEnum("msec")]
        Msec,
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "SpeedTypeUnit", AnonymousType = true)]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public enum SpeedTypeUnit
    {
        [XmlEnum("kbps")]
        Kbps,

        [XmlEnum("mbps")]
        Mbps,
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "ErrorUnitType")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public enum ErrorUnitType
    {
        [XmlEnum("packet")]
        Packet,

        [XmlEnum("bit")]
        Bit,
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "UniformLatencyType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class UniformLatencyType
    {
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "ExponentialTrafficType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class ExponentialTrafficType
    {
    }

    [Serializable()]
    [XmlType(Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010", TypeName = "StatisticalType")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.517.0")]
    public class StatisticalType
    {
    }
}
