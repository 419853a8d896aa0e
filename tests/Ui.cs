using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CALVAZA.Tests
{
    // Runs a test on its own UI thread and pumps its messages; reaches the forms' private members by name.
    static class Ui
    {
        // Mono's WindowsFormsSynchronizationContext posts to the first UI thread, so every test uses that one thread.
        static readonly System.Collections.Concurrent.BlockingCollection<Action> queue = StartThread();

        static System.Collections.Concurrent.BlockingCollection<Action> StartThread()
        {
            var bodies = new System.Collections.Concurrent.BlockingCollection<Action>();
            Thread thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action body in bodies.GetConsumingEnumerable()) body();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return bodies;
        }

        public static void Run(Action body)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                queue.Add(() =>
                {
                    try { body(); }
                    catch (Exception ex) { failure = ex; }
                    finally
                    {
                        foreach (System.Windows.Forms.Timer timer in timers) timer.Dispose();
                        timers.Clear();
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (failure != null) throw new Exception("UI thread failed", failure);
        }

        public static bool PumpUntil(Func<bool> done, int milliseconds = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
            return done();
        }

        static readonly System.Collections.Generic.List<System.Windows.Forms.Timer> timers = new System.Collections.Generic.List<System.Windows.Forms.Timer>();

        // Hands the first open form that matches to seen, from a timer, so that a modal loop gets its form closed.
        public static void CloseWhenOpen(Func<Form, bool> match, Action<Form> seen)
        {
            Form found = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null || found != null) return;
                found = form;
                timer.Stop();
                seen(form);
            };
            timer.Start();
        }

        // Clicks a control as the mouse does: posts the button press and release to the message queue (Mono's XplatUI).
        public static void Click(Control control)
        {
            Type xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            post.Invoke(null, new object[] { control.Handle, Enum.ToObject(msg, 0x201), (IntPtr)1, (IntPtr)0x00050005 });
            post.Invoke(null, new object[] { control.Handle, Enum.ToObject(msg, 0x202), IntPtr.Zero, (IntPtr)0x00050005 });
        }

        public static T Get<T>(object owner, string name)
        {
            Type type = owner.GetType();
            FieldInfo field = null;
            while (field == null && type != null) { field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic); type = type.BaseType; }
            return (T)field.GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }
    }

    // The test database of .ci/run: each test empties the tables and inserts its own rows.
    static class Db
    {
        public const string Connection = "Server=localhost;Database=calvaza;User ID=calvaza;Password=calvaza";

        public static object Scalar(string sql, params object[] parameters)
        {
            using (MySqlConnection connection = new MySqlConnection(Connection))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < parameters.Length; i += 2) command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static void Reset() { Scalar("DELETE FROM kasa"); Scalar("DELETE FROM cari"); }

        public static int Account(string ad, string tur)
        {
            return Convert.ToInt32(Scalar("INSERT INTO cari (kod, ad, tur) VALUES (@ad, @ad, @tur); SELECT LAST_INSERT_ID()", "@ad", ad, "@tur", tur));
        }

        public static void Movement(DateTime tarih, string tur, string odeme, int cari, decimal tutar, string aciklama)
        {
            Scalar("INSERT INTO kasa (tarih, tur, odeme, cari_id, tutar, aciklama) VALUES (@t, @tur, @o, @c, @tutar, @a)",
                "@t", tarih, "@tur", tur, "@o", odeme, "@c", cari, "@tutar", tutar, "@a", aciklama);
        }
    }
}
