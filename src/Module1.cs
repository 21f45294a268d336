/*
 * Reads every line of a fixed text file into an ArrayList, closes the file, then adds each stored
 * line to the list box on the default Form1 instance, so the whole file is read and closed before
 * the list box changes.
 */
namespace TextFileReader {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class Module1 {
        
        public static void ReadText() {
            // A missing file makes this constructor throw, so nothing is added to the list box.
            System.IO.StreamReader TextFile = new System.IO.StreamReader(@"c:\test.txt");
            // Declare variables.
            string TextLine = "";
            // Create an ArrayList object.
            System.Collections.ArrayList Storage = new System.Collections.ArrayList();
            
            // Loop through lines in file and add to ArrayList object.
            do {
                TextLine = TextFile.ReadLine();
                // ReadLine returns null at end of file; this check keeps that null out, while
                // blank lines arrive as empty strings and are kept.
                if ((TextLine != null)) {
                    Storage.Add(TextLine);
                }
            }
            while ((TextLine != null));
            TextFile.Close();
            // Close file.
            // Get an enumerator.
            System.Collections.IEnumerator myEnumerator = Storage.GetEnumerator();
            while ((myEnumerator.MoveNext() == true)) {
                TextLine = Conversions.ToString(myEnumerator.Current);
                TextFileReader.My.MyProject.Forms.Form1.ListBox1.Items.Add(TextLine);
            }
        }
    }
}
