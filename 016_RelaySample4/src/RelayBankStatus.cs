using System.Drawing;
using System.Windows.Forms;

namespace RelaySample4
{
	public class RelayBankStatus : System.Windows.Forms.Control
	{
		private byte mStatus = 0;
		private byte mBankID = 1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		public byte Status
		{
			get
			{
				return mStatus;
			}
			set
			{
				mStatus = value;
				// Repaint so the segments follow the new relay states.
				Invalidate();
			}
		}
		public byte BankID
		{
			get
			{
				return mBankID;
			}
			set
			{
				mBankID = value;
			}
		}
			
		public RelayBankStatus()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
	
		protected override void OnPaint(PaintEventArgs pe) 
		{
			int i;
			bool CurStat;
			Rectangle BitStatus;			
			double BitWidth;
			base.OnPaint(pe);
			pe.Graphics.DrawRectangle(Pens.Black, ClientRectangle);			
			// Division is integer before the result is stored, so segment width rounds down: a
			// 100-pixel-wide control gives (100 - 2) / 8 = 12, and any remainder stays unfilled at
			// the right.
			BitWidth = (ClientRectangle.Width - 2) / 8;
			for (i = 0; i < 8; i++)
			{
				// Bit 0 is the leftmost segment; a Status of 5 lights segments 0 and 2 green.
				CurStat = ((Status & ((byte)(1 << i))) > 0);
				// Width is one less than the step, leaving a one-pixel gap between segments; the
				// one-pixel insets keep fills off the border.
				BitStatus = new Rectangle((int)(1 + (BitWidth * i)),1, (int)(BitWidth - 1), ClientRectangle.Height - 2);
				if (CurStat)
				{
					pe.Graphics.FillRectangle(Brushes.Green, BitStatus);
				}
				else
				{
					pe.Graphics.FillRectangle(Brushes.Red, BitStatus);
				}
			}
			
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
