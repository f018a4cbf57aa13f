/*
 * Carries one row of the posts table, which ties a post to both a blog and a category, and copies
 * it between the object and SQLite. To load, a caller sets PostID and calls dbSelect; after
 * changing properties, dbUpdate writes all five data columns back. Alternatively, the caller fills
 * the fields and calls dbInsert to add a row, and dbDelete removes a row by PostID. Each call
 * creates its own command on the shared connection uxMainForm.cnn with named parameters.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace IdealBlogCreator
{
    class dbPost
    {
        private int postID;
        public int PostID
        {
            get { return postID; }
            set { postID = value; }
        }
        /// <summary>
        /// The date is kept as text and stored unchanged, so its format is whatever the caller
        /// supplies; no date parsing happens here.
        /// </summary>
        private string postDate;
        public string PostDate
        {
            get { return postDate; }
            set { postDate = value; }
        }
        private string postBody;
        public string PostBody
        {
            get { return postBody; }
            set { postBody = value; }
        }
        private string postTitle;
        public string PostTitle
        {
            get { return postTitle; }
            set { postTitle = value; }
        }
        /// <summary>
        /// blogID and categoryID both default to zero, and dbInsert or dbUpdate write that zero
        /// as-is if they are never set.
        /// </summary>
        private int blogID;
        public int BlogID
        {
            get { return blogID; }
            set { blogID = value; }
        }
        private int categoryID;
        public int CategoryID
        {
            get { return categoryID; }
            set { categoryID = value; }
        }
        
        public dbPost()
        {
            postID = 0;
            postDate = "";
            postBody = "";
            postTitle = "";
            blogID = 0;
            categoryID = 0;
        }

        /// <summary>
        /// Every data column of the matching row is replaced, including the blog and category
        /// links. An id with no matching row changes nothing.
        /// </summary>
        public void dbUpdate()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"UPDATE posts
                                SET post_date = @date, post_body = @body, post_title = @title, blog_id = @blogID, category_id = @categoryID
                                WHERE post_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@date", postDate));
            dbCmd.Parameters.Add(new SQLiteParameter("@body", postBody));
            dbCmd.Parameters.Add(new SQLiteParameter("@title", postTitle));
            dbCmd.Parameters.Add(new SQLiteParameter("@blogID", blogID));
            dbCmd.Parameters.Add(new SQLiteParameter("@categoryID", categoryID));
            dbCmd.Parameters.Add(new SQLiteParameter("@id", postID));
            dbCmd.ExecuteNonQuery();
        }

        public void dbSelect()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"SELECT post_date, post_body, post_title, blog_id, category_id
                                FROM posts
                                WHERE post_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", postID));
            SQLiteDataReader dbReader = dbCmd.ExecuteReader();
            // Read's return value is not checked, so the reads below assume a post with PostID
            // exists.
            dbReader.Read();
            postDate = dbReader["post_date"].ToString();
            postBody = dbReader["post_body"].ToString();
            postTitle = dbReader["post_title"].ToString();
            // Ids pass through their string form, so a NULL column gives an empty string and
            // Convert.ToInt32 then throws a FormatException.
            blogID = Convert.ToInt32(dbReader["blog_id"].ToString());
            categoryID = Convert.ToInt32(dbReader["category_id"].ToString());
            dbReader.Close();
        }

        /// <summary>
        /// post_id is absent from the column list, and PostID keeps its old value after the insert.
        /// </summary>
        public void dbInsert()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"INSERT INTO posts (post_date, post_body, post_title, blog_id, category_id)
                                VALUES (@date, @body, @title, @blogID, @categoryID)";
            dbCmd.Parameters.Add(new SQLiteParameter("@date", postDate));
            dbCmd.Parameters.Add(new SQLiteParameter("@body", postBody));
            dbCmd.Parameters.Add(new SQLiteParameter("@title", postTitle));
            dbCmd.Parameters.Add(new SQLiteParameter("@blogID", blogID));
            dbCmd.Parameters.Add(new SQLiteParameter("@categoryID", categoryID));

            dbCmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Removes the row by PostID only; the fields stay set in the object.
        /// </summary>
        public void dbDelete()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"DELETE FROM posts WHERE post_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", postID));
            dbCmd.ExecuteNonQuery();
        }
    }
}
