/*
 * Maps a relative workflow path to a newly created Activity, or null for unrecognized paths.
 */
using System;
using System.Activities;

namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if ((relativePath == "Main.xaml"))
            {
                // CreateInstance by assembly and type name returns an ObjectHandle; Unwrap yields
                // the object for the cast.
                return ((System.Activities.Activity)(System.Activator.CreateInstance("3.레코딩_Main", "_3_레코딩.Main").Unwrap()));
            }
            else if ((relativePath == "GlobalHandlerX.xaml"))
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("3.레코딩_GlobalHandlerX", "_3_레코딩.GlobalHandlerX").Unwrap()));
            }
            else
            {
                // Comparison is exact and case-sensitive; a null path also lands here.
                return null;
            }
        }
    }
}
