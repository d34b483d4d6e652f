using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WcfServiceLibrary.ContractTypes
{


    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/System.Drawing")]
    public enum RotateFlipType
    {

        RotateNoneFlipNone,

        Rotate90FlipNone,

        Rotate180FlipNone,

        Rotate270FlipNone,

        RotateNoneFlipX,

        Rotate90FlipX,

        Rotate180FlipX,

        Rotate270FlipX,

        RotateNoneFlipY,

        Rotate90FlipY,

        Rotate180FlipY,

        Rotate270FlipY,

        RotateNoneFlipXY,

        Rotate90FlipXY,

        Rotate180FlipXY,

        Rotate270FlipXY
    }
}
