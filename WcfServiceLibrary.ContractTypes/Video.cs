using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WcfServiceLibrary.ContractTypes
{


    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services", IsNullable = true)]
    public class Video : TortaTec.IVideo
    {

        private VideoStream[] streamsField;

        private int lengthField;

        private TortaTec.VideoState statusField;

        [XmlArray(IsNullable = true)]
        [XmlArrayItem("Video.Stream", IsNullable = true)]
        public VideoStream[] Streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
            }
        }

        public int Length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        public TortaTec.VideoState Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        TortaTec.IVideoStream[] TortaTec.IVideo.Streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value == null ? null : Array.ConvertAll(value, stream => (VideoStream)stream);
            }
        }
    }
}
