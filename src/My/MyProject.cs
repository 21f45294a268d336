/*
 * Starts the program on a shared Form1 kept by Forms, which builds a new form whenever none exists
 * or the last one was disposed.
 */
namespace TextFileReader.My {
    using System.Windows.Forms;
    
    internal static class MyProject {
        
        [System.STAThread]
        public static void Main() {
            // Run shows the form and pumps messages until it closes.
            Application.Run(Forms.Form1);
        }
        
        internal static class Forms {
            
            private static Form1 m_Form1;
            
            // The default instance, made anew once the old one is disposed.
            public static Form1 Form1 {
                get {
                    if (m_Form1 == null || m_Form1.IsDisposed) {
                        m_Form1 = new Form1();
                    }
                    return m_Form1;
                }
            }
        }
    }
}
