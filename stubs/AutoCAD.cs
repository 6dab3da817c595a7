// Stand-in for AutoCAD, which can't run here: what src/Tools.cs calls, and the host's start.
namespace Autodesk.AutoCAD.Runtime
{
    public class LispFunctionAttribute : System.Attribute { public LispFunctionAttribute(string name) { } }
}
namespace Autodesk.AutoCAD.DatabaseServices { public class ResultBuffer { } }
namespace Autodesk.AutoCAD.EditorInput
{
    /// <summary>
    /// Prints to the console with a trailing newline, unlike AutoCAD's Editor, which writes to the
    /// command line and adds no newline.
    /// </summary>
    public class Editor { public void WriteMessage(string message) => System.Console.WriteLine(message); }
}
namespace Autodesk.AutoCAD.ApplicationServices
{
    public class Document { public EditorInput.Editor Editor = new(); }
    public class DocumentCollection { public Document MdiActiveDocument = new(); }
}
namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager = new();
        static void Main(string[] args)
        {
            if (args.Length > 0)
                Windows.ComponentManager.Ribbon = new() { ActiveTab = new() { Title = args[0] } };
            System.Console.WriteLine(VelraNia.Tools.GetRuban(null) ?? "nil");
        }
    }
}
namespace Autodesk.Windows
{
    public static class ComponentManager { public static RibbonControl Ribbon; }
    public class RibbonControl { public RibbonTab ActiveTab; }
    public class RibbonTab { public string Title; }
}
