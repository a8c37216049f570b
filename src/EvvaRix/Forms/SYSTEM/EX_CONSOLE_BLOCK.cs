/*
 * Shows a read-only log of the exchange in a text box that fills the control. AddConsoleTx and
 * AddConsoleInCMD both go through AddLine, which stamps each line with the local time. When called
 * off the UI thread, AddLine queues the line to AppendLine with BeginInvoke, and AppendLine trims
 * the box before adding.
 */
using System;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Forms.SYSTEM
{
    /// <summary>
    /// The exchange log shown in the main window: what is sent and the connection lines. Called
    /// from the transport threads, so each line is handed to the UI thread.
    /// </summary>
    public class EX_CONSOLE_BLOCK : UserControl
    {
        private const int MaxLines = 500;

        private TextBox ConsoleText;

        public EX_CONSOLE_BLOCK()
        {
            ConsoleText = new TextBox();
            ConsoleText.Dock = DockStyle.Fill;
            ConsoleText.Multiline = true;
            ConsoleText.ReadOnly = true;
            ConsoleText.ScrollBars = ScrollBars.Vertical;
            ConsoleText.Name = "ConsoleText";
            Controls.Add(ConsoleText);
        }

        public void AddConsoleTx(string Data)
        {
            AddLine("Tx: " + Data);
        }

        public void AddConsoleInCMD(string Data)
        {
            AddLine(Data);
        }

        private void AddLine(string Line)
        {
            Line = DateTime.Now.ToString("HH:mm:ss.fff") + "  " + Line;
            if (InvokeRequired)
            {
                // Lines arriving before this control has a window handle are dropped, since
                // BeginInvoke cannot queue them without one.
                if (IsHandleCreated) BeginInvoke(new Action<string>(AppendLine), Line);
            }
            else
            {
                AppendLine(Line);
            }
        }

        private void AppendLine(string Line)
        {
            if (ConsoleText.Lines.Length >= MaxLines)
            {
                // Once the box holds 500 lines or more, only the last 250 are kept, such as
                // entries 250 to 499 of a 500-line box, before the new line goes on.
                string[] Kept = new string[MaxLines / 2];
                Array.Copy(ConsoleText.Lines, ConsoleText.Lines.Length - Kept.Length, Kept, 0, Kept.Length);
                ConsoleText.Lines = Kept;
            }
            ConsoleText.AppendText(Line + Environment.NewLine);
        }
    }
}
