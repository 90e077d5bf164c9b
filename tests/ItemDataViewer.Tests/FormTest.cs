/*
 * Gives each test its own temporary folder holding a copy of the sample Item.dat, and makes that
 * folder the current directory so files Form1 reads and writes by plain name are found there. Both
 * the folder and the directory change are undone afterwards. Helpers reach the form's direct child
 * controls by name, read or pick combo box items by their text, find menu items and answer message
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ItemDataViewer.Tests
{
    /// <summary>
    /// Runs each test in a fresh folder holding the sample Item.dat, made the current directory,
    /// and drives the real Form1 there.
    /// </summary>
    public abstract class FormTest
    {
        private string m_OldDirectory;
        protected string Folder;
        protected Form1 Form;

        [SetUp]
        public void MakeFolder()
        {
            m_OldDirectory = Environment.CurrentDirectory;
            // A random name gives each test a new, empty folder.
            Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Folder);
            // The sample file must sit beside the test assembly.
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(FormTest).Assembly.Location), "Item.dat"),
                Path.Combine(Folder, "Item.dat"));
            Environment.CurrentDirectory = Folder;
        }

        [TearDown]
        public void RemoveFolder()
        {
            if (Form != null)
                Form.Dispose();
            // The old directory is restored before the delete, because Windows will not remove a
            // process's current directory.
            Environment.CurrentDirectory = m_OldDirectory;
            Directory.Delete(Folder, true);
        }

        protected Form1 Start()
        {
            Form = new Form1();
            Form.Show();
            return Form;
        }

        protected T Find<T>(string name) where T : Control
        {
            // Only the form's direct children are searched; a missing name gives null, and a wrong
            // type throws on the cast.
            return (T)Form.Controls[name];
        }

        protected string[] Items(string comboBox)
        {
            return Find<ComboBox>(comboBox).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        protected void Pick(string comboBox, string item)
        {
            ComboBox c = Find<ComboBox>(comboBox);
            // An item not in the list makes IndexOf return -1, which clears the selection instead
            // of failing.
            c.SelectedIndex = c.Items.IndexOf(item);
        }

        protected ToolStripItem Menu(string name)
        {
            MenuStrip strip = Find<MenuStrip>("menuStrip1");
            // Looks in the top-level items first, then in the File menu's drop-down.
            return strip.Items[name] ?? ((ToolStripMenuItem)strip.Items["fileToolStripMenuItem"]).DropDownItems[name];
        }

        /// <summary>
        /// Runs act, answering each message box it shows with the button of that answer;
        /// returns the captions of the boxes in the order they came.
        /// </summary>
        protected List<string> Answer(DialogResult answer, Action act)
        {
            List<string> captions = new List<string>();
            using (Timer timer = new Timer())
            {
                // A Windows Forms timer ticks on the UI thread only while a message loop runs,
                // such as the modal loop of a box that act opens.
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        captions.Add(box.Text);
                        // The button is matched by the answer's name; for example,
                        // DialogResult.Cancel matches a button reading "Cancel".
                        box.Controls.OfType<Button>().First(b => b.Text == answer.ToString()).PerformClick();
                    }
                };
                timer.Start();
                act();
            }
            return captions;
        }
    }
}
