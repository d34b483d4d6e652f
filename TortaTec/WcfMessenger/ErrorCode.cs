namespace TortaTec.WcfMessenger
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [DataContract(Name = "ErrorCode", Namespace = "http://schemas.datacontract.org/2004/07/WcfServiceLibrary")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ErrorCode
    {
        [EnumMember]
        None = 0, 
        [EnumMember]
        UnknownError = 1, 
        [EnumMember]
        NotFound = 2, 
        [EnumMember]
        NotAllowed = 3, 
        [EnumMember]
        RequireAuthorization = 4, 
        [EnumMember]
        AccountNotFound = 5, 
        [EnumMember]
        SetAccessTokenNotCalled = 6, 
        [EnumMember]
        TryItAgain = 7, 
        [EnumMember]
        InvalidAccount = 8, 
        [EnumMember]
        SharingViolation = 9, 
        [EnumMember]
        AccessDenied = 10, 
        [EnumMember]
        Aborted = 11, 
        [EnumMember]
        InvalidPath = 12, 
        [EnumMember]
        SizeLimitReached = 13, 
        [EnumMember]
        FolderIsNotEmpty = 14, 
        [EnumMember]
        StreamError = 15, 
        [EnumMember]
        AccountCredentialsInvalid = 16, 
        [EnumMember]
        Renamed = 100000, 
        [EnumMember]
        RequiredRefresh = 100001, 
        [EnumMember]
        ShowBuyButton = 1000003, 
        [EnumMember]
        Cancelled = 1000004, 
        [EnumMember]
        UICallback = 1000005
    }
}
