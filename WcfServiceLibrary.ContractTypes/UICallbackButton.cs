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
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services", IsNullable = true)]
    public class UICallbackButton : TortaTec.IUICallbackButton
    {

        private string customOpField;

        private string textField;

        [XmlElement(IsNullable = true)]
        public string CustomOp
        {
            get
            {
                return this.customOpField;
            }
            set
            {
                this.customOpField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }
}
