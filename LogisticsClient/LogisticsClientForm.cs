/*
 * Runs a chat room client window. On load it shows a notice text read from the database, opens a
 * TCP connection to the server named in the app settings on port 7878, sends CONN with the user
 * name and fills the member list from the server's reply. It then starts a background thread that
 * reads pipe-separated CHAT, PRIV, JOIN, GONE and QUIT messages and applies them to the controls
 * through Invoke. The send button and the Return key write CHAT or PRIV messages on the same
 * stream, and closing the window sends GONE. The borderless window is dragged with the left mouse
 * button.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO;
using System.Threading;
using LogisticsClient.DBClass;

namespace LogisticsClient
{
    public partial class LogisticsClientForm : Form
    {
        /// <summary>
        /// 记录在线人的用户名
        /// </summary>
        public string username;
        /// <summary>
        /// 记录鼠标点击
        /// </summary>
        private bool isMouseDownEvent = false;
        /// <summary>
        /// 数据库访问
        /// </summary>
        DBClass.SqlClass DBClass = new SqlClass();

        /// <summary>
        /// 是否鼠标按下
        /// </summary>
        private bool isMouseDown = false;
        /// <summary>
        /// 窗体位置坐标
        /// </summary>
        private Point FormLocation;     //form的location
        /// <summary>
        /// 鼠标偏离坐标
        /// </summary>
        private Point mouseOffset;      //鼠标的偏移量
        /// <summary>
        /// The port must be set here because Load connects with it. Sending stays disabled until
        /// Load has connected.
        /// </summary>
        public LogisticsClientForm()
        {
            InitializeComponent(); 
            serverport = 7878;
            btnSend.Enabled = false;
        }
        /// <summary>
        /// Leaves the chat before the base close logic runs. The null check covers a window closed
        /// before Load started the receive thread.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            QuitChat();
            if (receive != null)
                if (receive.IsAlive) receive.Abort();
            base.OnClosed(e);
        }
        /// <summary>
        /// On any failure, including a null address from a missing app setting, it shows a message
        /// and closes the window. connected then stays false, so Load skips registration and the
        /// receive thread.
        /// </summary>
        private void EstablishConnection()                    //建立连接
        {
            try
            {
                clientsocket = new TcpClient(serveraddress, serverport);
                ns = clientsocket.GetStream();
                // Reads use Encoding.Default, the same encoding every write in this class uses, so
                // client and server must share the system code page.
                sr = new StreamReader(ns, System.Text.Encoding.Default);
                connected = true;
            }
            catch (System.Exception)
            {
                MessageBox.Show("该功能正在维护中...");
                this.Close();
            }
        }

        /// <summary>
        /// Sends CONN|name and blocks until one reply line arrives. Any failure, including a null
        /// line at end of stream, is swallowed and leaves the list as far as it was filled.
        /// </summary>
        private void RegisterWithServer()
        {
            try
            {
                String message = "CONN" + '|' + username;
                byte[] b = System.Text.Encoding.Default.GetBytes(message);
                ns.Write(b, 0, b.Length);
                String Sread = sr.ReadLine();
                String[] splitdata = Sread.Split('|');
                // The first and last fields are skipped. For example, a reply "X|alice|bob|"
                // splits into X, alice, bob and an empty field, so i runs from 1 to 2 and adds
                // alice and bob.
                for (int i = 1; i < splitdata.Length - 1; i++)
                {
                    // CR and LF are trimmed so that the name matches the one a later GONE message
                    // removes.
                    lbChatters.Items.Add(splitdata[i].Trim(new char[] { '\r', '\n' }));
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        ///  接受信息线程
        /// </summary>
        private void ReceiveChat()
        {
            // The loop ends on a QUIT message, when the connection is closed or fails, or on a
            // thread abort. Other exceptions are swallowed and the next read is tried.
            bool keepReading = true;
            while (keepReading)
            {
                try
                { 
                    char[] b = new char[2048];

                    // Each read is parsed as one whole message of at most 2048 characters. It reads
                    // through sr, which may already hold what came after the member list.
                    int count = sr.Read(b, 0, b.Length);

                    // A read of 0 characters means that the server closed the connection.
                    if (count == 0) keepReading = false;

                    // When count is 0 the string is empty and splits into one empty field, so no
                    // tag below matches before the loop stops.
                    String Msg = new String(b, 0, count);
                    String[] splitdata = Msg.Split(new char[] { '|' });
                    if (splitdata[0] == "CHAT")
                    {
                        // The rest is joined again with '|' so that pipes typed in the text
                        // survive. Invoke is needed because this runs off the UI thread.
                        this.Invoke(new addchat(addchatdata), new object[] { String.Join("|", splitdata, 1, splitdata.Length - 1) });

                    }

                    // Field 1 is the sender and the remaining fields are the text. For example,
                    // "PRIV|bob|: hi" is shown as "Private from bob: hi".
                    if (splitdata[0] == "PRIV")
                    {
                        this.Invoke((MethodInvoker)delegate
                        {
                            rtbChatIn.AppendText("Private from ");

                            rtbChatIn.AppendText(splitdata[1].Trim());

                            rtbChatIn.AppendText(String.Join("|", splitdata, 2, splitdata.Length - 2) + "\r\n");
                        });
                    }
                    if (splitdata[0] == "JOIN")
                    {
                        // Appended as-is, with no line break between the name and the joined text.
                        this.Invoke(new addchat(addchatdata), new object[] { splitdata[1].Trim() });

                        this.Invoke(new addchat(addchatdata), new object[] { " has joined the Chat\r\n" });//加入时显示有用户加入到聊天室

                        // Trimmed the same way as names from the registration reply, so GONE can
                        // later remove it.
                        String clienttoadd = splitdata[1].Trim(new char[] { '\r', '\n' });

                        this.Invoke((MethodInvoker)delegate { lbChatters.Items.Add(clienttoadd); });//把加入的用户加入到列表中
                    }//用户加入到聊天室，双方通告
                    if (splitdata[0] == "GONE")
                    {
                        this.Invoke((MethodInvoker)delegate
                        {
                            rtbChatIn.AppendText(splitdata[1].Trim());

                            rtbChatIn.AppendText(" has left the Chat\r\n");

                            // Removing a name that is not in the list does nothing.
                            lbChatters.Items.Remove(splitdata[1].Trim(new char[] { '\r', '\n' }));//从列表移除
                        });
                    }
                    // The server ends the session: the stream and socket are closed, the loop
                    // stops and sending is disabled on the UI thread.
                    if (splitdata[0] == "QUIT")
                    {
                        ns.Close();

                        clientsocket.Close();

                        keepReading = false;

                        connected = false;

                        this.Invoke((MethodInvoker)delegate { btnSend.Enabled = false; });

                    }



                }
                catch (System.Exception ex) when (ex is IOException || ex is ObjectDisposedException)
                {
                    // The connection failed or was closed, so every further read fails as well.
                    keepReading = false;
                }
                catch (System.Exception)
                {

                }
            }
        }

        private void addlistdata()
        {
        }

        /// <summary>
        /// Target of the addchat delegate. It adds no line break, so each message must carry its
        /// own CRLF.
        /// </summary>
        private void addchatdata(string data)
        {
            rtbChatIn.AppendText(data);
        }


        private void QuitChat()
        {
            // The receive thread is aborted while it still waits in Read, before GONE is sent and
            // the socket is closed.
            if (receive != null)
                if (receive.IsAlive) receive.Abort();
            // GONE is only sent while connected. A failed write or close is swallowed so the rest
            // of the shutdown still runs.
            if (connected == true)
            {
                try
                {
                    String theMessage = "GONE" + '|' + clientname;

                    byte[] b = System.Text.Encoding.Default.GetBytes(theMessage);

                    ns.Write(b, 0, b.Length);

                    clientsocket.Close();
                }
                catch (System.Exception)
                {

            }
            }
            if (logging == true) logwriter.Close();
            // Runs whether or not a connection existed.
            this.Text = "LogisticsClient";

        }
        /// <summary>
        /// 发送信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                if (!privatemode)
                {
                    // The trailing CRLF is sent because receivers append the text after the tag to
                    // the log as it is.
                    string theMessage = "CHAT" + '|' + clientname + ": " + ChatOut.Text + "\r\n";

                    byte[] b = System.Text.Encoding.Default.GetBytes(theMessage);

                    ns.Write(b, 0, b.Length);

                    ChatOut.Text = "";
                }
                else
                {
                    // With no member selected, nothing is sent and the typed text stays in the
                    // box.
                    if (lbChatters.SelectedIndex == -1) return;
                    // send private
                    string selecteduser = lbChatters.SelectedItem.ToString();

                    // The field order is tag, sender, ": text", recipient. A '|' typed in the text
                    // adds extra fields when the message is split, which the receiver joins again.
                    string theMessage = "PRIV" + '|' + clientname + "|: " + ChatOut.Text + "|" + selecteduser;

                    byte[] b = System.Text.Encoding.Default.GetBytes(theMessage);

                    ns.Write(b, 0, b.Length);

                    ChatOut.Text = "";
                }
            }
            catch (System.Exception)
            {
                // Any send failure tears the connection down and stops the receive thread, so
                // later sends fail into this block again.
                ns.Close();

                clientsocket.Close();

                if (receive != null)
                    if (receive.IsAlive) receive.Abort();

                connected = false;

            }
        }

        /// <summary>
        /// The order matters. username must be set before the window loads, and registration reads
        /// its reply through sr before the receive thread starts, so the two never read from the
        /// same reader at once.
        /// </summary>
        private void LogisticsClientForm_Load(object sender, EventArgs e)
        {
            // If several rows come back the last one wins. With no row, textBox1 keeps its
            // designer text.
            String sql = " SELECT TextNew  FROM T_TextNew where id=1 ";
            SqlDataReader sdr = DBClass.GetDataReader(sql);
            while (sdr.Read())
            {
               
                textBox1.Text =sdr[0].ToString();
                
            }
            // The reader was opened with CommandBehavior.CloseConnection, so closing it closes the
            // connection too.
            sdr.Close();
            clientname = username;
            // A missing key gives null, which makes the connect in EstablishConnection fail into
            // its catch.
            serveraddress = System.Configuration.ConfigurationManager.AppSettings["ChatServerAddress"];
            EstablishConnection();
            if (connected==true)
            {
                RegisterWithServer();//加载记录在线列表
                receive = new Thread(new ThreadStart(ReceiveChat));//启动一个线程一直接受信息
                receive.Start();

                btnSend.Enabled = true;
                ChatOut.Text = "";
            }
        }

        /// <summary>
        /// Repeats the teardown after QuitChat. The bare catch absorbs errors such as a null stream
        /// when no connection was ever made.
        /// </summary>
        private void LogisticsClientForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                QuitChat();
                btnSend.Enabled = false;
                ns.Close();
                clientsocket.Close();
                receive.Abort();
                connected = false;
                lbChatters.Items.Clear();
            }
            catch
            {
            }
        }

        /// <summary>
        /// KeyCode ignores modifiers, so Shift+Return also sends. The sending logic is the same as
        /// btnSend_Click.
        /// </summary>
        private void ChatOut_KeyDown(object sender, KeyEventArgs e)
         {
            if (e.KeyCode == Keys.Return)
            {
                // The Return that sends is not typed into the box as a line break.
                e.SuppressKeyPress = true;
                // send

                try
                {
                    if (!privatemode)
                    {
                        string theMessage = "CHAT" + '|' + clientname + ": " + ChatOut.Text + "\r\n";

                        byte[] b = System.Text.Encoding.Default.GetBytes(theMessage);

                        ns.Write(b, 0, b.Length);

                        ChatOut.Text = "";
                    }
                    else
                    {
                        if (lbChatters.SelectedIndex == -1) return;
                        // send private
                        string selecteduser = lbChatters.SelectedItem.ToString();

                        // The field order is the same as in btnSend_Click: tag, sender, ": text",
                        // then the selected recipient last.
                        string theMessage = "PRIV" + '|' + clientname + "|: " + ChatOut.Text + "|" + selecteduser;

                        byte[] b = System.Text.Encoding.Default.GetBytes(theMessage);

                        ns.Write(b, 0, b.Length);

                        ChatOut.Text = "";
                    }
                }
                catch (System.Exception)
                {
                    ns.Close();

                    clientsocket.Close();

                    if (receive != null)
                        if (receive.IsAlive) receive.Abort();

                    connected = false;

                }
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Read on each send to choose between CHAT and PRIV.
            privatemode = checkBox1.Checked;
        }

        /// <summary>
        /// Hover images: tk4 while the pointer is over the close button and tk4_1 when it leaves.
        /// </summary>
        private void buttonEx13_MouseEnter(object sender, EventArgs e)
        {
            buttonEx13.BackgroundImage = LogisticsClient.Properties.Resources.tk4;
        }

        private void buttonEx13_MouseLeave(object sender, EventArgs e)
        {
            buttonEx13.BackgroundImage = LogisticsClient.Properties.Resources.tk4_1;
        }

        private void buttonEx13_Click(object sender, EventArgs e)
        {
            // The window only closes after the user confirms. Closing then runs the QuitChat
            // teardown.
            if (MessageBox.Show("确定要退出吗。", "确定", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Minimizes the window. button1 and buttonEx11 do the same thing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.WindowState != FormWindowState.Minimized)
            {
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.WindowState = FormWindowState.Minimized;
            }
        }

        private void buttonEx11_Click(object sender, EventArgs e)
        {
            if (this.WindowState != FormWindowState.Minimized)
            {
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// Hover images for the minimize button: tk5 on enter and tk5_1 on leave.
        /// </summary>
        private void buttonEx11_MouseEnter(object sender, EventArgs e)
        {
            buttonEx11.BackgroundImage = LogisticsClient.Properties.Resources.tk5;
        }

        private void buttonEx11_MouseLeave(object sender, EventArgs e)
        {
            buttonEx11.BackgroundImage = LogisticsClient.Properties.Resources.tk5_1;
        }

        /// <summary>
        /// Records the window position and the cursor's screen position at the start of a drag.
        /// </summary>
        private void LogisticsClientForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                isMouseDown = true;

                FormLocation = this.Location;

                mouseOffset = Control.MousePosition;
            }
        }

        /// <summary>
        /// Moves the window by the cursor's displacement. For example, pressing at (100,100) with
        /// the window at (50,40) and moving to (130,90) gives _x=-30 and _y=10, so the window moves
        /// to (80,30). While isMouseDownEvent is true, dragging is suppressed.
        /// </summary>
        private void LogisticsClientForm_MouseMove(object sender, MouseEventArgs e)
        {
            int _x = 0;

            int _y = 0;

            if (!this.isMouseDownEvent)
            {
                if (isMouseDown)
                {
                    Point offset = Control.MousePosition;
                    _x = mouseOffset.X - offset.X;
                    _y = mouseOffset.Y - offset.Y;
                    this.Location = new Point(FormLocation.X - _x, FormLocation.Y - _y);
                }
            }
        }

        private void LogisticsClientForm_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag, so moving the mouse afterwards no longer moves the window.
            isMouseDown = false;
        }
    }
}
