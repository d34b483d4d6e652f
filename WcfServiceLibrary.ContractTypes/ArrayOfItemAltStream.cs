using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System;

namespace WcfServiceLibrary.ContractTypes
{


    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(TypeName = "ArrayOfItem.AltStream", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services")]
    [XmlRoot("ArrayOfItem.AltStream", Namespace = "http://schemas.datacontract.org/2004/07/CloudWeb.Zps.v1.Services", IsNullable = true)]
    public class ArrayOfItemAltStream
    {

        private ItemAltStream[] itemAltStreamField;

        [XmlElement("Item.AltStream", IsNullable = true)]
        public ItemAltStream[] ItemAltStream
        {
            get
            {
                return this.itemAltStreamField;
            }
            set
            {
                this.itemAltStreamField = value;
            }
        }
    }
}
