/*
 * Checks that the default Form1, once shown, lists each line written to the test file, including
 * the blank one.
 */
namespace TextFileReader {
    using System.IO;
    using System.Linq;
    using Xunit;
    
    public class Form1Tests {
        
        [Fact]
        public void Form1ListsEveryLineOfTestFileWhenShown() {
            string[] Lines = { "first", "", "third" };
            File.WriteAllLines(@"c:\test.txt", Lines);
            Form1 Shown = My.MyProject.Forms.Form1;
            Shown.Show();
            Assert.Equal(Lines, Shown.ListBox1.Items.Cast<string>());
            // Closing a modelessly shown form disposes it, so the next read of Forms.Form1 builds
            // a new one.
            Shown.Close();
        }
    }
}
