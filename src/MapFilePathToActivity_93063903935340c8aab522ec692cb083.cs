/*
 * Turns a relative workflow file path into a new activity instance, creating a fixed type from a
 * named assembly by reflection for the one recognized path and returning null for every other
 * path.
 */
using System;
using System.Threading.Tasks;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Shared.Activities.Storage;
using UiPath.Orchestrator.Client.Models;
using UiPath.Terminal;
using UiPath.Terminal.Activities;
using UiPath.UIAutomationNext.Activities;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using UiPath.CrossPlatform.UIAutomation.Activities;
using UiPath.CrossPlatform.UIAutomation.Enums;
using UiPath.CrossPlatform.UIAutomation.Enums.UiElement;
using UiPath.CrossPlatform.UIAutomation.Models;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // The comparison is exact and case-sensitive, so "main.xaml" or "sub/Main.xaml" will
            // not match; a null path also falls through.
            if (relativePath == @"Main.xaml")
            {
                // CreateInstance returns an ObjectHandle, and Unwrap yields the created object
                // before the cast.
                return (System.Activities.Activity)System.Activator.CreateInstance(@"Process_with_DS_Cross_C_Main", "Process_with_DS_Cross_C.Main").Unwrap();
            }
            // Callers must handle null for unmatched paths.
            return null;
        }
    }
}
