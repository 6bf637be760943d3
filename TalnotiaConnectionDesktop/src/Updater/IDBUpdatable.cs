using System;
using System.Windows.Forms;

namespace Talnotia.Desktop.Updater
{
    /// <summary>
    /// What the updater needs of the program it updates.
    /// </summary>
    public interface IDBUpdatable
    {
        string ApplicationName { get; }
        Version ApplicationVersion { get; }
        // The form that owns the updater's dialogs.
        Form Context { get; }
    }
}
