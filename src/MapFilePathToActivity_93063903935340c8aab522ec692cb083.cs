/*
 * Turns a workflow file's relative path into a new activity by creating a type from a named
 * assembly through reflection; unknown paths yield null.
 */
using System;
using System.Activities;
using System.Activities.Statements;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Net.Mail;
using System.Xml.XPath;
using System.Management;
using System.Management.Instrumentation;
using System.Runtime.Remoting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Activities;
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // The comparison is exact and case-sensitive, so "main.xaml" falls through to null.
            if (relativePath == "Main.xaml")
            {
                // Unwrap takes the object out of the returned handle; the cast throws if that
                // object is not an Activity.
                return (Activity)System.Activator.CreateInstance("Amadeus API_Main", "Amadeus_API.Main").Unwrap();
            }
            else if (relativePath == "Generate_MessageId.xaml")
            {
                return (Activity)System.Activator.CreateInstance("Amadeus API_Generate_MessageId", "Amadeus_API.Generate_MessageId").Unwrap();
            }
            else if (relativePath == "Generate_PasswordDigest.xaml")
            {
                return (Activity)System.Activator.CreateInstance("Amadeus API_Generate_PasswordDigest", "Amadeus_API.Generate_PasswordDigest").Unwrap();
            }
            // Callers must check for null before using the result.
            return null;
        }
    }
}
