using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO;
using System.Threading;
using LogisticsClient.DBClass;

namespace LogisticsClient
{
    partial class LogisticsClientForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private delegate void addchat(string data);
        private delegate void addlist();

        private int serverport;               //端口
        private NetworkStream ns;             //数据流

        private StreamReader sr;              //读数据
        private TcpClient clientsocket;        //通信
        private string serveraddress;         //地址

        private string clientname;
        /// <summary>
        /// 状态管理
        /// </summary>
    
        private Thread receive = null;
        private bool connected = false;
        private bool logging = false;

        private bool privatemode = false;

        private StreamWriter logwriter;
       /// <summary>
        /// 用户界面控件
       /// </summary>
        private System.Windows.Forms.RichTextBox rtbChatIn;
        private System.Windows.Forms.TextBox ChatOut;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ListBox lbChatters;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Button buttonEx13;
        private System.Windows.Forms.Button buttonEx11;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox checkBox1;
       

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogisticsClientForm));
            this.rtbChatIn = new System.Windows.Forms.RichTextBox();
            this.ChatOut = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSend = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.lbChatters = new System.Windows.Forms.ListBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.buttonEx13 = new System.Windows.Forms.Button();
            this.buttonEx11 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.panel21.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbChatIn
            // 
            this.rtbChatIn.Location = new System.Drawing.Point(1, 38);
            this.rtbChatIn.Name = "rtbChatIn";
            this.rtbChatIn.Size = new System.Drawing.Size(365, 278);
            this.rtbChatIn.TabIndex = 7;
            this.rtbChatIn.Text = "";
            // 
            // ChatOut
            // 
            this.ChatOut.Location = new System.Drawing.Point(1, 322);
            this.ChatOut.Multiline = true;
            this.ChatOut.Name = "ChatOut";
            this.ChatOut.Size = new System.Drawing.Size(365, 105);
            this.ChatOut.TabIndex = 9;
            this.ChatOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChatOut_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(372, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "  成员列表                 ";
            // 
            // btnSend
            // 
            this.btnSend.Image=(System.Drawing.Image)(resources.GetObject("btnSend.Image"));
            this.btnSend.Location = new System.Drawing.Point(289, 431);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(63, 26);
            this.btnSend.TabIndex = 11;
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // button1
            // 
            this.button1.Image = (System.Drawing.Image)(resources.GetObject("button1.Image"));
            this.button1.Location = new System.Drawing.Point(213, 431);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 26);
            this.button1.TabIndex = 12;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(150, 436);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 27;
            this.checkBox1.Text = "私聊";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // lbChatters
            // 
            this.lbChatters.FormattingEnabled = true;
            this.lbChatters.ItemHeight = 12;
            this.lbChatters.Location = new System.Drawing.Point(372, 225);
            this.lbChatters.Name = "lbChatters";
            this.lbChatters.Size = new System.Drawing.Size(167, 232);
            this.lbChatters.TabIndex = 13;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.Controls.Add(this.buttonEx13);
            this.panel21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel21.Location = new System.Drawing.Point(514, 0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(29, 26);
            this.panel21.TabIndex = 24;
            // 
            // buttonEx13
            // 
            this.buttonEx13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonEx13.AutoSize = true;
            this.buttonEx13.BackColor = System.Drawing.Color.Transparent;
            this.buttonEx13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonEx13.FlatAppearance.BorderSize = 0;
            this.buttonEx13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEx13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonEx13.Image = LogisticsClient.Properties.Resources.tk4;
            this.buttonEx13.Location = new System.Drawing.Point(-2, 1);
            this.buttonEx13.Margin = new System.Windows.Forms.Padding(0);
            this.buttonEx13.Name = "buttonEx13";
            this.buttonEx13.Size = new System.Drawing.Size(29, 29);
            this.buttonEx13.TabIndex = 20;
            this.buttonEx13.UseVisualStyleBackColor = false;
            this.buttonEx13.MouseLeave += new System.EventHandler(this.buttonEx13_MouseLeave);
            this.buttonEx13.Click += new System.EventHandler(this.buttonEx13_Click);
            this.buttonEx13.MouseEnter += new System.EventHandler(this.buttonEx13_MouseEnter);
            // 
            // buttonEx11
            // 
            this.buttonEx11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonEx11.AutoSize = true;
            this.buttonEx11.BackColor = System.Drawing.Color.Transparent;
            this.buttonEx11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonEx11.FlatAppearance.BorderSize = 0;
            this.buttonEx11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEx11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonEx11.Image = (System.Drawing.Image)(resources.GetObject("buttonEx11.Image"));
            this.buttonEx11.Location = new System.Drawing.Point(485, 0);
            this.buttonEx11.Margin = new System.Windows.Forms.Padding(0);
            this.buttonEx11.Name = "buttonEx11";
            this.buttonEx11.Size = new System.Drawing.Size(29, 29);
            this.buttonEx11.TabIndex = 25;
            this.buttonEx11.UseVisualStyleBackColor = false;
            this.buttonEx11.MouseLeave += new System.EventHandler(this.buttonEx11_MouseLeave);
            this.buttonEx11.Click += new System.EventHandler(this.buttonEx11_Click);
            this.buttonEx11.MouseEnter += new System.EventHandler(this.buttonEx11_MouseEnter);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(372, 57);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(167, 141);
            this.textBox1.TabIndex = 26;
            // 
            // LogisticsClientForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.BackgroundImage = (System.Drawing.Image)(resources.GetObject("$this.BackgroundImage"));
            this.ClientSize = new System.Drawing.Size(544, 461);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonEx11);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.lbChatters);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ChatOut);
            this.Controls.Add(this.rtbChatIn);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogisticsClientForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "聊天室";
            this.Load += new System.EventHandler(this.LogisticsClientForm_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LogisticsClientForm_MouseUp);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LogisticsClientForm_FormClosed);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LogisticsClientForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LogisticsClientForm_MouseMove);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
