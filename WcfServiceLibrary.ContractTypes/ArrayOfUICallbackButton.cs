using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace WcfServiceLibrary.ContractTypes
{


    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services")]
    [XmlRoot(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v2.Services", IsNullable = true)]
    public class ArrayOfUICallbackButton
    {

        private UICallbackButton[] uICallbackButtonField;

        [XmlElement("UICallbackButton", IsNullable = true)]
        public UICallbackButton[] UICallbackButton
        {
            get
            {
                return this.uICallbackButtonField;
            }
            set
            {
                this.uICallbackButtonField = value;
            }
        }
    }
}
