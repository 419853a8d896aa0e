/*
 * Main window. An accordion menu opens screens as MDI child forms or as top-most floating forms.
 * When the window is first shown, it checks the database connection and opens a notes dialog if
 * the accounts table is empty. Static fields hold connection and session settings made from
 * resource texts and embedded integers. The event handlers are written as explicit async state
 * machines: MainWindow_Shown drives AsyncStartupChecker, which awaits InitializeAsync
 * (AsyncInitializer, running MarkEmptyAccounts on the thread pool). Accordion clicks drive
 * AsyncHandlerState. The instance field pendingText passes the result of the pool work back to the
 * startup check.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace App
{
    public sealed partial class MainWindow : DevExpress.XtraEditors.XtraForm
    {
        public static string ApiBaseUrl;
        public static string Password;
        public static string UserName;
        public static string UserRole;
        public static string DatabaseName;
        public static string ServerAddress;
        public static string SecretKey = string.Empty;
        public static string SessionToken = string.Empty;
        public static string RefreshToken = string.Empty;
        public static string LastError = string.Empty;
        public static string LastMessage = string.Empty;
        /// <summary>
        /// Read from embedded data when the type is initialized; IsDebugBuild is true for any
        /// nonzero value.
        /// </summary>
        public static int RetryCount = ResourceLoader.ReadInt(3968);
        public static int TimeoutSeconds = ResourceLoader.ReadInt(3972);
        public static string LogFile = TextResources.Get(219);
        public static bool IsDebugBuild = ResourceLoader.ReadInt(3976) != 0;
        private int counter;
        private string firstText;
        private string secondText;
        /// <summary>
        /// Starts as resource text 222. The startup check compares it with resource text 219, and
        /// MarkEmptyAccounts sets it to that text when the accounts table is empty.
        /// </summary>
        private string pendingText;
        private IContainer components;
        private AccordionControl accordionControl;
        private XtraTabbedMdiManager tabbedMdiManager;
        private AccordionControlElement accordionElement1;
        private AccordionControlElement accordionElement2;
        private AccordionControlElement accordionElement3;
        private AccordionControlElement accordionElement4;
        private AccordionControlSeparator accordionSeparator1;
        private AccordionControlElement accordionElement5;
        private AccordionControlElement accordionElement6;
        private AccordionControlElement accordionElement7;
        private AccordionControlElement accordionElement8;
        private PanelControl panelControl;
        private AccordionControlElement accordionElement9;
        private AccordionControlElement accordionElement10;
        private Timer firstTimer;
        private AccordionControlElement accordionElement11;
        private AccordionControlSeparator accordionSeparator2;
        private AccordionControlSeparator accordionSeparator3;
        private AccordionControlSeparator accordionSeparator4;
        public AccordionControlElement DashboardItem;
        private AccordionControlElement accordionElement12;
        private AccordionControlElement accordionElement13;
        private AccordionControlElement accordionElement14;
        private AccordionControlElement accordionElement15;
        private AccordionControlElement accordionElement16;
        public AccordionControlElement ExportItem;
        private AccordionControlElement accordionElement17;
        private AccordionControlElement accordionElement18;
        private AccordionControlElement accordionElement19;
        private AccordionControlElement accordionElement20;
        private AccordionControlSeparator accordionSeparator5;
        private PictureEdit pictureEdit;
        private Timer secondTimer;
        private AccordionControlElement accordionElement21;
        private AccordionControlElement accordionElement22;
        private AccordionControlSeparator accordionSeparator6;
        private AccordionControlElement accordionElement23;
        private AccordionControlElement accordionElement24;
        private AccordionControlElement accordionElement25;
        private Timer thirdTimer;
        public MainWindow()
        {
            // These fields are set before InitializeComponent, so they are already set while the
            // controls are built.
            this.counter = ResourceLoader.ReadInt(3960);
            this.firstText = TextResources.Get(219);
            this.secondText = TextResources.Get(13153);
            this.pendingText = TextResources.Get(222);
            this.components = null;
            InitializeComponent();
            // A process-wide static switch. When it is false, Windows Forms does not throw for
            // control access from other threads; the value comes from embedded data.
            Control.CheckForIllegalCrossThreadCalls = ResourceLoader.ReadInt(3964) != 0;
            FilterElements(String.Empty);
            // The title joins the two EndpointStrings values with a resource text between them.
            this.Text = EndpointStrings.Title + TextResources.Get(1948) + EndpointStrings.Subtitle;
        }
        /// <summary>
        /// Static field initializers run before this body, so SecretKey already holds its
        /// initializer value. Each setting is SecretKey followed by its own resource text.
        /// </summary>
        static MainWindow()
        {
            ApiBaseUrl = SecretKey + TextResources.Get(3701);
            Password = SecretKey + TextResources.Get(3724);
            UserName = SecretKey + TextResources.Get(3751);
            UserRole = SecretKey + TextResources.Get(3778);
            DatabaseName = SecretKey + TextResources.Get(3811);
            ServerAddress = SecretKey + TextResources.Get(3848);
        }

        // Shows the accordion elements whose text contains the filter, all for an empty one.
        private void FilterElements(string filter)
        {
            // Only top-level elements are filtered: nested child elements keep their visibility,
            // and separators fail the cast and are skipped.
            foreach (AccordionControlElementBase element in accordionControl.Elements)
            {
                AccordionControlElement item = element as AccordionControlElement;
                if (item != null) item.Visible = item.Text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
            }
        }

        // Runs on the pool: marks an empty accounts table, for the startup check to open the notes.
        private void MarkEmptyAccounts()
        {
            // Convert.ToInt64 accepts the count whether the provider returns it as Int32 or Int64.
            // A nonzero count leaves pendingText unchanged. Only a string field is written from
            // the pool thread, and it is read after the await completes.
            if (Convert.ToInt64(Database.Query("SELECT COUNT(*) FROM cari").Rows[0][0]) == 0) this.pendingText = TextResources.Get(219);
        }

        /// <summary>
        /// Start runs MoveNext on the calling thread until the first await that has not yet
        /// finished. The returned Task completes when MarkEmptyAccounts returns, or it faults with
        /// that method's exception.
        /// </summary>
        [AsyncStateMachine(typeof(AsyncInitializer))]
        private Task InitializeAsync()
        {
            AsyncInitializer stateMachine = new AsyncInitializer();
            stateMachine.Owner = this;
            stateMachine.Builder = AsyncTaskMethodBuilder.Create();
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
            return stateMachine.Builder.Task;
        }

        /// <summary>
        /// An async void handler: a failure passed to SetException is raised again on the UI
        /// synchronization context, not returned to the caller.
        /// </summary>
        [AsyncStateMachine(typeof(AsyncStartupChecker))]
        private void MainWindow_Shown(object sender, EventArgs e)
        {
            AsyncStartupChecker stateMachine = new AsyncStartupChecker();
            stateMachine.Sender = sender;
            stateMachine.Args = e;
            stateMachine.Owner = this;
            stateMachine.Builder = AsyncVoidMethodBuilder.Create();
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
        }

        [AsyncStateMachine(typeof(AsyncHandlerState))]
        private void accordionElement_Click(object sender, EventArgs e)
        {
            AsyncHandlerState stateMachine = new AsyncHandlerState();
            stateMachine.Sender = sender;
            stateMachine.Args = e;
            stateMachine.Owner = this;
            stateMachine.Builder = AsyncVoidMethodBuilder.Create();
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
        }

        private sealed partial class AsyncHandlerState : IAsyncStateMachine
        {
            /// <summary>
            /// The click handler sets this to -1 to start. MoveNext takes the resume branch only
            /// when it reads 0; any other value starts from the beginning.
            /// </summary>
            public int State;
            public AsyncVoidMethodBuilder Builder;
            public object Sender;
            public EventArgs Args;
            public MainWindow Owner;
            /// <summary>
            /// Kept in a field because it must still exist after the await, when it is closed once
            /// the target form is shown.
            /// </summary>
            private StatusForm statusForm;
            private SimpleGridForm firstGridForm;
            private SimpleGridForm secondGridForm;
            private IEnumerator formEnumerator;
            private Form openForm;
            private SimpleGridForm thirdGridForm;
            private TaskAwaiter pendingAwaiter;

            public AsyncHandlerState() { }

            /// <summary>
            /// First call: shows the status form and awaits a short delay. After that, it reuses or
            /// creates the form for the clicked element and closes the status form.
            /// </summary>
            void IAsyncStateMachine.MoveNext()
            {
                int num = this.State;
                TaskAwaiter awaiter;
                try
                {
                    if (num != 0)
                    {
                        this.statusForm = new StatusForm();
                        // Sender is cast to AccordionControlElement. Any other sender throws here,
                        // and the exception goes to SetException.
                        this.statusForm.Message = ((AccordionControlElement)this.Sender).Text + " açılıyor...";
                        this.statusForm.Show();
                        // Awaiting a 100 ms delay returns control to the UI thread's message loop,
                        // so the status form is painted before the target form is built.
                        awaiter = Task.Delay(100).GetAwaiter();
                        if (!awaiter.IsCompleted)
                        {
                            num = (this.State = ResourceLoader.ReadInt(62472));
                            this.pendingAwaiter = awaiter;
                            AsyncHandlerState stateMachine = this;
                            // The builder runs MoveNext again when the delay ends. TaskAwaiter
                            // captures the UI synchronization context, so the rest of the handler
                            // runs on the UI thread.
                            this.Builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
                            return;
                        }
                    }
                    else
                    {
                        awaiter = this.pendingAwaiter;
                        // The stored awaiter is cleared once it is taken, so the state machine no
                        // longer holds the finished task.
                        this.pendingAwaiter = default(TaskAwaiter);
                        num = (this.State = ResourceLoader.ReadInt(62476));
                    }
                    awaiter.GetResult();
                    this.openForm = null;
                    // Tag and Sender are both typed object, so == compares references. The search
                    // stops at the first open form that was created for this same element.
                    this.formEnumerator = Application.OpenForms.GetEnumerator();
                    while (this.openForm == null && this.formEnumerator.MoveNext())
                    {
                        Form form = (Form)this.formEnumerator.Current;
                        if (form.Tag == this.Sender) this.openForm = form;
                    }
                    if (this.openForm != null)
                    {
                        // An existing form for the element is brought to the front instead of
                        // opening a second copy.
                        this.openForm.Activate();
                    }
                    else
                    {
                        // The first three elements share SimpleGridForm with different caption
                        // texts. The third sets only secondText, so firstText keeps its default.
                        if (this.Sender == this.Owner.accordionElement1)
                        {
                            this.firstGridForm = new SimpleGridForm { firstText = "Tedarikçi", secondText = "Tedarikçiler" };
                            this.openForm = this.firstGridForm;
                        }
                        else if (this.Sender == this.Owner.accordionElement2)
                        {
                            this.secondGridForm = new SimpleGridForm { firstText = "Müşteri", secondText = "Müşteriler" };
                            this.openForm = this.secondGridForm;
                        }
                        else if (this.Sender == this.Owner.accordionElement3)
                        {
                            this.thirdGridForm = new SimpleGridForm { secondText = "Cari Hesaplar" };
                            this.openForm = this.thirdGridForm;
                        }
                        else
                        {
                            // Every other element looks up its entry in the owner's screens table
                            // and invokes it to create the form.
                            this.openForm = this.Owner.screens[this.Sender]();
                        }
                        // The Tag is what lets the search above find this form on the next click
                        // of the same element.
                        this.openForm.Tag = this.Sender;
                        // ButtonBarForm instances float above other windows; all other forms
                        // become MDI children of the main window.
                        if (this.openForm is ButtonBarForm) this.openForm.TopMost = true;
                        else this.openForm.MdiParent = this.Owner;
                        this.openForm.Show();
                    }
                    this.statusForm.Close();
                }
                catch (Exception exception)
                {
                    // The status form stays open on this path; for async void the builder raises
                    // the exception on the UI context.
                    this.State = ResourceLoader.ReadInt(62488);
                    this.Builder.SetException(exception);
                    return;
                }
                this.State = ResourceLoader.ReadInt(62492);
                this.Builder.SetResult();
            }

            [DebuggerHidden]
            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    ArgumentRecorder.Record(ex, this, stateMachine);
                    throw;
                }
            }
        }
        private sealed class AsyncInitializer : IAsyncStateMachine
        {
            public int State;
            public AsyncTaskMethodBuilder Builder;
            public MainWindow Owner;
            private TaskAwaiter pendingAwaiter;

            public AsyncInitializer() { }

            void IAsyncStateMachine.MoveNext()
            {
                int num = this.State;
                TaskAwaiter awaiter;
                try
                {
                    if (num != 0)
                    {
                        // Task.Run queues MarkEmptyAccounts to the thread pool, so the count query
                        // does not block the UI thread.
                        awaiter = Task.Run(new Action(this.Owner.MarkEmptyAccounts)).GetAwaiter();
                        if (!awaiter.IsCompleted)
                        {
                            num = (this.State = ResourceLoader.ReadInt(62456));
                            this.pendingAwaiter = awaiter;
                            AsyncInitializer stateMachine = this;
                            this.Builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
                            return;
                        }
                    }
                    else
                    {
                        awaiter = this.pendingAwaiter;
                        this.pendingAwaiter = default(TaskAwaiter);
                        num = (this.State = ResourceLoader.ReadInt(62460));
                    }
                    // Raises any exception from MarkEmptyAccounts, such as a failed query, so the
                    // Task from InitializeAsync faults.
                    awaiter.GetResult();
                }
                catch (Exception exception)
                {
                    this.State = ResourceLoader.ReadInt(62464);
                    this.Builder.SetException(exception);
                    return;
                }
                this.State = ResourceLoader.ReadInt(62468);
                this.Builder.SetResult();
            }

            [DebuggerHidden]
            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    ArgumentRecorder.Record(ex, this, stateMachine);
                    throw;
                }
            }
        }
        private sealed class AsyncStartupChecker : IAsyncStateMachine
        {
            public int State;
            public AsyncVoidMethodBuilder Builder;
            public object Sender;
            public EventArgs Args;
            public MainWindow Owner;
            private NotesDialog window;
            private TaskAwaiter pendingAwaiter;

            public AsyncStartupChecker() { }

            void IAsyncStateMachine.MoveNext()
            {
                int num = this.State;
                TaskAwaiter awaiter;
                try
                {
                    // resumed is true only when State is 0. Resuming skips the connection and text
                    // checks, because both passed before the await.
                    bool resumed = num == 0;
                    // When the connection fails, nothing else runs and only the error message box
                    // is shown.
                    if (resumed || Database.CanConnect())
                    {
                        // The count query is awaited only while pendingText differs from resource
                        // text 219. If it already matches, the notes dialog opens without running
                        // the query.
                        if (resumed || this.Owner.pendingText != TextResources.Get(219))
                        {
                            if (resumed)
                            {
                                awaiter = this.pendingAwaiter;
                                this.pendingAwaiter = default(TaskAwaiter);
                                num = (this.State = ResourceLoader.ReadInt(62476));
                            }
                            else
                            {
                                awaiter = this.Owner.InitializeAsync().GetAwaiter();
                                if (!awaiter.IsCompleted)
                                {
                                    num = (this.State = ResourceLoader.ReadInt(62472));
                                    this.pendingAwaiter = awaiter;
                                    AsyncStartupChecker stateMachine = this;
                                    this.Builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
                                    return;
                                }
                            }
                            awaiter.GetResult();
                        }
                        // Checked again after the await, because MarkEmptyAccounts may have set
                        // pendingText in the meantime.
                        if (this.Owner.pendingText == TextResources.Get(219))
                        {
                            this.window = new NotesDialog();
                            // ShowDialog blocks this handler until the user closes the notes
                            // dialog.
                            this.window.ShowDialog();
                            // After the dialog closes, the field is replaced with
                            // NotesDialogHolder.Value.
                            this.window = NotesDialogHolder.Value;
                        }
                    }
                    else
                    {
                        // The texts come from resources, and the button and icon values are enum
                        // values read from embedded data.
                        MessageBox.Show(TextResources.Get(157144), TextResources.Get(453), (MessageBoxButtons)ResourceLoader.ReadInt(62480), (MessageBoxIcon)ResourceLoader.ReadInt(62484));
                    }
                }
                catch (Exception exception)
                {
                    this.State = ResourceLoader.ReadInt(62488);
                    this.Builder.SetException(exception);
                    return;
                }
                this.State = ResourceLoader.ReadInt(62492);
                this.Builder.SetResult();
            }

            [DebuggerHidden]
            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    ArgumentRecorder.Record(ex, this, stateMachine);
                    throw;
                }
            }
        }
    }
}
