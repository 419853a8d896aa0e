using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace App
{
    internal delegate void StatusEventHandler102(object sender, StartupState e);
    internal delegate void WndProcCall<T>(T control, ref Message m);

    internal sealed class ComponentContainer091 { internal static IContainer Container; }
    internal sealed class StringHolder020 { internal static readonly string Text = String.Empty; }
    internal sealed class SingletonHolder285
    {
        internal static void SetText(Control c, string s) { c.Text = s; }
        internal static void ecg(Control c, string s) { SetText(c, s); }
    }
    internal sealed class StaticHolder174 { internal static string fdm(string a, string b) { return String.Concat(a, b); } }
    internal sealed class StaticHolder147 { internal static string fbk(string a, string b, string c) { return String.Concat(a, b, c); } }
    internal sealed class SingletonHolder187 { internal static string dus(string a, string b, string c, string d) { return String.Concat(a, b, c, d); } }
    internal sealed class StaticHolder006 { internal static string eqk() { return Application.StartupPath; } }
    internal sealed class StaticHolder361
    {
        internal static void gfc(DevExpress.XtraGrid.Views.Base.BaseView view, string path, DevExpress.Utils.OptionsLayoutBase options) { view.RestoreLayoutFromXml(path, options); }
    }
    internal sealed class SingletonHolder127 { internal static DevExpress.Utils.OptionsLayoutBase dqa() { return DevExpress.Utils.OptionsLayoutBase.FullLayout; } }
    internal sealed class SingletonHolder173 { internal static RepositoryItemComboBox dto(ComboBoxEdit combo) { return combo.Properties; } }
    internal sealed class SingletonHolder432 { internal static ComboBoxItemCollection enw(RepositoryItemComboBox properties) { return properties.Items; } }
    internal sealed class SingletonHolder338 { internal static int egk(ComboBoxItemCollection items, object o) { return items.Add(o); } }
    internal sealed class InstanceHolder069 { internal static void gtv(ComboBoxEdit combo, int i) { combo.SelectedIndex = i; } }
    internal sealed class InstanceHolder015 { internal static void gpd(DevExpress.XtraGrid.GridControl grid) { grid.ForceInitialize(); } }
    internal sealed class StaticHolder232 { internal static void fhy(SearchLookUpEdit lookUp) { lookUp.ForceInitialize(); } }
    internal sealed class SingletonHolder277 { internal static void ebq(Control control) { control.Select(); } }
    internal sealed class StaticHolder366
    {
        internal static void SetFlag(bool b) { Control.CheckForIllegalCrossThreadCalls = b; }
        internal static void gfm(bool b) { SetFlag(b); }
    }
    internal sealed class SingletonHolder347
    {
        internal static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        internal static DialogResult ehc(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return ShowMessage(text, caption, buttons, icon); }
    }
    internal sealed class SingletonHolder159
    {
        internal static bool Matches(string a, string b) { return a == b; }
        internal static bool dsm(string a, string b) { return Matches(a, b); }
    }
    internal sealed class SingletonHolder301 { internal static bool edm(string a, string b) { return a != b; } }
    internal sealed class SingletonHolder186
    {
        internal static void Handle(Form form) { form.Close(); }
        internal static void dup(Form form) { Handle(form); }
    }
    internal sealed class StaticHolder401 { internal static DialogResult gjg(Form form) { return form.ShowDialog(); } }
    internal sealed class StaticHolder162 { internal static DateTime fco() { return DateTime.Now; } }
    internal sealed class InstanceHolder017 { internal static int gph(ref DateTime date) { return date.Year; } }
    internal sealed class InstanceHolder041 { internal static string grd(ref int i) { return i.ToString(); } }
    internal sealed class StaticHolder107 { internal static void eyg(DevExpress.XtraWaitForm.ProgressPanel panel, bool b) { panel.AutoHeight = b; } }
    internal sealed class StaticHolder014 { internal static void era(DevExpress.XtraWaitForm.ProgressPanel panel, string s) { panel.Caption = s; } }
    internal sealed class StaticHolder202 { internal static void ffq(DevExpress.XtraWaitForm.ProgressPanel panel, string s) { panel.Description = s; } }
    internal sealed class StaticHolder243 { internal static void fiu(DevExpress.XtraLayout.LayoutControlItem item, DevExpress.XtraLayout.Utils.LayoutVisibility v) { item.Visibility = v; } }
    internal sealed class SingletonHolder443 { internal static int eos(ref Message m) { return m.Msg; } }
    internal sealed class SingletonHolder326 { internal static IntPtr efm(ref Message m) { return m.WParam; } }
    internal sealed class SingletonHolder256 { internal static IntPtr eaa(ref Message m) { return m.LParam; } }
    internal sealed class InstanceHolder057 { internal static int gsx(IntPtr p) { return (int)p; } }
    internal sealed class StaticHolder266 { internal static int fkq(ref IntPtr p) { return p.ToInt32(); } }
    internal sealed class StaticHolder079 { internal static bool ewc(IntPtr a, IntPtr b) { return a != b; } }
    internal sealed class StaticHolder032
    {
        static readonly WndProcCall<XtraForm> baseWndProc = BaseWndProc<XtraForm>();
        internal static void esk(XtraForm form, ref Message m) { baseWndProc(form, ref m); }

        // The obfuscator's way to call a base class's WndProc: an emitted non-virtual call, since a virtual one would recurse.
        internal static WndProcCall<T> BaseWndProc<T>() where T : Control
        {
            MethodInfo wndProc = typeof(T).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            DynamicMethod method = new DynamicMethod("WndProc", null, new[] { typeof(T), typeof(Message).MakeByRefType() }, typeof(T), true);
            ILGenerator il = method.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, wndProc);
            il.Emit(OpCodes.Ret);
            return (WndProcCall<T>)method.CreateDelegate(typeof(WndProcCall<T>));
        }
    }
    internal sealed class SingletonHolder115
    {
        static readonly WndProcCall<SimpleButton> baseWndProc = StaticHolder032.BaseWndProc<SimpleButton>();
        internal static void dpc(SimpleButton button, ref Message m) { baseWndProc(button, ref m); }
    }
    internal sealed class InstanceHolder003 { internal static string gof(KeyedButton button) { return button.KeyValue; } }
    internal sealed class StaticHolder220 { internal static void fha(string s) { SendKeys.Send(s); } }
    internal sealed class SingletonHolder004 { internal static TaskAwaiter fqz(Task task) { return task.GetAwaiter(); } }
    internal sealed class SingletonHolder092 { internal static void gwk(ref TaskAwaiter awaiter) { awaiter.GetResult(); } }
    internal sealed class aig { internal static void fue(ref TaskAwaiter awaiter) { awaiter = default(TaskAwaiter); } }
    internal sealed class SingletonHolder076 { internal static void ghk(ref AsyncTaskMethodBuilder b, Exception ex) { b.SetException(ex); } }
    internal sealed class SingletonHolder018 { internal static void fsu(ref AsyncVoidMethodBuilder b, Exception ex) { b.SetException(ex); } }
    internal sealed class SingletonHolder006 { internal static void frh(ref AsyncVoidMethodBuilder b) { b.SetResult(); } }
    internal sealed class ak
    {
        internal static byte[] brz(long key, System.IO.Stream stream)
        {
            using (System.IO.MemoryStream bytes = new System.IO.MemoryStream())
            {
                stream.CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}
