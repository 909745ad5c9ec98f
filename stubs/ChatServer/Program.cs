// Stand-in for the chat server that the chat window joins: TCP 127.0.0.1:7878, UTF-8 text with '|'
// between fields. CONN|name joins (the reply lists the members), CHAT|text goes to everyone,
// PRIV|sender|: text|recipient to the recipient alone, GONE|name (or a dropped client) leaves.
// Ctrl+C or the end of its standard input stops it after sending QUIT to every client.
using System.Net;
using System.Net.Sockets;
using System.Text;

/// <summary>
/// A listener thread starts a background thread per client that runs Serve. Every change to Members
/// and every send happens under its lock, and only clients that sent CONN are listed. Leave removes
/// a member only once, so a GONE followed by the closed connection announces the departure a single
/// time.
/// </summary>
static class Program
{
    class Member
    {
        public TcpClient Client;
        public string Name;
    }

    static readonly List<Member> Members = new List<Member>();

    static void Main()
    {
        var listener = new TcpListener(IPAddress.Loopback, 7878);
        listener.Start();
        Console.CancelKeyPress += (sender, e) => Quit();
        new Thread(() =>
        {
            while (true)
            {
                var member = new Member { Client = listener.AcceptTcpClient() };
                new Thread(() => Serve(member)) { IsBackground = true }.Start();
            }
        }) { IsBackground = true }.Start();
        Console.WriteLine("Chat server stand-in on 127.0.0.1:7878; end its input or press Ctrl+C to stop");
        while (Console.In.ReadLine() != null) { }
        Quit();
    }

    static void Quit()
    {
        lock (Members)
        {
            foreach (Member m in Members) Send(m, "QUIT");
            foreach (Member m in Members) m.Client.Close();
        }
        Environment.Exit(0);
    }

    static void Send(Member member, string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        try { member.Client.GetStream().Write(bytes, 0, bytes.Length); } catch (Exception) { }
    }

    static void SendOthers(Member from, string text)
    {
        foreach (Member m in Members.Where(m => m != from && m.Name != null)) Send(m, text);
    }

    static void Serve(Member member)
    {
        byte[] buffer = new byte[2048];
        try
        {
            int count;
            while ((count = member.Client.GetStream().Read(buffer, 0, buffer.Length)) > 0)
            {
                string message = Encoding.UTF8.GetString(buffer, 0, count);
                string[] fields = message.Split('|');
                lock (Members)
                {
                    switch (fields[0])
                    {
                        case "CONN":
                            member.Name = fields[1].Trim();
                            Members.Add(member);
                            Send(member, "LIST|" + string.Concat(Members.Select(m => m.Name + "|")) + "\r\n");
                            SendOthers(member, "JOIN|" + member.Name);
                            break;
                        case "CHAT":
                            foreach (Member m in Members) Send(m, message);
                            break;
                        case "PRIV":
                            int last = message.LastIndexOf('|');
                            string recipient = message.Substring(last + 1).Trim();
                            foreach (Member m in Members.Where(m => m.Name == recipient)) Send(m, message.Substring(0, last));
                            break;
                        case "GONE":
                            Leave(member);
                            return;
                    }
                }
            }
        }
        catch (Exception) { }
        lock (Members) Leave(member);
    }

    static void Leave(Member member)
    {
        if (!Members.Remove(member)) return;
        SendOthers(member, "GONE|" + member.Name);
        member.Client.Close();
    }
}
