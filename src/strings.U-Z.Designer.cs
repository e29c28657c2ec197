namespace Talvatra.Xrm.Resources.ResourceFiles {
    
    
    public partial class strings {
        
        public static string User_Name_Invalid_Can_Only_Contain_Letters_Digits_Exception {
            get {
                return ResourceManager.GetString("User_Name_Invalid_Can_Only_Contain_Letters_Digits_Exception", resourceCulture);
            }
        }
        
        public static string User_Name_Invalid_Exception {
            get {
                return ResourceManager.GetString("User_Name_Invalid_Exception", resourceCulture);
            }
        }
        
        public static string User_Not_Found_Exception {
            get {
                return ResourceManager.GetString("User_Not_Found_Exception", resourceCulture);
            }
        }
        
        public static string User_Not_Have_Privilege_To_Update_Index_Exception {
            get {
                return ResourceManager.GetString("User_Not_Have_Privilege_To_Update_Index_Exception", resourceCulture);
            }
        }
        
        public static string User_Not_In_Role_Exception {
            get {
                return ResourceManager.GetString("User_Not_In_Role_Exception", resourceCulture);
            }
        }
        
        public static string User_Null_ID_In_Token_Exception {
            get {
                return ResourceManager.GetString("User_Null_ID_In_Token_Exception", resourceCulture);
            }
        }
        
        public static string User_Null_Timestamp_Exception {
            get {
                return ResourceManager.GetString("User_Null_Timestamp_Exception", resourceCulture);
            }
        }
        
        public static string UserEntityType_Not_Supported_Exception {
            get {
                return ResourceManager.GetString("UserEntityType_Not_Supported_Exception", resourceCulture);
            }
        }
        
        public static string UserId_NotFound_Exception {
            get {
                return ResourceManager.GetString("UserId_NotFound_Exception", resourceCulture);
            }
        }
        
        public static string UserName_Already_Exists_Message {
            get {
                return ResourceManager.GetString("UserName_Already_Exists_Message", resourceCulture);
            }
        }
        
        public static string UserName_Exception {
            get {
                return ResourceManager.GetString("UserName_Exception", resourceCulture);
            }
        }
        
        public static string Username_Is_Required_Field_Error {
            get {
                return ResourceManager.GetString("Username_Is_Required_Field_Error", resourceCulture);
            }
        }
        
        public static string Valid_Property_Name_MustBe_Specified_As_FirstAndSecond_Parameter {
            get {
                return ResourceManager.GetString("Valid_Property_Name_MustBe_Specified_As_FirstAndSecond_Parameter", resourceCulture);
            }
        }
        
        public static string Valid_String_Name_MustBe_Specified_As_FirstAndSecond_Parameter {
            get {
                return ResourceManager.GetString("Valid_String_Name_MustBe_Specified_As_FirstAndSecond_Parameter", resourceCulture);
            }
        }
        
        public static string Validation_Required_Suffix {
            get {
                return ResourceManager.GetString("Validation_Required_Suffix", resourceCulture);
            }
        }
        
        public static string VAlign_Label {
            get {
                return ResourceManager.GetString("VAlign_Label", resourceCulture);
            }
        }
        
        public static string Value_Cannot_Be_Less_Than_One_Exception {
            get {
                return ResourceManager.GetString("Value_Cannot_Be_Less_Than_One_Exception", resourceCulture);
            }
        }
        
        public static string Value_Cannot_Be_Negative_Number_Exception {
            get {
                return ResourceManager.GetString("Value_Cannot_Be_Negative_Number_Exception", resourceCulture);
            }
        }
        
        public static string Value_Cannot_Be_Null_Blank_Exception {
            get {
                return ResourceManager.GetString("Value_Cannot_Be_Null_Blank_Exception", resourceCulture);
            }
        }
        
        public static string Value_Cannot_Be_Null_WhiteSpace_Exception {
            get {
                return ResourceManager.GetString("Value_Cannot_Be_Null_WhiteSpace_Exception", resourceCulture);
            }
        }
        
        public static string Value_For_Parameter_CMD_Not_Supported_Command_Exception {
            get {
                return ResourceManager.GetString("Value_For_Parameter_CMD_Not_Supported_Command_Exception", resourceCulture);
            }
        }
        
        public static string Value_Is_Invalid_Type_Exception {
            get {
                return ResourceManager.GetString("Value_Is_Invalid_Type_Exception", resourceCulture);
            }
        }
        
        public static string Value_Missing_For_LogicalName {
            get {
                return ResourceManager.GetString("Value_Missing_For_LogicalName", resourceCulture);
            }
        }
        
        public static string Value_Missing_LogicalName {
            get {
                return ResourceManager.GetString("Value_Missing_LogicalName", resourceCulture);
            }
        }
        
        public static string Value_Must_Be_Greater_ThanOrEqualTo_One_Exception {
            get {
                return ResourceManager.GetString("Value_Must_Be_Greater_ThanOrEqualTo_One_Exception", resourceCulture);
            }
        }
        
        public static string Value_Not_Guid_Type_Exception {
            get {
                return ResourceManager.GetString("Value_Not_Guid_Type_Exception", resourceCulture);
            }
        }
        
        public static string Value_Null_In_Anonymous_Review_Exception {
            get {
                return ResourceManager.GetString("Value_Null_In_Anonymous_Review_Exception", resourceCulture);
            }
        }
        
        public static string Value_Null_In_Create_Review_Exception {
            get {
                return ResourceManager.GetString("Value_Null_In_Create_Review_Exception", resourceCulture);
            }
        }
        
        public static string Value_Of_Active_Opportunities {
            get {
                return ResourceManager.GetString("Value_Of_Active_Opportunities", resourceCulture);
            }
        }
        
        public static string Value_Of_New_Opportunities {
            get {
                return ResourceManager.GetString("Value_Of_New_Opportunities", resourceCulture);
            }
        }
        
        public static string Value_Of_Type_Convert_Exception {
            get {
                return ResourceManager.GetString("Value_Of_Type_Convert_Exception", resourceCulture);
            }
        }
        
        public static string Value_Should_Be_Positive_NonZero_Exception {
            get {
                return ResourceManager.GetString("Value_Should_Be_Positive_NonZero_Exception", resourceCulture);
            }
        }
        
        public static string Value_Should_Be_Positive_Number_Exception {
            get {
                return ResourceManager.GetString("Value_Should_Be_Positive_Number_Exception", resourceCulture);
            }
        }
        
        public static string Value_Should_Be_UTC_Exception {
            get {
                return ResourceManager.GetString("Value_Should_Be_UTC_Exception", resourceCulture);
            }
        }
        
        public static string Verify {
            get {
                return ResourceManager.GetString("Verify", resourceCulture);
            }
        }
        
        public static string Vertical_Space_Label {
            get {
                return ResourceManager.GetString("Vertical_Space_Label", resourceCulture);
            }
        }
        
        public static string View_Details_Tooltip {
            get {
                return ResourceManager.GetString("View_Details_Tooltip", resourceCulture);
            }
        }
        
        public static string View_Map_DefaultText {
            get {
                return ResourceManager.GetString("View_Map_DefaultText", resourceCulture);
            }
        }
        
        public static string View_Retrieve_Exception {
            get {
                return ResourceManager.GetString("View_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string View_Scheduled_Services {
            get {
                return ResourceManager.GetString("View_Scheduled_Services", resourceCulture);
            }
        }
        
        public static string View_Upcoming_Events {
            get {
                return ResourceManager.GetString("View_Upcoming_Events", resourceCulture);
            }
        }
        
        public static string ViewRecord_WithId_NotFound_Exception {
            get {
                return ResourceManager.GetString("ViewRecord_WithId_NotFound_Exception", resourceCulture);
            }
        }
        
        public static string Votes_Down_For_This_Idea {
            get {
                return ResourceManager.GetString("Votes_Down_For_This_Idea", resourceCulture);
            }
        }
        
        public static string Votes_For_This_Idea {
            get {
                return ResourceManager.GetString("Votes_For_This_Idea", resourceCulture);
            }
        }
        
        public static string Votes_Up_For_This_Idea {
            get {
                return ResourceManager.GetString("Votes_Up_For_This_Idea", resourceCulture);
            }
        }
        
        public static string Voting_Defaulttext {
            get {
                return ResourceManager.GetString("Voting_Defaulttext", resourceCulture);
            }
        }
        
        public static string Web_Form_Label {
            get {
                return ResourceManager.GetString("Web_Form_Label", resourceCulture);
            }
        }
        
        public static string Web_Page_Entity_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Web_Page_Entity_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string Webfile_Missing_PublishingState_Id {
            get {
                return ResourceManager.GetString("Webfile_Missing_PublishingState_Id", resourceCulture);
            }
        }
        
        public static string Webfiles_Cannot_Have_Empty_Partial_URL_Property {
            get {
                return ResourceManager.GetString("Webfiles_Cannot_Have_Empty_Partial_URL_Property", resourceCulture);
            }
        }
        
        public static string Webform_StartStep_Missing_Exception {
            get {
                return ResourceManager.GetString("Webform_StartStep_Missing_Exception", resourceCulture);
            }
        }
        
        public static string WebForm_Step_Condition_Null_Exception {
            get {
                return ResourceManager.GetString("WebForm_Step_Condition_Null_Exception", resourceCulture);
            }
        }
        
        public static string WebForm_Step_Null_Exception {
            get {
                return ResourceManager.GetString("WebForm_Step_Null_Exception", resourceCulture);
            }
        }
        
        public static string Webform_Step_UserControlPath_Cannot_Be_Null_Exception {
            get {
                return ResourceManager.GetString("Webform_Step_UserControlPath_Cannot_Be_Null_Exception", resourceCulture);
            }
        }
        
        public static string Webform_WithId_Cannot_Retrieve_Exception {
            get {
                return ResourceManager.GetString("Webform_WithId_Cannot_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string WebformStep_WithId_NotFound_Exception {
            get {
                return ResourceManager.GetString("WebformStep_WithId_NotFound_Exception", resourceCulture);
            }
        }
        
        public static string WebLinks_Name_Missing_Exception {
            get {
                return ResourceManager.GetString("WebLinks_Name_Missing_Exception", resourceCulture);
            }
        }
        
        public static string WebLinks_Publish_StateId_Missing_Exception {
            get {
                return ResourceManager.GetString("WebLinks_Publish_StateId_Missing_Exception", resourceCulture);
            }
        }
        
        public static string WebPage_Name_Missing_Exception {
            get {
                return ResourceManager.GetString("WebPage_Name_Missing_Exception", resourceCulture);
            }
        }
        
        public static string WebPage_NotFound_Exception {
            get {
                return ResourceManager.GetString("WebPage_NotFound_Exception", resourceCulture);
            }
        }
        
        public static string WebPage_Publish_StateId_Missing_Exception {
            get {
                return ResourceManager.GetString("WebPage_Publish_StateId_Missing_Exception", resourceCulture);
            }
        }
        
        public static string Website_Binding_Named_Exception {
            get {
                return ResourceManager.GetString("Website_Binding_Named_Exception", resourceCulture);
            }
        }
        
        public static string Website_Model_Error_Exception {
            get {
                return ResourceManager.GetString("Website_Model_Error_Exception", resourceCulture);
            }
        }
        
        public static string Website_Reference_Retrieval_Exception {
            get {
                return ResourceManager.GetString("Website_Reference_Retrieval_Exception", resourceCulture);
            }
        }
        
        public static string Website_With_Name_Find_Exception {
            get {
                return ResourceManager.GetString("Website_With_Name_Find_Exception", resourceCulture);
            }
        }
        
        public static string WebsiteID_Retrieve_Exception {
            get {
                return ResourceManager.GetString("WebsiteID_Retrieve_Exception", resourceCulture);
            }
        }
        
        public static string WebsiteProperty_Cannot_Be_Null_For_Portal {
            get {
                return ResourceManager.GetString("WebsiteProperty_Cannot_Be_Null_For_Portal", resourceCulture);
            }
        }
        
        public static string Wednesday_Label {
            get {
                return ResourceManager.GetString("Wednesday_Label", resourceCulture);
            }
        }
        
        public static string Week_Label {
            get {
                return ResourceManager.GetString("Week_Label", resourceCulture);
            }
        }
        
        public static string What_Can_We_Help_You_With_Message {
            get {
                return ResourceManager.GetString("What_Can_We_Help_You_With_Message", resourceCulture);
            }
        }
        
        public static string Width_Label {
            get {
                return ResourceManager.GetString("Width_Label", resourceCulture);
            }
        }
        
        public static string With_In {
            get {
                return ResourceManager.GetString("With_In", resourceCulture);
            }
        }
        
        public static string WizardData_Null_Exception {
            get {
                return ResourceManager.GetString("WizardData_Null_Exception", resourceCulture);
            }
        }
        
        public static string Workflow_Executed_Successfully_Message {
            get {
                return ResourceManager.GetString("Workflow_Executed_Successfully_Message", resourceCulture);
            }
        }
        
        public static string Workflow_Find_Exception {
            get {
                return ResourceManager.GetString("Workflow_Find_Exception", resourceCulture);
            }
        }
        
        public static string Working_Hours_Text {
            get {
                return ResourceManager.GetString("Working_Hours_Text", resourceCulture);
            }
        }
        
        public static string Would_Like_To_Quit_This_Wizard_Message {
            get {
                return ResourceManager.GetString("Would_Like_To_Quit_This_Wizard_Message", resourceCulture);
            }
        }
        
        public static string Write_A_Review {
            get {
                return ResourceManager.GetString("Write_A_Review", resourceCulture);
            }
        }
        
        public static string Year_DefaultText {
            get {
                return ResourceManager.GetString("Year_DefaultText", resourceCulture);
            }
        }
        
        public static string You_Are_Not_Registered_For_Events_Message {
            get {
                return ResourceManager.GetString("You_Are_Not_Registered_For_Events_Message", resourceCulture);
            }
        }
        
        public static string You_Do_Dot_Have_Permission_To_Open_Support_Request_Text {
            get {
                return ResourceManager.GetString("You_Do_Dot_Have_Permission_To_Open_Support_Request_Text", resourceCulture);
            }
        }
        
        public static string You_Registered_For_This_Conference_Message {
            get {
                return ResourceManager.GetString("You_Registered_For_This_Conference_Message", resourceCulture);
            }
        }
        
        public static string You_Registered_For_This_Event_Message {
            get {
                return ResourceManager.GetString("You_Registered_For_This_Event_Message", resourceCulture);
            }
        }
        
        public static string Your_Account_Does_Not_Have_Support_Plan_Text {
            get {
                return ResourceManager.GetString("Your_Account_Does_Not_Have_Support_Plan_Text", resourceCulture);
            }
        }
        
        public static string Your_Information {
            get {
                return ResourceManager.GetString("Your_Information", resourceCulture);
            }
        }
        
        public static string Your_Number_Of_Votes_Left {
            get {
                return ResourceManager.GetString("Your_Number_Of_Votes_Left", resourceCulture);
            }
        }
        
        public static string Your_Password_Has_Been_Reset {
            get {
                return ResourceManager.GetString("Your_Password_Has_Been_Reset", resourceCulture);
            }
        }
        
        public static string Zip_Postal_Code {
            get {
                return ResourceManager.GetString("Zip_Postal_Code", resourceCulture);
            }
        }
        
        public static string Zip_Postal_Code_Required {
            get {
                return ResourceManager.GetString("Zip_Postal_Code_Required", resourceCulture);
            }
        }
    }
}
