/*
 * Maps one row of the categories table, linked to a blog by blog_id, onto an object with select,
 * insert, update and delete by category id. Each method runs a parameterized command on the shared
 * connection uxMainForm.cnn. dbSelect needs CategoryID set first, and dbInsert sends only the
 * title and blog id.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace IdealBlogCreator
{
    class dbCategory
    {
        private int categoryID;
        public int CategoryID
        {
            get { return categoryID; }
            set { categoryID = value; }
        }

        private string categoryTitle;
        public string CategoryTitle
        {
            get { return categoryTitle; }
            set { categoryTitle = value; }
        }

        private int blogID;
        public int BlogID
        {
            get { return blogID; }
            set { blogID = value; }
        }

        /// <summary>
        /// blogID is not assigned here and keeps the int default of zero until it is set or loaded.
        /// </summary>
        public dbCategory()
        {
            categoryID = 0;
            categoryTitle = "";
        }

        public void dbUpdate()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            // blog_id is also rewritten, so an update can move the category to another blog.
            dbCmd.CommandText = @"UPDATE categories 
                                SET category_title = @title, blog_id = @blogID
                                WHERE category_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@title", categoryTitle));
            dbCmd.Parameters.Add(new SQLiteParameter("@id", categoryID));
            dbCmd.Parameters.Add(new SQLiteParameter("@blogID", blogID));
            dbCmd.ExecuteNonQuery();
        }

        public void dbSelect()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"SELECT category_title, blog_id
                                FROM categories 
                                WHERE category_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", categoryID));
            SQLiteDataReader dbReader = dbCmd.ExecuteReader();
            // Read's return value is not checked, so the column reads assume a row with CategoryID
            // exists.
            dbReader.Read();
            categoryTitle = dbReader["category_title"].ToString();
            // The value passes through its text form, so a NULL blog_id becomes an empty string,
            // which Convert.ToInt32 rejects with a FormatException.
            blogID = Convert.ToInt32(dbReader["blog_id"].ToString());
            dbReader.Close();
        }

        /// <summary>
        /// category_id is not sent, and CategoryID keeps its old value after the insert.
        /// </summary>
        public void dbInsert()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"INSERT INTO categories (category_title, blog_id)
                                VALUES (@title, @blogID)";
            dbCmd.Parameters.Add(new SQLiteParameter("@title", categoryTitle));
            dbCmd.Parameters.Add(new SQLiteParameter("@blogID", blogID));
            dbCmd.ExecuteNonQuery();
        }

        public void dbDelete()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"DELETE FROM categories WHERE category_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", categoryID));
            dbCmd.ExecuteNonQuery();
        }
    }
}
