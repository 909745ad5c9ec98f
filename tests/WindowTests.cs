using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LogisticsClient.Tests
{
    [Collection("stand-ins")]
    public class WindowTests : IDisposable
    {
        /// <summary>
        /// This is a field initializer, so every test, which xUnit runs on a new instance, starts
        /// its own chat server on port 7878.
        /// </summary>
        readonly Process chat = StandIns.StartChatServer();

        public void Dispose()
        {
            // Stopping the chat server first lets its QUIT end the windows' receive threads, which
            // CloseAll waits for before it closes them.
            StandIns.Stop(chat);
            Ui.CloseAll();
        }

        static void Sql(string sql, string text)
        {
            using (var connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString))
            using (var cmd = new SqlCommand(sql, connection))
            {
                cmd.Parameters.AddWithValue("@text", text);
                connection.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads only the top-left pixel, which is enough to tell the hover and normal background
        /// images apart.
        /// </summary>
        static Color Pixel(Image image)
        {
            return ((Bitmap)image).GetPixel(0, 0);
        }

        [Fact]
        public void StartOpensTheBorderlessWindowWithItsImages()
        {
            LogisticsClientForm form = Ui.Open("ann");
            Ui.Do(() =>
            {
                Assert.True(form.Visible);
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                Assert.NotNull(form.BackgroundImage);
                foreach (string button in new[] { "btnSend", "button1", "buttonEx11", "buttonEx13" })
                    Assert.NotNull(Ui.Field<Button>(form, button).Image);
            });
            Assert.Equal(new[] { "ann" }, Ui.Members(form));
        }

        [Fact]
        public void AnnouncementShowsRowOneOrStaysEmpty()
        {
            Sql("insert into T_TextNew(id, TextNew) values (1, @text)", "今日通知：系统升级");
            LogisticsClientForm form = Ui.Open("ann");
            Assert.Equal("今日通知：系统升级", Ui.Do(() => Ui.Field<TextBox>(form, "textBox1").Text));

            // Once the row is gone, a new window for another user must show an empty announcement
            // box.
            Sql("delete from T_TextNew where TextNew = @text", "今日通知：系统升级");
            form = Ui.Open("bob");
            Assert.Equal("", Ui.Do(() => Ui.Field<TextBox>(form, "textBox1").Text));
        }

        [Fact]
        public void ButtonsSwapImagesMinimiseAndTheWindowDrags()
        {
            LogisticsClientForm form = Ui.Open("ann");
            foreach (string button in new[] { "buttonEx13", "buttonEx11" })
            {
                Ui.Call(form, button + "_MouseEnter", form, EventArgs.Empty);
                Color hover = Ui.Do(() => Pixel(Ui.Field<Button>(form, button).BackgroundImage));
                Ui.Call(form, button + "_MouseLeave", form, EventArgs.Empty);
                Color away = Ui.Do(() => Pixel(Ui.Field<Button>(form, button).BackgroundImage));
                Assert.NotEqual(hover, away);
            }

            // Both button1 and buttonEx11 must minimise the window; it is restored before each
            // click so that each minimise is seen on its own.
            foreach (string button in new[] { "button1", "buttonEx11" })
            {
                Ui.Do(() => form.WindowState = FormWindowState.Normal);
                Ui.WaitFor(() => Ui.Do(() => form.WindowState) == FormWindowState.Normal);
                Ui.Do(() => Ui.Field<Button>(form, button).PerformClick());
                Ui.WaitFor(() => Ui.Do(() => form.WindowState) == FormWindowState.Minimized);
            }
            Ui.Do(() => form.WindowState = FormWindowState.Normal);
            Ui.WaitFor(() => Ui.Do(() => form.WindowState) == FormWindowState.Normal);

            Point start = Ui.Do(() => form.Location);
            // A mouse down at (100,100) and a move to (130,90) should shift the window by
            // (+30,-10); the move after mouse up, to (200,200), must not shift it again.
            var left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            Ui.Do(() => Cursor.Position = new Point(100, 100));
            Ui.Call(form, "LogisticsClientForm_MouseDown", form, left);
            Ui.Do(() => Cursor.Position = new Point(130, 90));
            Ui.Call(form, "LogisticsClientForm_MouseMove", form, left);
            Ui.Call(form, "LogisticsClientForm_MouseUp", form, left);
            Ui.Do(() => Cursor.Position = new Point(200, 200));
            Ui.Call(form, "LogisticsClientForm_MouseMove", form, left);
            Assert.Equal(new Point(start.X + 30, start.Y - 10), Ui.Do(() => form.Location));
        }
    }
}
