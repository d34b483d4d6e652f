using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WcfServiceLibrary.ContractTypes
{


    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services")]
    public enum ItemType
    {

        Folder,

        File
    }
}
