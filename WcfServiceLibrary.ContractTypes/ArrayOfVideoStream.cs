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
    [XmlType(TypeName = "ArrayOfVideo.Stream", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services")]
    [XmlRoot("ArrayOfVideo.Stream", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services", IsNullable = true)]
    public class ArrayOfVideoStream
    {

        private VideoStream[] videoStreamField;

        [XmlElement("Video.Stream", IsNullable = true)]
        public VideoStream[] VideoStream
        {
            get
            {
                return this.videoStreamField;
            }
            set
            {
                this.videoStreamField = value;
            }
        }
    }
}
