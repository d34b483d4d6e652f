using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace WcfServiceLibrary.ContractTypes
{


    [GeneratedCodeAttribute("MSBuild", "4.7.2053.0")]
    [XmlIncludeAttribute(typeof(AccessTokenResponse))]
    [XmlIncludeAttribute(typeof(AccountAvatarResponse))]
    [XmlIncludeAttribute(typeof(AccountDetailsResponse))]
    [XmlIncludeAttribute(typeof(AccountLicensesResponse))]
    [XmlIncludeAttribute(typeof(AccountOrdersResponse))]
    [XmlIncludeAttribute(typeof(AccountResponse))]
    [XmlIncludeAttribute(typeof(InvoiceFileResponse))]
    [XmlIncludeAttribute(typeof(LicenseUsagesResponse))]
    [XmlIncludeAttribute(typeof(MailingListSubscriptionsResponse))]
    [XmlIncludeAttribute(typeof(NotificationsResponse))]
    [XmlIncludeAttribute(typeof(PostcardResponse))]
    [XmlIncludeAttribute(typeof(ServiceUsagesResponse))]
    [XmlIncludeAttribute(typeof(UpdateAppResponse))]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://zoner.com/insight/account/2013/07/v1")]
    [XmlRoot(Namespace = "http://zoner.com/insight/account/2013/07/v1", IsNullable = true)]
    public class Response
    {

        private string responseMessageField;

        private bool successfulField;

        [XmlElement(IsNullable = true)]
        public string ResponseMessage
        {
            get
            {
                return this.responseMessageField;
            }
            set
            {
                this.responseMessageField = value;
            }
        }

        public bool Successful
        {
            get
            {
                return this.successfulField;
            }
            set
            {
                this.successfulField = value;
            }
        }
    }
}
