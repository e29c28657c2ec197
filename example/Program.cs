/*
 * Prints two resource texts, then a third formatted with 3 in its placeholder.
 */
using System;
using Talvatra.Xrm.Resources.ResourceFiles;

Console.WriteLine(strings.User_Not_Found_Exception);
Console.WriteLine(strings.Open_In_New_Window_Label);
Console.WriteLine(string.Format(strings.Prepaid_Incidents_Available_With_Parameter_Text, 3));
