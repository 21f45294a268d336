/*
 * Shows a window filled by one list box and calls Module1.ReadText when the form loads.
 */
namespace TextFileReader {
    using System.Windows.Forms;
    
    public class Form1 : Form {
        
        internal ListBox ListBox1 = new ListBox();
        
        public Form1() {
            ListBox1.Dock = DockStyle.Fill;
            Controls.Add(ListBox1);
            // Load fires the first time the form is shown, so ReadText runs then and not in the
            // constructor.
            Load += Form1_Load;
        }
        
        private void Form1_Load(object sender, System.EventArgs e) {
            Module1.ReadText();
        }
    }
}
