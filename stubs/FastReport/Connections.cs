// Stand-in for FastReport (a report designer/renderer that no registry serves): the data
// connections, their registration, and the designer's open-dialog hooks that src/ uses; the
// plain designer (Designer.cs) raises them when it opens a report.
using System;
using System.Collections.Generic;

namespace FastReport.Data
{
    public abstract class DataConnectionBase
    {
        public string ConnectionString { get; set; }
    }

    public class MySqlDataConnection : DataConnectionBase { }
}

namespace FastReport.Utils
{
    public static class RegisteredObjects
    {
        internal static readonly List<Type> connexions = new List<Type>();

        public static void AddConnection(Type connectionType)
        {
            if (!connexions.Contains(connectionType)) connexions.Add(connectionType);
        }
    }

    public static class Config
    {
        public static DesignerSettings DesignerSettings { get; } = new DesignerSettings();
    }

    public class DesignerSettings
    {
        public event Design.OpenSaveDialogEventHandler CustomOpenDialog;
        public event Design.OpenSaveReportEventHandler CustomOpenReport;

        // False when no handler chooses the report, so the designer shows its own dialog.
        internal bool OnCustomOpenDialog(object sender, Design.OpenSaveDialogEventArgs e)
        {
            if (CustomOpenDialog == null) return false;
            CustomOpenDialog(sender, e);
            return true;
        }

        internal void OnCustomOpenReport(object sender, Design.OpenSaveReportEventArgs e)
        {
            CustomOpenReport?.Invoke(sender, e);
        }
    }
}

namespace FastReport.Design
{
    public delegate void OpenSaveDialogEventHandler(object sender, OpenSaveDialogEventArgs e);
    public delegate void OpenSaveReportEventHandler(object sender, OpenSaveReportEventArgs e);

    public class OpenSaveDialogEventArgs : EventArgs
    {
        internal OpenSaveDialogEventArgs(Designer designer)
        {
            Designer = designer;
        }

        public Designer Designer { get; }
    }

    public class OpenSaveReportEventArgs : EventArgs { }
}
