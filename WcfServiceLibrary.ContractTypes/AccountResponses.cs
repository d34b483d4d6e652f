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
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class AccessTokenResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class AccountAvatarResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class AccountDetailsResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class AccountLicensesResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class AccountOrdersResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class AccountResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class InvoiceFileResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class LicenseUsagesResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class MailingListSubscriptionsResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class NotificationsResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class PostcardResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class ServiceUsagesResponse : Response
    {
    }

    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class UpdateAppResponse : Response
    {
    }
}
