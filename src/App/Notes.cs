namespace App
{
    // The program's notes, shown by NotesPanel.
    internal sealed class Notes
    {
        internal static string Text = "CALVAZA ile cari hesaplarınızı ve kasa hareketlerinizi izleyebilirsiniz.\r\n\r\n"
            + "Veritabanında henüz cari hesap yok. Hesaplar eklendikten sonra Tedarikçiler, Müşteriler ve Cari Hesaplar listeleri dolar.\r\n\r\n"
            + "Bağlantı ayarları Bağlantı Ayarları ekranından değiştirilebilir.";
    }
}
