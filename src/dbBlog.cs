/*
 * Holds one row of the blogs table in memory and moves it to and from SQLite, with one field per
 * column. The constructor starts every text field empty and the id at zero. dbSelect fills the
 * fields from the row whose blog_id equals BlogID, and dbUpdate writes all fields back to that
 * row. dbInsert adds a new row from the fields, and dbDelete removes the row by id. Every method
 * builds its own command on the shared connection uxMainForm.cnn and passes values as named
 * parameters, not as text spliced into the SQL.
 */
using System.Data;
using System.Data.SQLite;

namespace IdealBlogCreator
{
    class dbBlog
    {
        /// <summary>
        /// This is the row key: dbSelect, dbUpdate and dbDelete locate the row by it, while
        /// dbInsert does not send it.
        /// </summary>
        private int blogID;
        public int BlogID
        {
            get { return blogID; }
            set { blogID = value; }
        }

        private string blogFTPPath;
        public string BlogFTPPath
        {
            get { return blogFTPPath; }
            set { blogFTPPath = value; }
        }

        private string blogFTPPassword;
        public string BlogFTPPassword
        {
            get { return blogFTPPassword; }
            set { blogFTPPassword = value; }
        }

        private string blogFTPUser;
        public string BlogFTPUser
        {
            get { return blogFTPUser; }
            set { blogFTPUser = value; }
        }

        private string blogFTPHost;
        public string BlogFTPHost
        {
            get { return blogFTPHost; }
            set { blogFTPHost = value; }
        }

        private string blogLocalPath;
        public string BlogLocalPath
        {
            get { return blogLocalPath; }
            set { blogLocalPath = value; }
        }

        private string blogFooter;
        public string BlogFooter
        {
            get { return blogFooter; }
            set { blogFooter = value; }
        }

        private string blogHeader;
        public string BlogHeader
        {
            get { return blogHeader; }
            set { blogHeader = value; }
        }

        private string blogTitle;
        public string BlogTitle
        {
            get { return blogTitle; }
            set { blogTitle = value; }
        }

        private string blogWebLocation;
        public string BlogWebLocation
        {
            get { return blogWebLocation; }
            set { blogWebLocation = value; }
        }

        private string blogDescription;
        public string BlogDescription
        {
            get { return blogDescription; }
            set { blogDescription = value; }
        }

        /// <summary>
        /// Because the text fields start as empty strings, dbInsert and dbUpdate never bind null
        /// parameters unless a caller sets a property to null.
        /// </summary>
        public dbBlog()
        {
            blogID = 0;
            blogFTPPath = "";
            blogFTPPassword = "";
            blogFTPUser = "";
            blogFTPHost = "";
            blogLocalPath = "";
            blogFooter = "";
            blogHeader = "";
            blogTitle = "";
            blogWebLocation = "";
            blogDescription = "";
        }

        /// <summary>
        /// All ten data columns are overwritten from the fields, so a field that was never loaded
        /// or set writes its constructor value, an empty string, over the stored one. An id with no
        /// matching row changes nothing and raises no error.
        /// </summary>
        public void dbUpdate()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"UPDATE blogs
                                SET blog_ftp_path = @FTPPath, blog_ftp_password = @FTPPassword, blog_ftp_user = @FTPUser, blog_ftp_host = @FTPHost, blog_local_path = @localpath, blog_footer = @footer, blog_header = @header, blog_title = @title, blog_web_location = @webLocation, blog_description = @description
                                WHERE blog_id = @id";
            // System.Data.SQLite binds these by name, so their order here need not follow the
            // placeholders in the SQL, but each name must match its placeholder exactly.
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPPath", blogFTPPath));
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPPassword", blogFTPPassword));
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPUser", blogFTPUser));
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPHost", blogFTPHost));
            dbCmd.Parameters.Add(new SQLiteParameter("@localpath", blogLocalPath));
            dbCmd.Parameters.Add(new SQLiteParameter("@footer", blogFooter));
            dbCmd.Parameters.Add(new SQLiteParameter("@header", blogHeader));
            dbCmd.Parameters.Add(new SQLiteParameter("@title", blogTitle));
            dbCmd.Parameters.Add(new SQLiteParameter("@id", blogID));
            dbCmd.Parameters.Add(new SQLiteParameter("@webLocation", blogWebLocation));
            dbCmd.Parameters.Add(new SQLiteParameter("@description", blogDescription));
            dbCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Requires BlogID to be set first; the method copies each selected column into its
        /// matching field.
        /// </summary>
        public void dbSelect()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"SELECT blog_ftp_path, blog_ftp_password, blog_ftp_user, blog_ftp_host, blog_local_path, blog_footer, blog_header, blog_title, blog_web_location, blog_description
                                FROM blogs
                                WHERE blog_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", blogID));
            SQLiteDataReader dbReader = dbCmd.ExecuteReader();
            // Read is called once and its return value is not checked, so the column reads below
            // rely on a row with this id existing.
            dbReader.Read();
            // ToString turns a NULL column into an empty string, so missing values come back as ""
            // rather than null.
            blogFTPPath = dbReader["blog_ftp_path"].ToString();
            blogFTPPassword = dbReader["blog_ftp_password"].ToString();
            blogFTPUser = dbReader["blog_ftp_user"].ToString();
            blogFTPHost = dbReader["blog_ftp_host"].ToString();
            blogLocalPath = dbReader["blog_local_path"].ToString();
            blogFooter = dbReader["blog_footer"].ToString();
            blogHeader = dbReader["blog_header"].ToString();
            blogTitle = dbReader["blog_title"].ToString();
            blogWebLocation = dbReader["blog_web_location"].ToString();
            blogDescription = dbReader["blog_description"].ToString();
            // The reader is closed before returning so it does not stay open on the shared
            // connection.
            dbReader.Close();
        }

        /// <summary>
        /// Adds a new row from the current fields. blog_id is not in the column list and BlogID is
        /// left unchanged, so a caller that needs the new id must look it up separately.
        /// </summary>
        public void dbInsert()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"INSERT INTO blogs (blog_ftp_path, blog_ftp_password, blog_ftp_user, blog_ftp_host, blog_local_path, blog_footer, blog_header, blog_title, blog_web_location, blog_description)
                                VALUES (@FTPPath, @FTPPassword, @FTPUser, @FTPHost, @localPath, @footer, @header, @title, @webLocation, @description)";
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPPath", blogFTPPath));
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPPassword", blogFTPPassword));
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPUser", blogFTPUser));
            dbCmd.Parameters.Add(new SQLiteParameter("@FTPHost", blogFTPHost));
            dbCmd.Parameters.Add(new SQLiteParameter("@localPath", blogLocalPath));
            dbCmd.Parameters.Add(new SQLiteParameter("@footer", blogFooter));
            dbCmd.Parameters.Add(new SQLiteParameter("@header", blogHeader));
            dbCmd.Parameters.Add(new SQLiteParameter("@title", blogTitle));
            dbCmd.Parameters.Add(new SQLiteParameter("@webLocation", blogWebLocation));
            dbCmd.Parameters.Add(new SQLiteParameter("@description", blogDescription));
            dbCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Removes the row whose blog_id equals BlogID. The field values stay in the object, and an
        /// unmatched id deletes nothing.
        /// </summary>
        public void dbDelete()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"DELETE FROM blogs WHERE blog_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", blogID));
            dbCmd.ExecuteNonQuery();
        }
    }
}
