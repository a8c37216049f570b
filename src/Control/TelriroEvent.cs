using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvvaRix.Telriro.Control
{
    /// <summary>
    /// The Bar's status line: a text that can blink and a progress bar. Called from worker threads,
    /// so every member hands its work to the UI thread.
    /// </summary>
    public class TelriroEvent : UserControl
    {
        private Label EventText;
        private ProgressBar EventProgress;
        private Timer BlinkTimer;
        private int BlinkCount = 0;

        public TelriroEvent()
        {
            EventText = new Label();
            EventProgress = new ProgressBar();
            BlinkTimer = new Timer();

            EventProgress.Dock = DockStyle.Right;
            EventProgress.Width = 150;
            EventProgress.Minimum = 0;
            EventProgress.Maximum = 100;
            EventProgress.Name = "EventProgress";

            EventText.Dock = DockStyle.Fill;
            EventText.TextAlign = ContentAlignment.MiddleLeft;
            EventText.Name = "EventText";

            BlinkTimer.Interval = 300;
            BlinkTimer.Tick += new EventHandler(BlinkTimer_Tick);

            Controls.Add(EventText);
            Controls.Add(EventProgress);
        }

        public void BlinkText(string Text)
        {
            OnUiThread(() =>
            {
                EventText.Text = Text;
                // Six ticks of 300 ms: even counts turn the text red and odd ones back, so it
                // flashes red three times over about 1.8 s and ends in the normal colour.
                BlinkCount = 6;
                BlinkTimer.Start();
            });
        }

        public void StaticText(string Text)
        {
            OnUiThread(() =>
            {
                // The timer is stopped first so that a tick still due cannot turn the new static
                // text red.
                BlinkTimer.Stop();
                EventText.ForeColor = SystemColors.ControlText;
                EventText.Text = Text;
            });
        }

        public void Progress(int Value)
        {
            // ProgressBar.Value throws outside Minimum..Maximum, so the value is clamped: 130
            // shows 100 and -5 shows 0.
            OnUiThread(() => EventProgress.Value = Math.Max(EventProgress.Minimum, Math.Min(EventProgress.Maximum, Value)));
        }

        /// <summary>
        /// A Forms timer ticks on the UI thread, so BlinkCount is only touched there.
        /// </summary>
        private void BlinkTimer_Tick(object sender, EventArgs e)
        {
            EventText.ForeColor = (BlinkCount % 2 == 0) ? Color.Red : SystemColors.ControlText;
            if (--BlinkCount <= 0)
            {
                BlinkTimer.Stop();
                EventText.ForeColor = SystemColors.ControlText;
            }
        }

        private void OnUiThread(Action Work)
        {
            if (InvokeRequired)
            {
                // BeginInvoke does not wait, so a worker thread returns before the text or value
                // is set.
                BeginInvoke(Work);
            }
            else
            {
                Work();
            }
        }
    }
}
