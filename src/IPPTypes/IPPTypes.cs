using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

/// <remarks/>
[GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schema.intuit.com/writeback")]
[XmlRootAttribute(Namespace="http://schema.intuit.com/writeback", IsNullable=false)]
public class WriteBackResponse
{
    
    private string hasDataField;
    
    private string queryChangesResponse;
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HasData {
        get {
            return this.hasDataField;
        }
        set {
            this.hasDataField = value;
        }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string QueryChangesResponse {
        get {
            return this.queryChangesResponse;
        }
        set {
            this.queryChangesResponse = value;
        }
    }
}

namespace Intuit.CynoRen.IPPTypes
{
    [Serializable]
    [XmlRoot(Namespace = "http://platform.intuit.com/api/v1")]
    [XmlInclude(typeof(DesktopProfilesResponse))]
    public class PlatformResponse
    {
        public string ErrorMessage
        { get; set; }

        public int ErrorCode
        { get; set; }

        public DateTime ServerTime
        { get; set; }

        public PlatformResponse()
        {
            this.ErrorCode = 0;
            this.ServerTime = System.DateTime.UtcNow;
        }

        public PlatformResponse(IPPErrorCodes errCode, string errMsg)
        {
            this.ErrorCode = (int)errCode;
            this.ErrorMessage = errMsg;
            this.ServerTime = System.DateTime.UtcNow;
        }

        public PlatformResponse(int errCode, string errMsg)
        {
            this.ErrorCode = errCode;
            this.ErrorMessage = errMsg;
            this.ServerTime = System.DateTime.UtcNow;
        }
    }

    [Serializable]
    [XmlRoot(Namespace = "http://quickbooks.intuit.com/api/v1", ElementName = "DesktopProfilesResponse")]
    public class DesktopProfilesResponse: PlatformResponse
    {
        [XmlElement(ElementName = "UserName")]
        public string UserName
        { get; set; }

        [XmlElement(ElementName = "Password")]
        public string Password
        { get; set; }

        public DesktopProfilesResponse()
        {
        }

        public DesktopProfilesResponse(string userName, string password, IPPErrorCodes errCode, string errMsg)
            : base(errCode, errMsg)
        {
            this.UserName = userName;
            this.Password = password;
        }
    }

    public enum IPPErrorCodes
    {
        no_error = 0,
        unknown_error = 1,
        invalid_input = 2,
        insuff_permissions = 3,
        bad_ticket = 4,
        no_such_operation = 5,
        syntax_error = 6,
        api_not_allowed = 7,
        ssl_required = 8,
        invalid_choice = 9,
        invalid_field_type = 10,
        invalid_xml = 11,
        invalid_src_database = 12,
        invalid_account = 13,
        invalid_database = 14,
        invalid_hostname = 15,
        invalid_attached_realm = 16,
        invalid_login = 20,
        unknown_user = 21,
        signin_required = 22,
        feature_not_supported = 23,
        invalid_app_token = 24,
        duplicate_developer_key = 25,
        max_count = 26,
        registration_reqd = 27,
        managed_by_ldap = 28,
        no_such_record = 30,
        no_such_field = 31,
        no_such_database = 32,
        no_such_query = 33,
        no_access_to_this_field = 34,
        no_data = 35,
        cloning_error = 36,
        no_such_report = 37,
        report_contains_restricted_field = 38,
        missing_required_value = 50,
        value_not_unique = 51,
        duplicate_field = 52,
        missing_required_field = 53,
        ridlist_not_found = 54,
        iam_link_reqd = 55,
        update_conflict = 60,
        schema_locked = 61,
        billRec_limit_exceeded = 70,
        db_limit_exceeded = 71,
        billRec_suspended = 73,
        cannot_create_db = 74,
        view_limit_exceeded = 75,
        too_many_criteria = 76,
        api_limit_exceeded = 77,
        data_limit_exceeded = 78,
        generic_overflow = 80,
        generic_notfound = 81,
        generic_timeout = 82,
        generic_access_denied = 83,
        generic_database_error = 84,
        schema_update_error = 85,
        sbl_error = 90,
        sbl_pending = 91,
        sbl_badstate = 92,
        sbl_notdeployed = 93,
        sbl_verifierError = 94,
        sbl_verifierErrors = 95,
        internal_error = 100,
        invalid_role = 110,
        user_exists = 111,
        no_user_in_role = 112,
        user_already_in_role = 113,
        mgr_must_be_admin = 114,
        QARfile_does_not_exist = 120,
        upgrade_plan = 150,
        expired_plan = 151,
        app_suspended = 152,
        app_provisional_expired = 153,
        subscription_failure = 154,
        invalid_requestToken = 155,
        app_expired = 156,
        invalid_plan_change = 201,
        invalid_sku = 202,
        auth_verification_reqd = 210,
        auth_duplicate_login = 211,
        auth_general_error = 212,
        invalid_answer = 213,
        invalid_password = 214,
        invalid_file = 215,
        auth_account_lockout = 216,
        invalid_hint = 217,
        invalid_password_common = 218,
        invalid_hint_has_password = 219,
        invalid_password_has_hint = 220,
        invalid_password_has_loginname = 221,
        invalid_loginname_has_password = 222,
        invalid_password_insecure = 223,
        invalid_loginname = 224,
        account_create_failed = 225,
        incorrect_password = 226,
        invalid_captcha = 227,
        appCard_missing = 250,
        migration_required = 260,
        oauth_token_rejected = 270,
        insuff_permissions_to_app = 280,
        insuff_permissions_to_master_app = 281,
        federated_app_authorization_failure = 290,
        eis_dataservice_error = 400,
        sas_dataservice_error = 410,
        vindicia_error = 420,
        authorize_attribute_missing = 500,
        application_defined = 999,
    }
}
