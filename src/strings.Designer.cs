namespace Talvatra.Xrm.Resources.ResourceFiles {
    public partial class strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Talvatra.Xrm.Resources.ResourceFiles.strings", typeof(strings).Assembly);
                }
                return resourceMan;
            }
        }
        
        public static string Only_One_CrmEntityFormViewField_Can_Be_Specified {
            get {
                return ResourceManager.GetString("Only_One_CrmEntityFormViewField_Can_Be_Specified", resourceCulture);
            }
        }
        
        public static string Only_Ordering_By_Properties_Is_Supported_Exception {
            get {
                return ResourceManager.GetString("Only_Ordering_By_Properties_Is_Supported_Exception", resourceCulture);
            }
        }
        
        public static string Open_In_New_Window_Label {
            get {
                return ResourceManager.GetString("Open_In_New_Window_Label", resourceCulture);
            }
        }
        
        public static string Open_Registration_Disabled_Exception {
            get {
                return ResourceManager.GetString("Open_Registration_Disabled_Exception", resourceCulture);
            }
        }
        
        public static string Operation_Cannot_Be_Performed_Exception {
            get {
                return ResourceManager.GetString("Operation_Cannot_Be_Performed_Exception", resourceCulture);
            }
        }
        
        public static string Operator_Not_Supported_For_Null_Literal_Exception {
            get {
                return ResourceManager.GetString("Operator_Not_Supported_For_Null_Literal_Exception", resourceCulture);
            }
        }
        
        public static string Opportunities_Awaiting_Acceptance {
            get {
                return ResourceManager.GetString("Opportunities_Awaiting_Acceptance", resourceCulture);
            }
        }
        
        public static string Opportunity_Contacts_DefaultText {
            get {
                return ResourceManager.GetString("Opportunity_Contacts_DefaultText", resourceCulture);
            }
        }
        
        public static string Opportunity_Details_DefaultText {
            get {
                return ResourceManager.GetString("Opportunity_Details_DefaultText", resourceCulture);
            }
        }
        
        public static string Opportunity_History_DefaultText {
            get {
                return ResourceManager.GetString("Opportunity_History_DefaultText", resourceCulture);
            }
        }
        
        public static string Opportunity_Notes_DefaultText {
            get {
                return ResourceManager.GetString("Opportunity_Notes_DefaultText", resourceCulture);
            }
        }
        
        public static string Opportunity_Saved_Successfully_Message {
            get {
                return ResourceManager.GetString("Opportunity_Saved_Successfully_Message", resourceCulture);
            }
        }
        
        public static string Opportunity_Status_DefaultText {
            get {
                return ResourceManager.GetString("Opportunity_Status_DefaultText", resourceCulture);
            }
        }
        
        public static string Optimistic_Concurrency_Failure_Exception {
            get {
                return ResourceManager.GetString("Optimistic_Concurrency_Failure_Exception", resourceCulture);
            }
        }
        
        public static string Options_DefaultText {
            get {
                return ResourceManager.GetString("Options_DefaultText", resourceCulture);
            }
        }
        
        public static string Or_Operator_Not_An_Applicable_Equality_Comparison_Operator {
            get {
                return ResourceManager.GetString("Or_Operator_Not_An_Applicable_Equality_Comparison_Operator", resourceCulture);
            }
        }
        
        public static string Order_DefaultText {
            get {
                return ResourceManager.GetString("Order_DefaultText", resourceCulture);
            }
        }
        
        public static string Order_id_Not_Found {
            get {
                return ResourceManager.GetString("Order_id_Not_Found", resourceCulture);
            }
        }
        
        public static string Order_Notes_DefaultText {
            get {
                return ResourceManager.GetString("Order_Notes_DefaultText", resourceCulture);
            }
        }
        
        public static string Order_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Order_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Order_Updated_Successfully {
            get {
                return ResourceManager.GetString("Order_Updated_Successfully", resourceCulture);
            }
        }
        
        public static string Organization_Service_URL_IsInvalid_Exception {
            get {
                return ResourceManager.GetString("Organization_Service_URL_IsInvalid_Exception", resourceCulture);
            }
        }
        
        public static string Overwrite_Existing_Files_Label_Text {
            get {
                return ResourceManager.GetString("Overwrite_Existing_Files_Label_Text", resourceCulture);
            }
        }
        
        public static string Package_Install_URL {
            get {
                return ResourceManager.GetString("Package_Install_URL", resourceCulture);
            }
        }
        
        public static string PackageRepository_Retrieve_Exception {
            get {
                return ResourceManager.GetString("PackageRepository_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Page_Comment_Entity_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Page_Comment_Entity_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Page_Label {
            get {
                return ResourceManager.GetString("Page_Label", resourceCulture);
            }
        }
        
        public static string Page_Not_Found_For_Site_Marker_Exceptions {
            get {
                return ResourceManager.GetString("Page_Not_Found_For_Site_Marker_Exceptions", resourceCulture);
            }
        }
        
        public static string Page_Template_Label {
            get {
                return ResourceManager.GetString("Page_Template_Label", resourceCulture);
            }
        }
        
        public static string Page_Unavailable_Failed_To_Load_User_Control {
            get {
                return ResourceManager.GetString("Page_Unavailable_Failed_To_Load_User_Control", resourceCulture);
            }
        }
        
        public static string PageTemplate_Id_Missing_Exception {
            get {
                return ResourceManager.GetString("PageTemplate_Id_Missing_Exception", resourceCulture);
            }
        }
        
        public static string Parameter_ID_Cannot_Be_Null_Exception {
            get {
                return ResourceManager.GetString("Parameter_ID_Cannot_Be_Null_Exception", resourceCulture);
            }
        }
        
        public static string Parature_Customer_ID_Assigned_To_Contact {
            get {
                return ResourceManager.GetString("Parature_Customer_ID_Assigned_To_Contact", resourceCulture);
            }
        }
        
        public static string Parent_Customer_Account_Could_Not_Be_Found_Exception {
            get {
                return ResourceManager.GetString("Parent_Customer_Account_Could_Not_Be_Found_Exception", resourceCulture);
            }
        }
        
        public static string Parent_Customer_DefaultText {
            get {
                return ResourceManager.GetString("Parent_Customer_DefaultText", resourceCulture);
            }
        }
        
        public static string Parent_Page_Label {
            get {
                return ResourceManager.GetString("Parent_Page_Label", resourceCulture);
            }
        }
        
        public static string Parse_Guid_From_CartItemID_Value_Exception {
            get {
                return ResourceManager.GetString("Parse_Guid_From_CartItemID_Value_Exception", resourceCulture);
            }
        }
        
        public static string Partial_URL_Label {
            get {
                return ResourceManager.GetString("Partial_URL_Label", resourceCulture);
            }
        }
        
        public static string Partial_Url_Missing_Exception {
            get {
                return ResourceManager.GetString("Partial_Url_Missing_Exception", resourceCulture);
            }
        }
        
        public static string Password_Changed_Successfully {
            get {
                return ResourceManager.GetString("Password_Changed_Successfully", resourceCulture);
            }
        }
        
        public static string Password_Defaulttext {
            get {
                return ResourceManager.GetString("Password_Defaulttext", resourceCulture);
            }
        }
        
        public static string Password_Error_For_Characters {
            get {
                return ResourceManager.GetString("Password_Error_For_Characters", resourceCulture);
            }
        }
        
        public static string Password_Errors {
            get {
                return ResourceManager.GetString("Password_Errors", resourceCulture);
            }
        }
        
        public static string Password_Is_Required_Field_Error {
            get {
                return ResourceManager.GetString("Password_Is_Required_Field_Error", resourceCulture);
            }
        }
        
        public static string Password_Recovery_Not_Configured_Exception {
            get {
                return ResourceManager.GetString("Password_Recovery_Not_Configured_Exception", resourceCulture);
            }
        }
        
        public static string Password_Retrieval_Answer_Provided_Is_Invalid_Message {
            get {
                return ResourceManager.GetString("Password_Retrieval_Answer_Provided_Is_Invalid_Message", resourceCulture);
            }
        }
        
        public static string Password_Set_Successfully {
            get {
                return ResourceManager.GetString("Password_Set_Successfully", resourceCulture);
            }
        }
        
        public static string Passwords_Not_Meeting_Requirement {
            get {
                return ResourceManager.GetString("Passwords_Not_Meeting_Requirement", resourceCulture);
            }
        }
        
        public static string Past_DefaultText {
            get {
                return ResourceManager.GetString("Past_DefaultText", resourceCulture);
            }
        }
        
        public static string Pay_With_Credit_Card_Message {
            get {
                return ResourceManager.GetString("Pay_With_Credit_Card_Message", resourceCulture);
            }
        }
        
        public static string Payment_Always_Successful_Message {
            get {
                return ResourceManager.GetString("Payment_Always_Successful_Message", resourceCulture);
            }
        }
        
        public static string Payment_Error_Message {
            get {
                return ResourceManager.GetString("Payment_Error_Message", resourceCulture);
            }
        }
        
        public static string Paypal_Account_Email_Missing_Exception {
            get {
                return ResourceManager.GetString("Paypal_Account_Email_Missing_Exception", resourceCulture);
            }
        }
        
        public static string PDT_Response_Not_Valid {
            get {
                return ResourceManager.GetString("PDT_Response_Not_Valid", resourceCulture);
            }
        }
        
        public static string PDT_Returned_Fail_Response {
            get {
                return ResourceManager.GetString("PDT_Returned_Fail_Response", resourceCulture);
            }
        }
        
        public static string Pending {
            get {
                return ResourceManager.GetString("Pending", resourceCulture);
            }
        }
        
        public static string Permission_Denied_For_Update_Website_Parent {
            get {
                return ResourceManager.GetString("Permission_Denied_For_Update_Website_Parent", resourceCulture);
            }
        }
        
        public static string Permission_Denied_You_Do_Not_Have_Entity_Permissions_To_Update_Notes {
            get {
                return ResourceManager.GetString("Permission_Denied_You_Do_Not_Have_Entity_Permissions_To_Update_Notes", resourceCulture);
            }
        }
        
        public static string Permission_For_Edit_Contact_Permissions_Denied {
            get {
                return ResourceManager.GetString("Permission_For_Edit_Contact_Permissions_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Create_Customer_Accounts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Create_Customer_Accounts_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Create_Customer_Contacts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Create_Customer_Contacts_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Create_Opportunities_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Create_Opportunities_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Edit_Contact_Opportunity_Permissions_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Edit_Contact_Opportunity_Permissions_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Edit_ContactChannel_And_Opportunity_Permissions_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Edit_ContactChannel_And_Opportunity_Permissions_Denied", resourceCulture);
            }
        }

        public static string Permission_To_Edit_Customer_Accounts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Edit_Customer_Accounts_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Edit_Customer_Contacts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Edit_Customer_Contacts_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Manage_Contact_Permissions_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Manage_Contact_Permissions_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Manage_Customer_Accounts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Manage_Customer_Accounts_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Manage_Customer_Contacts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Manage_Customer_Contacts_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Manage_Parent_Account_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Manage_Parent_Account_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Read_Customer_Accounts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Read_Customer_Accounts_Denied", resourceCulture);
            }
        }
        
        public static string Permission_To_Read_Customer_Contacts_Denied {
            get {
                return ResourceManager.GetString("Permission_To_Read_Customer_Contacts_Denied", resourceCulture);
            }
        }
        
        public static string Permissions_Exception {
            get {
                return ResourceManager.GetString("Permissions_Exception", resourceCulture);
            }
        }
        
        public static string Permissions_Updated_Successfully_Message {
            get {
                return ResourceManager.GetString("Permissions_Updated_Successfully_Message", resourceCulture);
            }
        }
        
        public static string Permit_Default_Success_Message {
            get {
                return ResourceManager.GetString("Permit_Default_Success_Message", resourceCulture);
            }
        }
        
        public static string Permit_Fee_Required_Message {
            get {
                return ResourceManager.GetString("Permit_Fee_Required_Message", resourceCulture);
            }
        }
        
        public static string Permit_Number_DefaultText {
            get {
                return ResourceManager.GetString("Permit_Number_DefaultText", resourceCulture);
            }
        }
        
        public static string Phone_DefaultText {
            get {
                return ResourceManager.GetString("Phone_DefaultText", resourceCulture);
            }
        }
        
        public static string Phone_Number {
            get {
                return ResourceManager.GetString("Phone_Number", resourceCulture);
            }
        }

        public static string Pipeline_Phase_Label_Text {
            get {
                return ResourceManager.GetString("Pipeline_Phase_Label_Text", resourceCulture);
            }
        }
        
        public static string Pk_Attribute_LogicalName_Null_Exception {
            get {
                return ResourceManager.GetString("Pk_Attribute_LogicalName_Null_Exception", resourceCulture);
            }
        }
        
        public static string Pk_AttributeName_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Pk_AttributeName_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Pk_QueryString_ParameterName_Null_Exception {
            get {
                return ResourceManager.GetString("Pk_QueryString_ParameterName_Null_Exception", resourceCulture);
            }
        }
        
        public static string PKFieldName_For_Entity_Retrieve_Exception {
            get {
                return ResourceManager.GetString("PKFieldName_For_Entity_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Plan_Name_Text {
            get {
                return ResourceManager.GetString("Plan_Name_Text", resourceCulture);
            }
        }
        
        public static string Please_Call_Text {
            get {
                return ResourceManager.GetString("Please_Call_Text", resourceCulture);
            }
        }
        
        public static string Please_Check_Email_To_Reset_Your_Password {
            get {
                return ResourceManager.GetString("Please_Check_Email_To_Reset_Your_Password", resourceCulture);
            }
        }
        
        public static string Please_Contact_Support_Text {
            get {
                return ResourceManager.GetString("Please_Contact_Support_Text", resourceCulture);
            }
        }
        
        public static string Please_Select_Support_Plans_Text {
            get {
                return ResourceManager.GetString("Please_Select_Support_Plans_Text", resourceCulture);
            }
        }
        
        public static string PolicyURL_MustBe_Set_In_Delegated_Auth_NonProvisioned_Scenario_Aborting_Exception {
            get {
                return ResourceManager.GetString("PolicyURL_MustBe_Set_In_Delegated_Auth_NonProvisioned_Scenario_Aborting_Exce" +
                        "ption", resourceCulture);
            }
        }
        
        public static string Poll_Archives_Heading {
            get {
                return ResourceManager.GetString("Poll_Archives_Heading", resourceCulture);
            }
        }
        
        public static string Poll_DefaultText {
            get {
                return ResourceManager.GetString("Poll_DefaultText", resourceCulture);
            }
        }
        
        public static string Poll_Results_Label {
            get {
                return ResourceManager.GetString("Poll_Results_Label", resourceCulture);
            }
        }
        
        public static string Poll_Return_Label {
            get {
                return ResourceManager.GetString("Poll_Return_Label", resourceCulture);
            }
        }
        
        public static string Poll_Submission_For_Message {
            get {
                return ResourceManager.GetString("Poll_Submission_For_Message", resourceCulture);
            }
        }
        
        public static string Poll_Totals_Label {
            get {
                return ResourceManager.GetString("Poll_Totals_Label", resourceCulture);
            }
        }
        
        public static string Portal_ScopeID_Request_Exception {
            get {
                return ResourceManager.GetString("Portal_ScopeID_Request_Exception", resourceCulture);
            }
        }
        
        public static string PortalContextUser_NotFound_WithId_Exception {
            get {
                return ResourceManager.GetString("PortalContextUser_NotFound_WithId_Exception", resourceCulture);
            }
        }
        
        public static string PortalContextUser_Null_Exception {
            get {
                return ResourceManager.GetString("PortalContextUser_Null_Exception", resourceCulture);
            }
        }
        
        public static string PortalPriceList_Retrieve_Exception {
            get {
                return ResourceManager.GetString("PortalPriceList_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string PortalViewContext_Retrieve_Exception {
            get {
                return ResourceManager.GetString("PortalViewContext_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Post_A_Reply_DefaultText {
            get {
                return ResourceManager.GetString("Post_A_Reply_DefaultText", resourceCulture);
            }
        }
        
        public static string Post_Comment {
            get {
                return ResourceManager.GetString("Post_Comment", resourceCulture);
            }
        }
        
        public static string Post_Exceeds_Maximum_Length {
            get {
                return ResourceManager.GetString("Post_Exceeds_Maximum_Length", resourceCulture);
            }
        }
        
        public static string Post_Template_Label {
            get {
                return ResourceManager.GetString("Post_Template_Label", resourceCulture);
            }
        }
        
        public static string Posted_DefaultText {
            get {
                return ResourceManager.GetString("Posted_DefaultText", resourceCulture);
            }
        }
        
        public static string Poster_Label {
            get {
                return ResourceManager.GetString("Poster_Label", resourceCulture);
            }
        }
        
        public static string Posts_Cannot_Have_Empty_Name_Property_Exception {
            get {
                return ResourceManager.GetString("Posts_Cannot_Have_Empty_Name_Property_Exception", resourceCulture);
            }
        }
        
        public static string Posts_DefaultText {
            get {
                return ResourceManager.GetString("Posts_DefaultText", resourceCulture);
            }
        }
        
        public static string Prepaid_Incidents_Available_Text {
            get {
                return ResourceManager.GetString("Prepaid_Incidents_Available_Text", resourceCulture);
            }
        }
        
        public static string Prepaid_Incidents_Available_With_Parameter_Text {
            get {
                return ResourceManager.GetString("Prepaid_Incidents_Available_With_Parameter_Text", resourceCulture);
            }
        }
        
        public static string Preview_Off_Label {
            get {
                return ResourceManager.GetString("Preview_Off_Label", resourceCulture);
            }
        }
        
        public static string Preview_On_Label {
            get {
                return ResourceManager.GetString("Preview_On_Label", resourceCulture);
            }
        }
        
        public static string Previous_Button_Label {
            get {
                return ResourceManager.GetString("Previous_Button_Label", resourceCulture);
            }
        }
        
        public static string Previous_Edit_Point_Label {
            get {
                return ResourceManager.GetString("Previous_Edit_Point_Label", resourceCulture);
            }
        }
        
        public static string Previous_Step_Reference_Entity_Definition_Null_Exception {
            get {
                return ResourceManager.GetString("Previous_Step_Reference_Entity_Definition_Null_Exception", resourceCulture);
            }
        }
        
        public static string Previous_Step_Reference_Entity_ID_Null_Exception {
            get {
                return ResourceManager.GetString("Previous_Step_Reference_Entity_ID_Null_Exception", resourceCulture);
            }
        }
        
        public static string Price_DefaultText {
            get {
                return ResourceManager.GetString("Price_DefaultText", resourceCulture);
            }
        }
        
        public static string PriceLevel_Null_Exception {
            get {
                return ResourceManager.GetString("PriceLevel_Null_Exception", resourceCulture);
            }
        }
        
        public static string Primary_Entity_Role_On_ManyTo_One_Relationship_Not_Referenced {
            get {
                return ResourceManager.GetString("Primary_Entity_Role_On_ManyTo_One_Relationship_Not_Referenced", resourceCulture);
            }
        }
        
        public static string PrimaryIdAttribute_For_Entity_Retrieve_Exception {
            get {
                return ResourceManager.GetString("PrimaryIdAttribute_For_Entity_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string PrimaryKeyName_Must_Be_Specified_Exception {
            get {
                return ResourceManager.GetString("PrimaryKeyName_Must_Be_Specified_Exception", resourceCulture);
            }
        }
        
        public static string Print_Defaulttext {
            get {
                return ResourceManager.GetString("Print_Defaulttext", resourceCulture);
            }
        }
        
        public static string Priority_DefaultText {
            get {
                return ResourceManager.GetString("Priority_DefaultText", resourceCulture);
            }
        }
        
        public static string Private_Label_Text {
            get {
                return ResourceManager.GetString("Private_Label_Text", resourceCulture);
            }
        }
        
        public static string Problem_Submitting_Your_Review {
            get {
                return ResourceManager.GetString("Problem_Submitting_Your_Review", resourceCulture);
            }
        }

        public static string Problem_With_Your_Account_Text
        {
            get
            {
                return ResourceManager.GetString("Problem_With_Your_Account_Text", resourceCulture);
            }
        }

        public static string Process_Payment_Failed {
            get {
                return ResourceManager.GetString("Process_Payment_Failed", resourceCulture);
            }
        }
        
        public static string Product_WithID_Find_Exception {
            get {
                return ResourceManager.GetString("Product_WithID_Find_Exception", resourceCulture);
            }
        }
        
        public static string Products_DefaultText {
            get {
                return ResourceManager.GetString("Products_DefaultText", resourceCulture);
            }
        }
        
        public static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string Profile_Updated_Successfully {
            get {
                return ResourceManager.GetString("Profile_Updated_Successfully", resourceCulture);
            }
        }
        
        public static string Profiles_Cannot_Be_Deleted {
            get {
                return ResourceManager.GetString("Profiles_Cannot_Be_Deleted", resourceCulture);
            }
        }
        
        public static string Property_Not_Supported_Exception {
            get {
                return ResourceManager.GetString("Property_Not_Supported_Exception", resourceCulture);
            }
        }
        
        public static string Provide_All_Types_Of_Feedback_For_This_Issue {
            get {
                return ResourceManager.GetString("Provide_All_Types_Of_Feedback_For_This_Issue", resourceCulture);
            }
        }
        
        public static string Provide_All_Types_Of_Feedback_In_This_Issue_Forum {
            get {
                return ResourceManager.GetString("Provide_All_Types_Of_Feedback_In_This_Issue_Forum", resourceCulture);
            }
        }
        
        public static string Provide_Email_Address {
            get {
                return ResourceManager.GetString("Provide_Email_Address", resourceCulture);
            }
        }
        
        public static string Provider_Must_Implement_The_Specified_Class {
            get {
                return ResourceManager.GetString("Provider_Must_Implement_The_Specified_Class", resourceCulture);
            }
        }
        
        public static string Public_DefaultText {
            get {
                return ResourceManager.GetString("Public_DefaultText", resourceCulture);
            }
        }
        
        public static string Published_Dates_Access_Failed {
            get {
                return ResourceManager.GetString("Published_Dates_Access_Failed", resourceCulture);
            }
        }
        
        public static string Published_Label {
            get {
                return ResourceManager.GetString("Published_Label", resourceCulture);
            }
        }
        
        public static string Published_UnPublished_Entities_Title {
            get {
                return ResourceManager.GetString("Published_UnPublished_Entities_Title", resourceCulture);
            }
        }
        
        public static string Publisher {
            get {
                return ResourceManager.GetString("Publisher", resourceCulture);
            }
        }
        
        public static string Publishing_Label {
            get {
                return ResourceManager.GetString("Publishing_Label", resourceCulture);
            }
        }
        
        public static string Publishing_State_Access_Failed {
            get {
                return ResourceManager.GetString("Publishing_State_Access_Failed", resourceCulture);
            }
        }
        
        public static string Publishing_State_Label {
            get {
                return ResourceManager.GetString("Publishing_State_Label", resourceCulture);
            }
        }
        
        public static string Purchase_Couldnot_Be_Determined {
            get {
                return ResourceManager.GetString("Purchase_Couldnot_Be_Determined", resourceCulture);
            }
        }
        
        public static string Purchase_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Purchase_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Purchase_Summary_DefaultText {
            get {
                return ResourceManager.GetString("Purchase_Summary_DefaultText", resourceCulture);
            }
        }
        
        public static string Purchase_Value_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Purchase_Value_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Qualify_Button_Label_Text {
            get {
                return ResourceManager.GetString("Qualify_Button_Label_Text", resourceCulture);
            }
        }
        
        public static string Qualify_Lead_As_Opportunity_Confirmation_Message {
            get {
                return ResourceManager.GetString("Qualify_Lead_As_Opportunity_Confirmation_Message", resourceCulture);
            }
        }
        
        public static string Quantity_DefaultText {
            get {
                return ResourceManager.GetString("Quantity_DefaultText", resourceCulture);
            }
        }
        
        public static string Quantity_Parse_Exception {
            get {
                return ResourceManager.GetString("Quantity_Parse_Exception", resourceCulture);
            }
        }
        
        public static string Query_Cannot_Be_NullorEmpty_Exception {
            get {
                return ResourceManager.GetString("Query_Cannot_Be_NullorEmpty_Exception", resourceCulture);
            }
        }
        
        public static string Query_Nodes_Not_Supported {
            get {
                return ResourceManager.GetString("Query_Nodes_Not_Supported", resourceCulture);
            }
        }
        
        public static string Querystring_Parameter_Integer_Exception {
            get {
                return ResourceManager.GetString("Querystring_Parameter_Integer_Exception", resourceCulture);
            }
        }
        
        public static string Querystring_Parameter_Not_Null_Exception {
            get {
                return ResourceManager.GetString("Querystring_Parameter_Not_Null_Exception", resourceCulture);
            }
        }
        
        public static string Quote_Activation_Confirmation_Message {
            get {
                return ResourceManager.GetString("Quote_Activation_Confirmation_Message", resourceCulture);
            }
        }
        
        public static string Quote_Couldnot_Be_Determined {
            get {
                return ResourceManager.GetString("Quote_Couldnot_Be_Determined", resourceCulture);
            }
        }
        
        public static string Quote_From_Request_Exception {
            get {
                return ResourceManager.GetString("Quote_From_Request_Exception", resourceCulture);
            }
        }
        
        public static string Quote_From_Web_Form_Session_Exception {
            get {
                return ResourceManager.GetString("Quote_From_Web_Form_Session_Exception", resourceCulture);
            }
        }
        
        public static string Quote_Notes_DefaultText {
            get {
                return ResourceManager.GetString("Quote_Notes_DefaultText", resourceCulture);
            }
        }
        
        public static string Quote_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Quote_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Quote_Updated_Successfully {
            get {
                return ResourceManager.GetString("Quote_Updated_Successfully", resourceCulture);
            }
        }

        public static string R_Label
        {
            get
            {
                return ResourceManager.GetString("R_Label", resourceCulture);
            }
        }

        public static string RankOrderNoTies_Validation_ErrorMessage {
            get {
                return ResourceManager.GetString("RankOrderNoTies_Validation_ErrorMessage", resourceCulture);
            }
        }
        
        public static string Rate_This_Defaulttext {
            get {
                return ResourceManager.GetString("Rate_This_Defaulttext", resourceCulture);
            }
        }
        
        public static string Rating_DefaultText {
            get {
                return ResourceManager.GetString("Rating_DefaultText", resourceCulture);
            }
        }
        
        public static string RawUrl_And_Server_Internal_Redirect_URL_Host_Not_Match_Exception {
            get {
                return ResourceManager.GetString("RawUrl_And_Server_Internal_Redirect_URL_Host_Not_Match_Exception", resourceCulture);
            }
        }
        
        public static string Read_Customer_Accounts_Permission_Denied {
            get {
                return ResourceManager.GetString("Read_Customer_Accounts_Permission_Denied", resourceCulture);
            }
        }
        
        public static string Read_Customer_Contacts_Permission_Denied {
            get {
                return ResourceManager.GetString("Read_Customer_Contacts_Permission_Denied", resourceCulture);
            }
        }

        public static string Read_Permission_To_Entity_List_Denied {
            get {
                return ResourceManager.GetString("Read_Permission_To_Entity_List_Denied", resourceCulture);
            }
        }

        public static string Recommend_To_A_Friend {
            get {
                return ResourceManager.GetString("Recommend_To_A_Friend", resourceCulture);
            }
        }
        
        public static string Record_Activation_Confirmation_Message {
            get {
                return ResourceManager.GetString("Record_Activation_Confirmation_Message", resourceCulture);
            }
        }
        
        public static string Record_Could_Not_Found_Exception {
            get {
                return ResourceManager.GetString("Record_Could_Not_Found_Exception", resourceCulture);
            }
        }
        
        public static string Record_Deactivation_Confirmation_Message {
            get {
                return ResourceManager.GetString("Record_Deactivation_Confirmation_Message", resourceCulture);
            }
        }
        
        public static string Record_Deletion_Confirmation_Message {
            get {
                return ResourceManager.GetString("Record_Deletion_Confirmation_Message", resourceCulture);
            }
        }
        
        public static string Record_Disassociation_Confirmation_Message {
            get {
                return ResourceManager.GetString("Record_Disassociation_Confirmation_Message", resourceCulture);
            }
        }
        
        public static string Record_Doesnot_Exist_Or_Null_Exception {
            get {
                return ResourceManager.GetString("Record_Doesnot_Exist_Or_Null_Exception", resourceCulture);
            }
        }
        
        public static string Record_With_PrimaryKey_Not_Found_Exception {
            get {
                return ResourceManager.GetString("Record_With_PrimaryKey_Not_Found_Exception", resourceCulture);
            }
        }
        
        public static string Recurrence_End_Time_Label {
            get {
                return ResourceManager.GetString("Recurrence_End_Time_Label", resourceCulture);
            }
        }
        
        public static string Recursive_Parent_For_Page_Exception {
            get {
                return ResourceManager.GetString("Recursive_Parent_For_Page_Exception", resourceCulture);
            }
        }
        
        public static string Redeem_Invitation {
            get {
                return ResourceManager.GetString("Redeem_Invitation", resourceCulture);
            }
        }
        
        public static string Redeeming_code {
            get {
                return ResourceManager.GetString("Redeeming_code", resourceCulture);
            }
        }
        
        public static string Regarding_Record_Filter_Element_Select_Exception {
            get {
                return ResourceManager.GetString("Regarding_Record_Filter_Element_Select_Exception", resourceCulture);
            }
        }
        
        public static string Register_DefaultText {
            get {
                return ResourceManager.GetString("Register_DefaultText", resourceCulture);
            }
        }
        
        public static string Register_External_Account_Defaulttext {
            get {
                return ResourceManager.GetString("Register_External_Account_Defaulttext", resourceCulture);
            }
        }
        
        public static string Register_For_New_Local_Account {
            get {
                return ResourceManager.GetString("Register_For_New_Local_Account", resourceCulture);
            }
        }
        
        public static string Register_Using_External_Account {
            get {
                return ResourceManager.GetString("Register_Using_External_Account", resourceCulture);
            }
        }
        
        public static string Registration_Content_Label {
            get {
                return ResourceManager.GetString("Registration_Content_Label", resourceCulture);
            }
        }
    }
}
