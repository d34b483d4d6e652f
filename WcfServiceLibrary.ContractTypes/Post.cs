using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace WcfServiceLibrary.ContractTypes
{


    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class Find
    {

        private string tokenField;

        private string[] pathField;

        private string nameField;

        private ItemType filterField;

        private bool filterFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public ItemType filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
            }
        }

        [XmlIgnore()]
        public bool filterSpecified
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
                this.filterFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class FindResponse
    {

        private ResponseOfArrayOfItemdAgBPl0t findResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfArrayOfItemdAgBPl0t FindResult
        {
            get
            {
                return this.findResultField;
            }
            set
            {
                this.findResultField = value;
            }
        }
    }



    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class CreateFile
    {

        private string tokenField;

        private long? sizeField;

        private bool sizeFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public long? size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        [XmlIgnore()]
        public bool sizeSpecified
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                this.sizeFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class CreateFileResponse
    {

        private ResponseOfstring createFileResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfstring CreateFileResult
        {
            get
            {
                return this.createFileResultField;
            }
            set
            {
                this.createFileResultField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services", IsNullable = true)]
    public class ResponseOfstring
    {

        private Error errorField;

        private string objectField;

        private Error warningField;

        [XmlElement(IsNullable = true)]
        public Error Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string Object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public Error Warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class UpdateMetadata
    {

        private string tokenField;

        private string[] pathField;

        private string nameField;

        private string jsonValueField;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string jsonValue
        {
            get
            {
                return this.jsonValueField;
            }
            set
            {
                this.jsonValueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class UpdateMetadataResponse
    {

        private ResponseOfItemdAgBPl0t updateMetadataResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfItemdAgBPl0t UpdateMetadataResult
        {
            get
            {
                return this.updateMetadataResultField;
            }
            set
            {
                this.updateMetadataResultField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class GetMetadata
    {

        private string tokenField;

        private string[] pathField;

        private string nameField;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class GetMetadataResponse
    {

        private ResponseOfstring getMetadataResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfstring GetMetadataResult
        {
            get
            {
                return this.getMetadataResultField;
            }
            set
            {
                this.getMetadataResultField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class DeleteImage
    {

        private string tokenField;

        private string[] pathField;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class DeleteImageResponse
    {

        private ResponseOfItemdAgBPl0t deleteImageResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfItemdAgBPl0t DeleteImageResult
        {
            get
            {
                return this.deleteImageResultField;
            }
            set
            {
                this.deleteImageResultField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class UpdateImage
    {

        private string tokenField;

        private string[] pathField;

        private RotateFlipType rotateFlipField;

        private bool rotateFlipFieldSpecified;

        private bool isAdobeRgbField;

        private bool isAdobeRgbFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        public RotateFlipType rotateFlip
        {
            get
            {
                return this.rotateFlipField;
            }
            set
            {
                this.rotateFlipField = value;
            }
        }

        [XmlIgnore()]
        public bool rotateFlipSpecified
        {
            get
            {
                return this.rotateFlipFieldSpecified;
            }
            set
            {
                this.rotateFlipFieldSpecified = value;
            }
        }

        public bool isAdobeRgb
        {
            get
            {
                return this.isAdobeRgbField;
            }
            set
            {
                this.isAdobeRgbField = value;
            }
        }

        [XmlIgnore()]
        public bool isAdobeRgbSpecified
        {
            get
            {
                return this.isAdobeRgbFieldSpecified;
            }
            set
            {
                this.isAdobeRgbFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class UpdateImageResponse
    {

        private ResponseOfItemdAgBPl0t updateImageResultField;

        [XmlElement(IsNullable = true)]
        public ResponseOfItemdAgBPl0t UpdateImageResult
        {
            get
            {
                return this.updateImageResultField;
            }
            set
            {
                this.updateImageResultField = value;
            }
        }
    }



    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class BeginTrans
    {

        private string tokenField;

        private TransType typeField;

        private bool typeFieldSpecified;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        public TransType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [XmlIgnore()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class BeginTransResponse
    {

        private EmptyResponse beginTransResultField;

        [XmlElement(IsNullable = true)]
        public EmptyResponse BeginTransResult
        {
            get
            {
                return this.beginTransResultField;
            }
            set
            {
                this.beginTransResultField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class Rollback
    {

        private string tokenField;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class RollbackResponse
    {

        private EmptyResponse rollbackResultField;

        [XmlElement(IsNullable = true)]
        public EmptyResponse RollbackResult
        {
            get
            {
                return this.rollbackResultField;
            }
            set
            {
                this.rollbackResultField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class Commit
    {

        private string tokenField;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class CommitResponse
    {

        private EmptyResponse commitResultField;

        [XmlElement(IsNullable = true)]
        public EmptyResponse CommitResult
        {
            get
            {
                return this.commitResultField;
            }
            set
            {
                this.commitResultField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class OnClose
    {

        private string tokenField;

        [XmlElement(IsNullable = true)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://zps-cloud-api.zoner.com/zps/v3")]
    [XmlRoot(Namespace = "http://zps-cloud-api.zoner.com/zps/v3", IsNullable = false)]
    public class OnCloseResponse
    {

        private EmptyResponse onCloseResultField;

        [XmlElement(IsNullable = true)]
        public EmptyResponse OnCloseResult
        {
            get
            {
                return this.onCloseResultField;
            }
            set
            {
                this.onCloseResultField = value;
            }
        }
    }
}
