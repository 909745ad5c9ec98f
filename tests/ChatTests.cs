using System;
using System.Diagnostics;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LogisticsClient.Tests
{
    /// <summary>A plain TCP member of the chat, beside the windows.</summary>
    sealed class Peer
    {
        /// <summary>
        /// Connects in the field initializer, so constructing a Peer throws when nothing listens on
        /// 7878.
        /// </summary>
        readonly TcpClient client = new TcpClient("127.0.0.1", 7878);
        readonly StringBuilder received = new StringBuilder();

        public Peer(string name)
        {
            // CONN goes out before the read thread starts; the server's reply simply waits in the
            // socket until it is read.
            Send("CONN|" + name);
            new Thread(() =>
            {
                byte[] buffer = new byte[2048];
                try
                {
                    // A newline follows each read chunk, so lines mark read boundaries rather than
                    // messages: two server messages read together share one line.
                    for (int n; (n = client.GetStream().Read(buffer, 0, buffer.Length)) > 0;)
                        lock (received) received.Append(Encoding.UTF8.GetString(buffer, 0, n)).Append('\n');
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
        }

        public void Send(string message)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(message);
            client.GetStream().Write(bytes, 0, bytes.Length);
        }

        public string Received
        {
            get { lock (received) return received.ToString(); }
        }
    }

    [Collection("stand-ins")]
    public class ChatTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test starts its own server process,
        /// and Dispose stops it unless the test already has.
        /// </summary>
        readonly Process chat = StandIns.StartChatServer();

        public void Dispose()
        {
            if (!chat.HasExited) StandIns.Stop(chat);
            Ui.CloseAll();
        }

        static void Type(LogisticsClientForm form, string text)
        {
            Ui.Do(() => Ui.Field<TextBox>(form, "ChatOut").Text = text);
        }

        [Fact]
        public void JoinListsMembersAndPublicMessagesReachEveryone()
        {
            LogisticsClientForm ann = Ui.Open("ann");
            Assert.Equal(new[] { "ann" }, Ui.Members(ann));
            LogisticsClientForm bob = Ui.Open("bob");
            Assert.Equal(new[] { "ann", "bob" }, Ui.Members(bob));
            // Bob's join reaches Ann's window asynchronously, so the test waits before comparing
            // her list.
            Ui.WaitFor(() => Ui.Log(ann).Contains("bob has joined the Chat"));
            Assert.Equal(new[] { "ann", "bob" }, Ui.Members(ann));

            Type(bob, "你好");
            Ui.Do(() => Ui.Field<Button>(bob, "btnSend").PerformClick());
            // The server sends a public message to every member, the sender included, so both logs
            // must show it.
            Ui.WaitFor(() => Ui.Log(ann).Contains("bob: 你好") && Ui.Log(bob).Contains("bob: 你好"));

            Type(ann, "hi all");
            Ui.PressReturn(Ui.Field<TextBox>(ann, "ChatOut"));
            Ui.WaitFor(() => Ui.Log(bob).Contains("ann: hi all") && Ui.Log(ann).Contains("ann: hi all"));
            // After a send, the input box is emptied.
            Assert.Equal("", Ui.Do(() => Ui.Field<TextBox>(ann, "ChatOut").Text));
            Ui.Do(() => Ui.Field<TextBox>(ann, "ChatOut").AppendText("again"));
            Ui.Do(() => Ui.Field<Button>(ann, "btnSend").PerformClick());
            Ui.WaitFor(() => Ui.Log(bob).Contains("ann: again"));
        }

        [Fact]
        public void PrivateMessageReachesTheSelectedMemberOnly()
        {
            LogisticsClientForm ann = Ui.Open("ann");
            LogisticsClientForm bob = Ui.Open("bob");
            var carl = new Peer("carl");
            Ui.WaitFor(() => Ui.Members(ann).Length == 3);
            Ui.Do(() => Ui.Field<CheckBox>(ann, "checkBox1").Checked = true);

            Type(ann, "secret");
            Ui.Do(() => Ui.Field<Button>(ann, "btnSend").PerformClick());
            // With the private box checked but no member selected, nothing goes out and the text
            // stays; the pause gives any stray send time to show.
            Thread.Sleep(500);
            Assert.Equal("secret", Ui.Do(() => Ui.Field<TextBox>(ann, "ChatOut").Text));

            Ui.Do(() => Ui.Field<ListBox>(ann, "lbChatters").SelectedItem = "bob");
            Ui.Do(() => Ui.Field<Button>(ann, "btnSend").PerformClick());
            Ui.WaitFor(() => Ui.Log(bob).Contains("Private from ann: secret"));
            Thread.Sleep(500);
            // Carl gets no copy, and Ann's own log does not echo her private message.
            Assert.DoesNotContain("secret", carl.Received);
            Assert.DoesNotContain("secret", Ui.Log(ann));
            Assert.Equal("", Ui.Do(() => Ui.Field<TextBox>(ann, "ChatOut").Text));
        }

        [Fact]
        public void OthersJoiningAndLeavingShowAndQuitEndsTheSession()
        {
            LogisticsClientForm ann = Ui.Open("ann");
            var carl = new Peer("carl");
            Ui.WaitFor(() => Ui.Log(ann).Contains("carl has joined the Chat"));
            Assert.Equal(new[] { "ann", "carl" }, Ui.Members(ann));
            carl.Send("GONE|carl");
            Ui.WaitFor(() => Ui.Log(ann).Contains("carl has left the Chat"));
            Assert.Equal(new[] { "ann" }, Ui.Members(ann));

            Assert.True(Ui.Do(() => Ui.Field<Button>(ann, "btnSend").Enabled));
            // The window must react to the server ending by disabling the send button.
            StandIns.Stop(chat);
            Ui.WaitFor(() => !Ui.Do(() => Ui.Field<Button>(ann, "btnSend").Enabled));
        }

        [Fact]
        public void ServerDroppingWithoutQuitEndsTheReceiveThread()
        {
            LogisticsClientForm ann = Ui.Open("ann");
            // Killing the process means the client never receives QUIT, so only the end of its
            // receive thread is checked.
            chat.Kill();
            chat.WaitForExit();
            Ui.WaitFor(() => !Ui.Field<Thread>(ann, "receive").IsAlive);
        }

        [Fact]
        public void CloseAsksAndTellsTheOthers()
        {
            LogisticsClientForm ann = Ui.Open("ann");
            LogisticsClientForm bob = Ui.Open("bob");
            // Begin is used here instead of Do because the click raises a confirmation box; the
            // test answers it and expects the window to close and Bob to be told.
            Ui.Begin(() => Ui.Field<Button>(ann, "buttonEx13").PerformClick());
            Assert.Equal("确定要退出吗。", Ui.AnswerMessageBox());
            Ui.WaitFor(() => Ui.Do(() => ann.IsDisposed));
            Ui.WaitFor(() => Ui.Log(bob).Contains("ann has left the Chat"));
            Assert.Equal(new[] { "bob" }, Ui.Members(bob));
        }

        [Fact]
        public void UnreachableServerShowsMaintenanceAndCloses()
        {
            // The server is stopped first, so connecting fails when the window is shown; this must
            // bring up a maintenance message box and then close the window.
            StandIns.Stop(chat);
            LogisticsClientForm ann = null;
            Ui.Begin(() =>
            {
                ann = new LogisticsClientForm();
                ann.username = "ann";
                ann.Show();
            });
            Assert.Equal("该功能正在维护中...", Ui.AnswerMessageBox());
            Ui.WaitFor(() => Ui.Do(() => ann.IsDisposed));
        }
    }
}
