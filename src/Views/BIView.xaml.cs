/*
 * Code-behind for a Telerik ribbon backstage item that loads its markup and sets its Position to
 * 2.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace BIModule.Views
{
    public partial class BIView : RadRibbonBackstageItem
    {
        private int position;
        public int Position 
        {
            get { return position;}
            set { position = value; }
        }
        public BIView()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so this value replaces any Position set in the
            // markup.
            Position = 2;      
        }
    }
}
