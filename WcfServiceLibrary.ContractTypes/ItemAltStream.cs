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
    [XmlType(TypeName = "Item.AltStream", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services")]
    [XmlRoot("Item.AltStream", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services", IsNullable = true)]
    public class ItemAltStream
    {
    }
}
