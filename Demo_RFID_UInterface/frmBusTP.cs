/*
 * Shows a tool window with 32 numbered LED bulbs laid out in an 8 by 4 grid and lights them from a
 * bool array. The grid is built in the Load handler. Callers pass an array through writeMessage or
 * the NewMessage setter. The setter stores the array and calls OnNewValueChanged, which sets each
 * bulb on the UI thread and then raises NewValueChanged with the same array.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using Bulb;

namespace Demo_RFID_UInterface
{
    public partial class frmBusTP : Form
    {
        /// <summary>
        /// Raised after the bulbs are updated, on the thread that set the message.
        /// </summary>
        public event EventHandler<clsMessage> NewValueChanged;
        /// <summary>
        /// The channel number is used only in the window title, which Load sets.
        /// </summary>
        public frmBusTP(int channel)
        {
            InitializeComponent();
            this.channel = channel;
        }


        private bool[] newMessage;
        private TableLayoutPanel tabLayoutTPx_0;


        /// <summary>
        /// One bulb per array index, 0 to 31, filled by Load; OnNewValueChanged needs it filled
        /// first.
        /// </summary>
        private LedBulb[] ledTPx_0 = new LedBulb[32];
        private LedBulb[] ledTPx_1 = new LedBulb[32];

        private int channel = 0; 
        private void frmBusTP_Load(object sender, EventArgs e)
        {
            // For channel 3 the title becomes "Bus Mode - TP Channel : 3".
            this.Text =  this.Text + " Channel : " + channel.ToString();

            int column = 0;

            for(int x=0; x < 32;x++)
            {
                LedBulb l = new LedBulb()
                {
                    Name = "ledTPx_0" + x.ToString(),
                    Size = new Size(17, 17),
                    On = false

                };
                ledTPx_0[x] = l; 

                // Example: x = 13 gives row 1, and column has reached 5 by then.
                int yPos = x / 8;

                Label label = new Label()
                {
                    Text = (x+1).ToString(),
                    AutoSize = true,
                    Width = 15,
                    Font = new Font("Arial", 6),
                    TextAlign = ContentAlignment.MiddleCenter
                };

                // Each cell holds a borderless panel with the bulb and its 1-based number label.
                Panel p = new Panel();
                p.Padding = new Padding(0);
                p.Margin = new Padding(0);
                p.Controls.Add(ledTPx_0[x]);
                ledTPx_0[x].Dock = DockStyle.Top;
                p.Controls.Add(label);
                label.Dock = DockStyle.Top;
                // column is x % 8, yPos the row; both must stay within ColumnCount 8 and
                // RowCount 4.
                tabLayoutTPx_0.Controls.Add(p, column, yPos);
                p.Dock = DockStyle.Fill;
                column++; 
                if(column >= 8)
                {
                    column = 0;
                }

            }
        }

        public void writeMessage(bool[] message)
        {
            NewMessage = message;
        }

        /// <summary>
        /// Every assignment triggers an update, even if the same array is assigned again.
        /// </summary>
        public bool[] NewMessage
        {
            get
            {
                return newMessage;
            }

            set
            {
                newMessage = value;
                OnNewValueChanged(new clsMessage(newMessage));
            }
        }



        /// <summary>
        /// A null message throws when its Length is read. A message with fewer than 32 entries
        /// leaves the remaining bulbs as they were.
        /// </summary>
        protected virtual void OnNewValueChanged(clsMessage e) 
        {
            
            // Invoke blocks until the UI thread has run the loop, so the form's handle must
            // already exist.
            this.Invoke((MethodInvoker)delegate  {

                for (int x = 0; x < e.Message.Length; x++)
                {
                    ledTPx_0[x].On = e.Message[x];
                }
            });

            
            // The handler is copied to a local first so an unsubscribe between the check and the
            // call cannot leave it null.
            EventHandler<clsMessage> handler = NewValueChanged; 
            handler?.Invoke(this, e);
        }
    }
}
