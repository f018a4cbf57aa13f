using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using IdealBlogCreator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BlogCreator.Tests
{
    /// <summary>
    /// Runs the program as it starts from its output folder: a copy of data.db and the templates
    /// in a temporary working folder, the main form shown, and every message box answered with
    /// its first button and its caption kept in Captions.
    /// </summary>
    class TestApp : IDisposable
    {
        public readonly string Dir;
        public readonly List<string> Captions = new List<string>();
        public uxMainForm Form;
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly Timer answerer = new Timer();

        public TestApp()
        {
            Dir = Path.Combine(Path.GetTempPath(), "blogtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string name in new[] { "data.db", "defaultHeader.txt", "defaultFooter.txt" })
                File.Copy(Path.Combine(bin, name), Path.Combine(Dir, name));
            Environment.CurrentDirectory = Dir;

            answerer.Interval = 50;
            answerer.Tick += delegate
            {
                Form box = OpenForm(open => open.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    Captions.Add(box.Text);
                    box.DialogResult = DialogResult.OK;
                }
            };
            answerer.Start();
        }

        /// <summary>The first open form that matches, or null.</summary>
        public static Form OpenForm(Predicate<Form> match)
        {
            foreach (Form open in new ArrayList(Application.OpenForms))
                if (match(open))
                    return open;
            return null;
        }

        /// <summary>The full path of a file in the repository's stubs/ folder.</summary>
        public static string Stub(string name)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            return Path.Combine(root, "stubs", name);
        }

        /// <summary>Runs SQL of the test's own on data.db before the form opens it.</summary>
        public void Seed(string sql, params object[] values)
        {
            using (SQLiteConnection cnn = new SQLiteConnection("Data Source=data.db"))
            {
                cnn.Open();
                Exec(cnn, sql, values);
            }
        }

        public uxMainForm Start()
        {
            Form = new uxMainForm();
            Form.Show();
            Application.DoEvents();
            return Form;
        }

        /// <summary>Types a title on the Blogs tab and saves it, as a new blog or the selected one.</summary>
        public void SaveBlog(string title)
        {
            Get<TextBox>("uxBlogTitleText").Text = title;
            Click("uxBlogSaveButton_Click");
        }

        /// <summary>Brings a tab to the front, as a click on it does, so its controls are created.</summary>
        public void Tab(int index)
        {
            Get<TabControl>("uxMainTabControl").SelectedIndex = index;
            Application.DoEvents();
        }

        public void SaveCategory(string title)
        {
            Tab(1);
            Get<TextBox>("uxCategoryTitleText").Text = title;
            Click("uxCategorySaveButton_Click");
        }

        /// <summary>Writes a new post through the editor in the category with the given title.</summary>
        public void SavePost(string title, string category, string body)
        {
            Tab(2);
            Click("uxPostNewButton_Click");
            Get<TextBox>("uxPostTitleText").Text = title;
            ComboBox combo = Get<ComboBox>("uxPostCategoryCombo");
            foreach (object item in combo.Items)
                if (combo.GetItemText(item) == category)
                    combo.SelectedItem = item;
            Get<HTMLEditorToolbar.uxHTMLEditorToolbar>("uxPostBodyEditor").BodyHtml = body;
            Click("uxPostSaveButton_Click");
        }

        public T Get<T>(string field)
        {
            return (T)typeof(uxMainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string handler)
        {
            typeof(uxMainForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { Form, EventArgs.Empty });
            Application.DoEvents();
        }

        public object Call(string method, params object[] args)
        {
            return typeof(uxMainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        /// <summary>The first column of the first row, read on the form's own connection.</summary>
        public string Scalar(string sql, params object[] values)
        {
            object result = Exec(uxMainForm.cnn, sql, values);
            return result == null ? null : result.ToString();
        }

        private static object Exec(SQLiteConnection cnn, string sql, object[] values)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, cnn);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.Add(new SQLiteParameter("@p" + i, values[i]));
            return cmd.ExecuteScalar();
        }

        public void Dispose()
        {
            answerer.Dispose();
            if (Form != null)
            {
                Form.Dispose();
                uxMainForm.cnn.Close();
            }
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(Dir, true);
        }
    }
}
