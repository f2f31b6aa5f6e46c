/*
 * Form contract that mirrors the standard WinForms Form members, such as MDI links, position,
 * size, window state, Show, ShowDialog, and the load and closing events. It adds permission, font
 * and resource setup on top of those. Each Init method has a matching Clean method, and FormFont,
 * FormPermission and FormDbResX return Hashtable lookups.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Welvotor.Client.DefinitionCS
{
    /// <summary>
    ///     Unified interface for old and new
    /// </summary>
    public interface IPermForm
    {
        /// <summary>
        /// The parent and the active child are typed as IPermForm, but MdiChildren returns plain
        /// Form objects.
        /// </summary>
        IPermForm ActiveMdiChild { get; }
        Form[] MdiChildren { get; }
        IPermForm MdiParent { get; set; }
        void SetFontPermission(object ctr);
        void LayoutMdi(MdiLayout value);
        string Name { get; set; }
        int Top { get; set; }
        int Left { get; set; }
        FormWindowState WindowState { get; set; }
        bool Focus();
        void Invalidate();
        object Tag { get; set; }
        void Show();
        void BringToFront();
        DialogResult ShowDialog();
        string Text { get; set; }
        event EventHandler<System.EventArgs> ClientSizeChanged;
        event EventHandler<System.EventArgs> Activated;
        string ReturnValue { get; set; }
        Icon MyIcon { get; set; }
        BaseEnum.ModuleType ShowType { get; set; }
        bool IsMainForm { get; set; }
        Point ProductNameLocation { get; set; }
        Font ProductNameFont { get; set; }
        string ProductNameMainPanel { get; set; }
        bool AutomaticOverwriting { get; set; }
        /// <summary>
        /// Declared directly rather than inherited from IDisposable, so a variable typed IPermForm
        /// cannot be used in a using statement.
        /// </summary>
        void Dispose();
        void InitFormFont();
        void InitFormPermission();
        void InitFormResX();
        void CleanFormFont();
        void CleanFormPermission();
        void CleanFormResX();
        Hashtable FormFont();
        Hashtable FormPermission();
        Hashtable FormDbResX();

        event EventHandler<System.EventArgs> Load;
        event EventHandler<System.EventArgs> PreLoad;
        /// <summary>
        /// PreLoad and PreClosing sit beside Load and FormClosing; PreClosing uses
        /// FormClosingEventArgs, so a handler can set Cancel.
        /// </summary>
        event EventHandler<FormClosingEventArgs> PreClosing;
        event EventHandler<FormClosingEventArgs> FormClosing;

        Size Size { get; set; }
        Point Location { get; set; }
        FormStartPosition StartPosition { get; set; }
        Rectangle RestoreBounds { get; }
        Font Font { get; set; }
        bool NotifierEventIsActive { get; set; }

        Control.ControlCollection MyControls { get; }
    }
}
