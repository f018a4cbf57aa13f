/*
 * Builds an HTML page from three text parts and writes it to a file. Callers set Header, Body and
 * Footer and fill CustomTags with pattern-to-text pairs. Write joins the parts in that order,
 * applies each pair as a regex replacement and saves the result.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

namespace IdealBlogCreator
{
    class HTMLPage
    {
        private string header;
        private string footer;
        /// <summary>
        /// Keys are regex patterns and values are replacement text, so '.', '$' and similar
        /// characters have special meaning.
        /// </summary>
        private Hashtable customTags;
        private string body;

        public string Header
        {
            get { return header; }
            set { header = value; }
        }

        public string Footer
        {
            get { return footer; }
            set { footer = value; }
        }

        public Hashtable CustomTags
        {
            get { return customTags; }
            set { customTags = value; }
        }

        public string Body
        {
            get { return body; }
            set { body = value; }
        }

        public HTMLPage()
        {
            header = "";
            footer = "";
            body = "";
            customTags = new Hashtable();
        }

        public void Write(string path)
        {
            string output = "";
            StreamWriter writeHTML;
            
            //add the header and footer in
            output = header + body + footer;

            // Hashtable order is unspecified, so text inserted by one tag may be matched by a
            // later tag's pattern.
            foreach( DictionaryEntry customTag in customTags )
            {
                output = Regex.Replace(output, customTag.Key.ToString(), customTag.Value.ToString());
            }

            //write the file to disk
            try
            {
                writeHTML = new StreamWriter(path);
                writeHTML.Write(output);
                writeHTML.Flush();
                writeHTML.Close();
            }
            catch (Exception e)
            {
                // A failure is shown in a message box, and Write returns without throwing.
                MessageBox.Show(e.Message);
            }
        }
    }
}
