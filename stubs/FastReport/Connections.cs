// Stand-in for FastReport (a report designer/renderer that no registry serves): the data
// connections, their registration, and the designer's open-dialog hooks that src/ uses.
// No designer exists here, so the designer events are never raised.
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
    }
}

namespace FastReport.Design
{
    public delegate void OpenSaveDialogEventHandler(object sender, OpenSaveDialogEventArgs e);
    public delegate void OpenSaveReportEventHandler(object sender, OpenSaveReportEventArgs e);

    public class Designer
    {
        public Report Report { get; }
    }

    public class OpenSaveDialogEventArgs : EventArgs
    {
        public Designer Designer { get; }
    }

    public class OpenSaveReportEventArgs : EventArgs { }
}
