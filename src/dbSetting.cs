/*
 * Reads and updates single values in a settings table keyed by a text id. Set SettingID, then
 * either call dbSelect to load SettingValue, or set SettingValue and call dbUpdate to store it.
 * Both methods use the shared connection uxMainForm.cnn.
 */
using System.Data;
using System.Data.SQLite;

namespace IdealBlogCreator
{
    class dbSetting
    {
        /// <summary>
        /// The key is a string, unlike the integer ids of the other table classes.
        /// </summary>
        private string settingID;
        public string SettingID
        {
            get { return settingID; }
            set { settingID = value; }
        }
        private string settingValue;
        public string SettingValue
        {
            get { return settingValue; }
            set { settingValue = value; }
        }

        public dbSetting()
        {
            settingID = "";
            settingValue = "";
        }

        /// <summary>
        /// Only an existing row is changed; an id with no row updates nothing, and no row is
        /// created.
        /// </summary>
        public void dbUpdate()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"UPDATE settings 
                                SET setting_value = @value 
                                WHERE setting_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", settingID));
            dbCmd.Parameters.Add(new SQLiteParameter("@value", settingValue));
            dbCmd.ExecuteNonQuery();
        }

        public void dbSelect()
        {
            SQLiteCommand dbCmd = new SQLiteCommand(uxMainForm.cnn);
            dbCmd.CommandType = CommandType.Text;
            dbCmd.CommandText = @"SELECT setting_value
                                FROM settings 
                                WHERE setting_id = @id";
            dbCmd.Parameters.Add(new SQLiteParameter("@id", settingID));
            SQLiteDataReader dbReader = dbCmd.ExecuteReader();
            // Assumes a row for SettingID exists; a NULL value comes back as an empty string.
            dbReader.Read();
            settingValue = dbReader["setting_value"].ToString();
            dbReader.Close();
        }
    }
}
