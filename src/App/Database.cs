using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace App
{
    // The database: the one connection string, built from MainWindow's connection fields, and the queries.
    internal sealed class Database
    {
        internal static string ConnectionString(string server, string database, string user, string password)
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = server;
            builder.Database = database;
            builder.UserID = user;
            builder.Password = password;
            return builder.ConnectionString;
        }

        internal static string ConnectionString()
        {
            return ConnectionString(MainWindow.ServerAddress, MainWindow.DatabaseName, MainWindow.UserName, MainWindow.Password);
        }

        // Opens and closes a connection: throws when it cannot open.
        internal static void Open(string connectionString)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString)) connection.Open();
        }

        internal static bool CanConnect()
        {
            try
            {
                Open(ConnectionString());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Runs a query with its parameters given as name, value pairs (a null value is NULL).
        internal static DataTable Query(string sql, params object[] parameters)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString()))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < parameters.Length; i += 2) command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
                DataTable table = new DataTable();
                new MySqlDataAdapter(command).Fill(table);
                return table;
            }
        }

        internal static DataTable Accounts()
        {
            return Query("SELECT id, kod, ad, tur FROM cari ORDER BY ad");
        }

        internal static void BindAccounts(DevExpress.XtraEditors.SearchLookUpEdit lookUp)
        {
            lookUp.Properties.DisplayMember = "ad";
            lookUp.Properties.ValueMember = "id";
            lookUp.Properties.DataSource = Accounts();
        }

        internal static DateTime MonthStart()
        {
            return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        // The cash movements of a date range (or of all dates), narrowed by type, payment type, account and description.
        internal static DataTable Movements(DateTime start, DateTime end, bool allDates, string tur, string odeme, object cariId, string text)
        {
            return Query("SELECT k.id, k.tarih, k.tur, k.odeme, c.ad AS cari, k.tutar, k.aciklama FROM kasa k LEFT JOIN cari c ON c.id = k.cari_id"
                + " WHERE (@all OR (k.tarih >= @start AND k.tarih < @end)) AND (@tur IS NULL OR k.tur = @tur) AND (@odeme IS NULL OR k.odeme = @odeme)"
                + " AND (@cari IS NULL OR k.cari_id = @cari) AND IFNULL(k.aciklama, '') LIKE @text ORDER BY k.tarih, k.id",
                "@all", allDates, "@start", start, "@end", end, "@tur", tur, "@odeme", odeme, "@cari", cariId, "@text", "%" + text + "%");
        }
    }
}
