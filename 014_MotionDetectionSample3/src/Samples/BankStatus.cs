/*
 * A Windows Forms control that draws an 8-bit status byte as a row of eight cells inside a black
 * border, green for a set bit and red for a clear one, with bit 0 at the left. Setting Status
 * repaints the control, while BankID is only stored and never drawn.
 */
using System.Windows.Forms;
using System.Drawing;
namespace Samples
{
    public class BankStatus : Control
    {
        // Required by the designer
        private System.ComponentModel.IContainer components = null;

        public BankStatus ()
        {
            InitializeComponent (); 
        }

        // Dispose of this object's resources.
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && components != null )
            {
                components . Dispose ( ); 
            }
            
            base . Dispose ( disposing ); 
        }

        // Required method for Windows Form Designer support.
        // Do not modify the contents of this method with the
        // code editor.
        private void InitializeComponent ()
        {
			components = new System.ComponentModel.Container( );
        }
        
        private byte mStatus = 0;
        public byte Status
        {
            get
            {
                return mStatus;
            }
            set
            {
                mStatus = value;
                // Queues a repaint so OnPaint redraws the cells for the new bits.
                Invalidate();
            }
        }

        private byte mBankID = 1;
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
        
        protected override void OnPaint ( PaintEventArgs pe )
        {
            base . OnPaint ( pe );
            double BitWidth;
            pe . Graphics . DrawRectangle ( Pens . Black , ClientRectangle ); 
            // The division is done in integers before widening, so a width of 100 gives 98 / 8 =
            // 12, leaving leftover pixels at the right edge.
            BitWidth = ( ClientRectangle . Width - 2 ) / 8;
            for ( int i = 0 ; i <= 8 - 1 ; i ++ )
            {
                // Status 5 (binary 101) sets only cells 0 and 2.
                bool isSet = ( Status & ( 1 << i ) ) > 0;
                // Each cell sits one pixel in, and its width of BitWidth - 1 leaves a one-pixel
                // gap; with BitWidth 12, cell 2 starts at x = 25 and is 11 wide.
                Rectangle BitArea = new Rectangle ( ( int ) ( 1 + BitWidth * i ) , 1 , ( int ) ( BitWidth - 1 ) , ClientRectangle . Height - 2 );
                if ( isSet )
                    pe . Graphics . FillRectangle ( Brushes . Green , BitArea ); 
                else
                    pe . Graphics . FillRectangle ( Brushes . Red , BitArea ); 
            }
        }
    }
}
