using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace NCD
{
	public class BankStatus : System.Windows.Forms.Control
	{
    private System.ComponentModel.IContainer components;
    private byte mStatus;
    private byte mBankID = 1;

    public BankStatus()
		{
			InitializeComponent();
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
			components = new System.ComponentModel.Container();
		}
		#endregion

    public byte Status
    {
      get {
        return mStatus;
      }
      set {
        mStatus = value;
        // Without this, a new Status would not show until something else repaints the control.
        Invalidate();
      }
    }

    public byte BankID
    {
      get {
        return mBankID;
      }
      set {
        mBankID = value;
      }
    }

		protected override void OnPaint(PaintEventArgs pe)
		{
			// Calling the base class OnPaint
			base.OnPaint(pe);
			pe.Graphics.DrawRectangle(Pens.Black, ClientRectangle);
			
			// The division is done in integers before widening. A 58 px wide control gives (58 -
			// 2) / 8 = 7 px per box, each filled 6 px wide.
			double boxWidth = (ClientRectangle.Width - 2) / 8;
			for( int i=0; i<8; i++ )
			{
				// Bit 0 is the leftmost box. Status 0x05 turns boxes 0 and 2 green.
				bool isOn = ( (Status & (byte)(0x0001 << i)) > 0 );
				Rectangle insideRect = new Rectangle( 1 + (int)(boxWidth*i) , 1, (int)(boxWidth - 1), ClientRectangle.Height-2);
				if( isOn )
					pe.Graphics.FillRectangle( Brushes.Green, insideRect );
				else
					pe.Graphics.FillRectangle( Brushes.Red, insideRect );
			}
		}
	}
}
