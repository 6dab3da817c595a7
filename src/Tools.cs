using System;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using AcadCore = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace VelraNia
{
    public class Tools
    {
        /// <summary>
        /// Exposed to AutoLISP under this name and returns the active ribbon tab's title; the
        /// arguments are never read.
        /// </summary>
        [LispFunction("mivatra_ruban")]
        public static string GetRuban(ResultBuffer args)
        {
            Editor ed = AcadCore.DocumentManager.MdiActiveDocument.Editor;
            try
            {
                // If no ribbon is loaded or no tab is active, the null dereference throws and
                // lands in the catch below.
                return Autodesk.Windows.ComponentManager.Ribbon.ActiveTab.Title;
            }
            catch (System.Exception ex)
            {
                ed.WriteMessage(ex.Message);
                // The LISP caller receives nil.
                return null;
            }
        }
    }
}
