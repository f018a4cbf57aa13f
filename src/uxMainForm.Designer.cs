namespace IdealBlogCreator
{
    partial class uxMainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uxMainForm));
            this.uxMainTabControl = new System.Windows.Forms.TabControl();
            this.uxBlogsTabPage = new System.Windows.Forms.TabPage();
            this.uxBlogsExistingLabel = new System.Windows.Forms.Label();
            this.uxBlogSettingsGroup = new System.Windows.Forms.GroupBox();
            this.uxBlogInsertDefaultTemplateButton = new System.Windows.Forms.Button();
            this.uxBlogNewButton = new System.Windows.Forms.Button();
            this.uxBlogSaveButton = new System.Windows.Forms.Button();
            this.uxBlogFooterText = new System.Windows.Forms.TextBox();
            this.uxBlogHeaderText = new System.Windows.Forms.TextBox();
            this.uxBlogTitleText = new System.Windows.Forms.TextBox();
            this.uxBlogFooterLabel = new System.Windows.Forms.Label();
            this.uxBlogHeaderLabel = new System.Windows.Forms.Label();
            this.uxBlogTitleLabel = new System.Windows.Forms.Label();
            this.uxBlogDeleteButton = new System.Windows.Forms.Button();
            this.uxBlogsListBox = new System.Windows.Forms.ListBox();
            this.uxCategoriesTabPage = new System.Windows.Forms.TabPage();
            this.uxCategoriesExistingLabel = new System.Windows.Forms.Label();
            this.uxCategorySettingsGroup = new System.Windows.Forms.GroupBox();
            this.uxCategoryNewButton = new System.Windows.Forms.Button();
            this.uxCategorySaveButton = new System.Windows.Forms.Button();
            this.uxCategoryTitleText = new System.Windows.Forms.TextBox();
            this.uxCategoryTitleLabel = new System.Windows.Forms.Label();
            this.uxCategoryDeleteButton = new System.Windows.Forms.Button();
            this.uxCategoriesListBox = new System.Windows.Forms.ListBox();
            this.uxPostsTabPage = new System.Windows.Forms.TabPage();
            this.uxPostDeleteButton = new System.Windows.Forms.Button();
            this.uxPostsExistingLabel = new System.Windows.Forms.Label();
            this.uxPostsListBox = new System.Windows.Forms.ListBox();
            this.uxPostSettingsGroup = new System.Windows.Forms.GroupBox();
            this.RSSPostBody = new HTMLEditorToolbar.uxHTMLEditorToolbar();
            this.uxPostBodyEditor = new HTMLEditorToolbar.uxHTMLEditorToolbar();
            this.uxPostCategoryCombo = new System.Windows.Forms.ComboBox();
            this.uxPostCategoryLabel = new System.Windows.Forms.Label();
            this.uxPostNewButton = new System.Windows.Forms.Button();
            this.uxShowHTMLCheckBox = new System.Windows.Forms.CheckBox();
            this.uxPostBodyText = new System.Windows.Forms.TextBox();
            this.uxPostDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.uxPostSaveButton = new System.Windows.Forms.Button();
            this.uxPostTitleText = new System.Windows.Forms.TextBox();
            this.uxPostDateLabel = new System.Windows.Forms.Label();
            this.uxPostBodyLabel = new System.Windows.Forms.Label();
            this.uxPostTitleLabel = new System.Windows.Forms.Label();
            this.uxPublishTabPage = new System.Windows.Forms.TabPage();
            this.uxPublishLocalDirectorySettingsGroup = new System.Windows.Forms.GroupBox();
            this.uxPublishBrowseButton = new System.Windows.Forms.Button();
            this.uxPublishLocalDirectoryPathHintLabel = new System.Windows.Forms.Label();
            this.uxPublishBlogDescriptionText = new System.Windows.Forms.TextBox();
            this.uxPublishBlogWebLocationText = new System.Windows.Forms.TextBox();
            this.uxPublishBlogDescriptionLabel = new System.Windows.Forms.Label();
            this.uxPublishBlogWebLocationLabel = new System.Windows.Forms.Label();
            this.uxPublishRSSFeedSettingsLabel = new System.Windows.Forms.Label();
            this.uxPublishLocalSaveButton = new System.Windows.Forms.Button();
            this.uxPublishBlogLocationDirectoryPathText = new System.Windows.Forms.TextBox();
            this.uxPublishLocalDirectoryPathLabel = new System.Windows.Forms.Label();
            this.uxPublishFTPSettingsGroup = new System.Windows.Forms.GroupBox();
            this.uxPublishFTPButton = new System.Windows.Forms.Button();
            this.uxPublishFTPPathText = new System.Windows.Forms.TextBox();
            this.uxPublishFTPPasswordText = new System.Windows.Forms.TextBox();
            this.uxPublishFTPUserText = new System.Windows.Forms.TextBox();
            this.uxPublishFTPHostText = new System.Windows.Forms.TextBox();
            this.uxPublishFTPPathLabel = new System.Windows.Forms.Label();
            this.uxPublishFTPPasswordLabel = new System.Windows.Forms.Label();
            this.uxPublishFTPUserLabel = new System.Windows.Forms.Label();
            this.uxPublishFTPHostLabel = new System.Windows.Forms.Label();
            this.uxMainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.uxToolStripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseFullVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterRegistrationCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.uxFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.uxMainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.freeUnusedSpaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineDocumentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseFullVersionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.enterRegistrationCodeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.uxOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.uxMainTabControl.SuspendLayout();
            this.uxBlogsTabPage.SuspendLayout();
            this.uxBlogSettingsGroup.SuspendLayout();
            this.uxCategoriesTabPage.SuspendLayout();
            this.uxCategorySettingsGroup.SuspendLayout();
            this.uxPostsTabPage.SuspendLayout();
            this.uxPostSettingsGroup.SuspendLayout();
            this.uxPublishTabPage.SuspendLayout();
            this.uxPublishLocalDirectorySettingsGroup.SuspendLayout();
            this.uxPublishFTPSettingsGroup.SuspendLayout();
            this.uxMainStatusStrip.SuspendLayout();
            this.uxMainMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // uxMainTabControl
            // 
            this.uxMainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxMainTabControl.Controls.Add(this.uxBlogsTabPage);
            this.uxMainTabControl.Controls.Add(this.uxCategoriesTabPage);
            this.uxMainTabControl.Controls.Add(this.uxPostsTabPage);
            this.uxMainTabControl.Controls.Add(this.uxPublishTabPage);
            this.uxMainTabControl.Location = new System.Drawing.Point(12, 27);
            this.uxMainTabControl.Name = "uxMainTabControl";
            this.uxMainTabControl.SelectedIndex = 0;
            this.uxMainTabControl.Size = new System.Drawing.Size(666, 484);
            this.uxMainTabControl.TabIndex = 0;
            this.uxMainTabControl.SelectedIndexChanged += new System.EventHandler(this.uxMainTabControl_SelectedIndexChanged);
            // 
            // uxBlogsTabPage
            // 
            this.uxBlogsTabPage.Controls.Add(this.uxBlogsExistingLabel);
            this.uxBlogsTabPage.Controls.Add(this.uxBlogSettingsGroup);
            this.uxBlogsTabPage.Controls.Add(this.uxBlogDeleteButton);
            this.uxBlogsTabPage.Controls.Add(this.uxBlogsListBox);
            this.uxBlogsTabPage.Location = new System.Drawing.Point(4, 22);
            this.uxBlogsTabPage.Name = "uxBlogsTabPage";
            this.uxBlogsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.uxBlogsTabPage.Size = new System.Drawing.Size(658, 458);
            this.uxBlogsTabPage.TabIndex = 0;
            this.uxBlogsTabPage.Text = "Blogs";
            this.uxBlogsTabPage.UseVisualStyleBackColor = true;
            // 
            // uxBlogsExistingLabel
            // 
            this.uxBlogsExistingLabel.AutoSize = true;
            this.uxBlogsExistingLabel.Location = new System.Drawing.Point(3, 6);
            this.uxBlogsExistingLabel.Name = "uxBlogsExistingLabel";
            this.uxBlogsExistingLabel.Size = new System.Drawing.Size(74, 13);
            this.uxBlogsExistingLabel.TabIndex = 7;
            this.uxBlogsExistingLabel.Text = "Existing blogs:";
            // 
            // uxBlogSettingsGroup
            // 
            this.uxBlogSettingsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogInsertDefaultTemplateButton);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogNewButton);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogSaveButton);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogFooterText);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogHeaderText);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogTitleText);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogFooterLabel);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogHeaderLabel);
            this.uxBlogSettingsGroup.Controls.Add(this.uxBlogTitleLabel);
            this.uxBlogSettingsGroup.Location = new System.Drawing.Point(182, 6);
            this.uxBlogSettingsGroup.Name = "uxBlogSettingsGroup";
            this.uxBlogSettingsGroup.Size = new System.Drawing.Size(470, 446);
            this.uxBlogSettingsGroup.TabIndex = 2;
            this.uxBlogSettingsGroup.TabStop = false;
            this.uxBlogSettingsGroup.Text = "Blog Settings";
            // 
            // uxBlogInsertDefaultTemplateButton
            // 
            this.uxBlogInsertDefaultTemplateButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxBlogInsertDefaultTemplateButton.Location = new System.Drawing.Point(188, 417);
            this.uxBlogInsertDefaultTemplateButton.Name = "uxBlogInsertDefaultTemplateButton";
            this.uxBlogInsertDefaultTemplateButton.Size = new System.Drawing.Size(149, 23);
            this.uxBlogInsertDefaultTemplateButton.TabIndex = 6;
            this.uxBlogInsertDefaultTemplateButton.Text = "Insert Default Template";
            this.uxBlogInsertDefaultTemplateButton.UseVisualStyleBackColor = true;
            this.uxBlogInsertDefaultTemplateButton.Click += new System.EventHandler(this.uxBlogInsertDefaultTemplateButton_Click);
            // 
            // uxBlogNewButton
            // 
            this.uxBlogNewButton.Location = new System.Drawing.Point(62, 417);
            this.uxBlogNewButton.Name = "uxBlogNewButton";
            this.uxBlogNewButton.Size = new System.Drawing.Size(75, 23);
            this.uxBlogNewButton.TabIndex = 7;
            this.uxBlogNewButton.Text = "New Blog";
            this.uxBlogNewButton.UseVisualStyleBackColor = true;
            this.uxBlogNewButton.Click += new System.EventHandler(this.uxBlogNewButton_Click);
            // 
            // uxBlogSaveButton
            // 
            this.uxBlogSaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uxBlogSaveButton.Location = new System.Drawing.Point(389, 417);
            this.uxBlogSaveButton.Name = "uxBlogSaveButton";
            this.uxBlogSaveButton.Size = new System.Drawing.Size(75, 23);
            this.uxBlogSaveButton.TabIndex = 5;
            this.uxBlogSaveButton.Text = "Save";
            this.uxBlogSaveButton.UseVisualStyleBackColor = true;
            this.uxBlogSaveButton.Click += new System.EventHandler(this.uxBlogSaveButton_Click);
            // 
            // uxBlogFooterText
            // 
            this.uxBlogFooterText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxBlogFooterText.Location = new System.Drawing.Point(62, 236);
            this.uxBlogFooterText.MaxLength = 1000000;
            this.uxBlogFooterText.Multiline = true;
            this.uxBlogFooterText.Name = "uxBlogFooterText";
            this.uxBlogFooterText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.uxBlogFooterText.Size = new System.Drawing.Size(402, 170);
            this.uxBlogFooterText.TabIndex = 4;
            // 
            // uxBlogHeaderText
            // 
            this.uxBlogHeaderText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxBlogHeaderText.Location = new System.Drawing.Point(62, 60);
            this.uxBlogHeaderText.MaxLength = 1000000;
            this.uxBlogHeaderText.Multiline = true;
            this.uxBlogHeaderText.Name = "uxBlogHeaderText";
            this.uxBlogHeaderText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.uxBlogHeaderText.Size = new System.Drawing.Size(402, 170);
            this.uxBlogHeaderText.TabIndex = 3;
            // 
            // uxBlogTitleText
            // 
            this.uxBlogTitleText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxBlogTitleText.Location = new System.Drawing.Point(62, 31);
            this.uxBlogTitleText.Name = "uxBlogTitleText";
            this.uxBlogTitleText.Size = new System.Drawing.Size(402, 20);
            this.uxBlogTitleText.TabIndex = 2;
            // 
            // uxBlogFooterLabel
            // 
            this.uxBlogFooterLabel.AutoSize = true;
            this.uxBlogFooterLabel.Location = new System.Drawing.Point(6, 236);
            this.uxBlogFooterLabel.Name = "uxBlogFooterLabel";
            this.uxBlogFooterLabel.Size = new System.Drawing.Size(40, 13);
            this.uxBlogFooterLabel.TabIndex = 2;
            this.uxBlogFooterLabel.Text = "Footer:";
            // 
            // uxBlogHeaderLabel
            // 
            this.uxBlogHeaderLabel.AutoSize = true;
            this.uxBlogHeaderLabel.Location = new System.Drawing.Point(6, 60);
            this.uxBlogHeaderLabel.Name = "uxBlogHeaderLabel";
            this.uxBlogHeaderLabel.Size = new System.Drawing.Size(45, 13);
            this.uxBlogHeaderLabel.TabIndex = 1;
            this.uxBlogHeaderLabel.Text = "Header:";
            // 
            // uxBlogTitleLabel
            // 
            this.uxBlogTitleLabel.AutoSize = true;
            this.uxBlogTitleLabel.Location = new System.Drawing.Point(6, 34);
            this.uxBlogTitleLabel.Name = "uxBlogTitleLabel";
            this.uxBlogTitleLabel.Size = new System.Drawing.Size(30, 13);
            this.uxBlogTitleLabel.TabIndex = 0;
            this.uxBlogTitleLabel.Text = "Title:";
            // 
            // uxBlogDeleteButton
            // 
            this.uxBlogDeleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxBlogDeleteButton.Enabled = false;
            this.uxBlogDeleteButton.Location = new System.Drawing.Point(6, 429);
            this.uxBlogDeleteButton.Name = "uxBlogDeleteButton";
            this.uxBlogDeleteButton.Size = new System.Drawing.Size(169, 23);
            this.uxBlogDeleteButton.TabIndex = 8;
            this.uxBlogDeleteButton.Text = "Delete Selected";
            this.uxBlogDeleteButton.UseVisualStyleBackColor = true;
            this.uxBlogDeleteButton.Click += new System.EventHandler(this.uxBlogDeleteButton_Click);
            // 
            // uxBlogsListBox
            // 
            this.uxBlogsListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.uxBlogsListBox.DisplayMember = "blogTitle";
            this.uxBlogsListBox.FormattingEnabled = true;
            this.uxBlogsListBox.HorizontalScrollbar = true;
            this.uxBlogsListBox.Location = new System.Drawing.Point(6, 26);
            this.uxBlogsListBox.Name = "uxBlogsListBox";
            this.uxBlogsListBox.Size = new System.Drawing.Size(170, 394);
            this.uxBlogsListBox.TabIndex = 1;
            this.uxBlogsListBox.SelectedIndexChanged += new System.EventHandler(this.uxBlogsListBox_SelectedIndexChanged);
            // 
            // uxCategoriesTabPage
            // 
            this.uxCategoriesTabPage.Controls.Add(this.uxCategoriesExistingLabel);
            this.uxCategoriesTabPage.Controls.Add(this.uxCategorySettingsGroup);
            this.uxCategoriesTabPage.Controls.Add(this.uxCategoryDeleteButton);
            this.uxCategoriesTabPage.Controls.Add(this.uxCategoriesListBox);
            this.uxCategoriesTabPage.Location = new System.Drawing.Point(4, 22);
            this.uxCategoriesTabPage.Name = "uxCategoriesTabPage";
            this.uxCategoriesTabPage.Size = new System.Drawing.Size(658, 458);
            this.uxCategoriesTabPage.TabIndex = 3;
            this.uxCategoriesTabPage.Text = "Edit/Create Categories";
            this.uxCategoriesTabPage.UseVisualStyleBackColor = true;
            // 
            // uxCategoriesExistingLabel
            // 
            this.uxCategoriesExistingLabel.AutoSize = true;
            this.uxCategoriesExistingLabel.Location = new System.Drawing.Point(3, 6);
            this.uxCategoriesExistingLabel.Name = "uxCategoriesExistingLabel";
            this.uxCategoriesExistingLabel.Size = new System.Drawing.Size(98, 13);
            this.uxCategoriesExistingLabel.TabIndex = 10;
            this.uxCategoriesExistingLabel.Text = "Existing categories:";
            // 
            // uxCategorySettingsGroup
            // 
            this.uxCategorySettingsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxCategorySettingsGroup.Controls.Add(this.uxCategoryNewButton);
            this.uxCategorySettingsGroup.Controls.Add(this.uxCategorySaveButton);
            this.uxCategorySettingsGroup.Controls.Add(this.uxCategoryTitleText);
            this.uxCategorySettingsGroup.Controls.Add(this.uxCategoryTitleLabel);
            this.uxCategorySettingsGroup.Location = new System.Drawing.Point(182, 6);
            this.uxCategorySettingsGroup.Name = "uxCategorySettingsGroup";
            this.uxCategorySettingsGroup.Size = new System.Drawing.Size(470, 90);
            this.uxCategorySettingsGroup.TabIndex = 8;
            this.uxCategorySettingsGroup.TabStop = false;
            this.uxCategorySettingsGroup.Text = "Category Settings";
            // 
            // uxCategoryNewButton
            // 
            this.uxCategoryNewButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxCategoryNewButton.Location = new System.Drawing.Point(62, 57);
            this.uxCategoryNewButton.Name = "uxCategoryNewButton";
            this.uxCategoryNewButton.Size = new System.Drawing.Size(111, 23);
            this.uxCategoryNewButton.TabIndex = 4;
            this.uxCategoryNewButton.Text = "New Category";
            this.uxCategoryNewButton.UseVisualStyleBackColor = true;
            this.uxCategoryNewButton.Click += new System.EventHandler(this.uxCategoryNewButton_Click);
            // 
            // uxCategorySaveButton
            // 
            this.uxCategorySaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uxCategorySaveButton.Location = new System.Drawing.Point(353, 57);
            this.uxCategorySaveButton.Name = "uxCategorySaveButton";
            this.uxCategorySaveButton.Size = new System.Drawing.Size(111, 23);
            this.uxCategorySaveButton.TabIndex = 3;
            this.uxCategorySaveButton.Text = "Save";
            this.uxCategorySaveButton.UseVisualStyleBackColor = true;
            this.uxCategorySaveButton.Click += new System.EventHandler(this.uxCategorySaveButton_Click);
            // 
            // uxCategoryTitleText
            // 
            this.uxCategoryTitleText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxCategoryTitleText.Location = new System.Drawing.Point(62, 31);
            this.uxCategoryTitleText.Name = "uxCategoryTitleText";
            this.uxCategoryTitleText.Size = new System.Drawing.Size(402, 20);
            this.uxCategoryTitleText.TabIndex = 2;
            // 
            // uxCategoryTitleLabel
            // 
            this.uxCategoryTitleLabel.AutoSize = true;
            this.uxCategoryTitleLabel.Location = new System.Drawing.Point(6, 34);
            this.uxCategoryTitleLabel.Name = "uxCategoryTitleLabel";
            this.uxCategoryTitleLabel.Size = new System.Drawing.Size(30, 13);
            this.uxCategoryTitleLabel.TabIndex = 0;
            this.uxCategoryTitleLabel.Text = "Title:";
            // 
            // uxCategoryDeleteButton
            // 
            this.uxCategoryDeleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxCategoryDeleteButton.Enabled = false;
            this.uxCategoryDeleteButton.Location = new System.Drawing.Point(6, 429);
            this.uxCategoryDeleteButton.Name = "uxCategoryDeleteButton";
            this.uxCategoryDeleteButton.Size = new System.Drawing.Size(169, 23);
            this.uxCategoryDeleteButton.TabIndex = 5;
            this.uxCategoryDeleteButton.Text = "Delete Selected";
            this.uxCategoryDeleteButton.UseVisualStyleBackColor = true;
            this.uxCategoryDeleteButton.Click += new System.EventHandler(this.uxCategoryDeleteButton_Click);
            // 
            // uxCategoriesListBox
            // 
            this.uxCategoriesListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.uxCategoriesListBox.DisplayMember = "categoryTitle";
            this.uxCategoriesListBox.FormattingEnabled = true;
            this.uxCategoriesListBox.HorizontalScrollbar = true;
            this.uxCategoriesListBox.Location = new System.Drawing.Point(6, 26);
            this.uxCategoriesListBox.Name = "uxCategoriesListBox";
            this.uxCategoriesListBox.Size = new System.Drawing.Size(170, 394);
            this.uxCategoriesListBox.TabIndex = 1;
            this.uxCategoriesListBox.SelectedIndexChanged += new System.EventHandler(this.uxCategoriesListBox_SelectedIndexChanged);
            // 
            // uxPostsTabPage
            // 
            this.uxPostsTabPage.Controls.Add(this.uxPostDeleteButton);
            this.uxPostsTabPage.Controls.Add(this.uxPostsExistingLabel);
            this.uxPostsTabPage.Controls.Add(this.uxPostsListBox);
            this.uxPostsTabPage.Controls.Add(this.uxPostSettingsGroup);
            this.uxPostsTabPage.Location = new System.Drawing.Point(4, 22);
            this.uxPostsTabPage.Name = "uxPostsTabPage";
            this.uxPostsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.uxPostsTabPage.Size = new System.Drawing.Size(658, 458);
            this.uxPostsTabPage.TabIndex = 1;
            this.uxPostsTabPage.Text = "Edit/Create Posts";
            this.uxPostsTabPage.UseVisualStyleBackColor = true;
            // 
            // uxPostDeleteButton
            // 
            this.uxPostDeleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxPostDeleteButton.Enabled = false;
            this.uxPostDeleteButton.Location = new System.Drawing.Point(6, 429);
            this.uxPostDeleteButton.Name = "uxPostDeleteButton";
            this.uxPostDeleteButton.Size = new System.Drawing.Size(169, 23);
            this.uxPostDeleteButton.TabIndex = 9;
            this.uxPostDeleteButton.Text = "Delete Selected";
            this.uxPostDeleteButton.UseVisualStyleBackColor = true;
            this.uxPostDeleteButton.Click += new System.EventHandler(this.uxPostDeleteButton_Click);
            // 
            // uxPostsExistingLabel
            // 
            this.uxPostsExistingLabel.AutoSize = true;
            this.uxPostsExistingLabel.Location = new System.Drawing.Point(4, 7);
            this.uxPostsExistingLabel.Name = "uxPostsExistingLabel";
            this.uxPostsExistingLabel.Size = new System.Drawing.Size(74, 13);
            this.uxPostsExistingLabel.TabIndex = 8;
            this.uxPostsExistingLabel.Text = "Existing posts:";
            // 
            // uxPostsListBox
            // 
            this.uxPostsListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.uxPostsListBox.DisplayMember = "postTitle";
            this.uxPostsListBox.FormattingEnabled = true;
            this.uxPostsListBox.HorizontalScrollbar = true;
            this.uxPostsListBox.Location = new System.Drawing.Point(6, 26);
            this.uxPostsListBox.Name = "uxPostsListBox";
            this.uxPostsListBox.Size = new System.Drawing.Size(170, 394);
            this.uxPostsListBox.TabIndex = 1;
            this.uxPostsListBox.SelectedIndexChanged += new System.EventHandler(this.uxPostsListBox_SelectedIndexChanged);
            // 
            // uxPostSettingsGroup
            // 
            this.uxPostSettingsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPostSettingsGroup.Controls.Add(this.RSSPostBody);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostBodyEditor);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostCategoryCombo);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostCategoryLabel);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostNewButton);
            this.uxPostSettingsGroup.Controls.Add(this.uxShowHTMLCheckBox);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostBodyText);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostDateTimePicker);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostSaveButton);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostTitleText);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostDateLabel);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostBodyLabel);
            this.uxPostSettingsGroup.Controls.Add(this.uxPostTitleLabel);
            this.uxPostSettingsGroup.Location = new System.Drawing.Point(182, 7);
            this.uxPostSettingsGroup.Name = "uxPostSettingsGroup";
            this.uxPostSettingsGroup.Size = new System.Drawing.Size(470, 445);
            this.uxPostSettingsGroup.TabIndex = 5;
            this.uxPostSettingsGroup.TabStop = false;
            this.uxPostSettingsGroup.Text = "Post Settings";
            // 
            // RSSPostBody
            // 
            this.RSSPostBody.BodyHtml = null;
            this.RSSPostBody.BodyText = null;
            this.RSSPostBody.Location = new System.Drawing.Point(-53, 206);
            this.RSSPostBody.Name = "RSSPostBody";
            this.RSSPostBody.Size = new System.Drawing.Size(259, 73);
            this.RSSPostBody.TabIndex = 10;
            this.RSSPostBody.Visible = false;
            // 
            // uxPostBodyEditor
            // 
            this.uxPostBodyEditor.BodyHtml = null;
            this.uxPostBodyEditor.BodyText = null;
            this.uxPostBodyEditor.Location = new System.Drawing.Point(62, 81);
            this.uxPostBodyEditor.Name = "uxPostBodyEditor";
            this.uxPostBodyEditor.Size = new System.Drawing.Size(402, 273);
            this.uxPostBodyEditor.TabIndex = 9;
            // 
            // uxPostCategoryCombo
            // 
            this.uxPostCategoryCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPostCategoryCombo.DisplayMember = "categoryTitle";
            this.uxPostCategoryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uxPostCategoryCombo.FormattingEnabled = true;
            this.uxPostCategoryCombo.Location = new System.Drawing.Point(62, 360);
            this.uxPostCategoryCombo.Name = "uxPostCategoryCombo";
            this.uxPostCategoryCombo.Size = new System.Drawing.Size(402, 21);
            this.uxPostCategoryCombo.TabIndex = 5;
            // 
            // uxPostCategoryLabel
            // 
            this.uxPostCategoryLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxPostCategoryLabel.AutoSize = true;
            this.uxPostCategoryLabel.Location = new System.Drawing.Point(7, 363);
            this.uxPostCategoryLabel.Name = "uxPostCategoryLabel";
            this.uxPostCategoryLabel.Size = new System.Drawing.Size(52, 13);
            this.uxPostCategoryLabel.TabIndex = 8;
            this.uxPostCategoryLabel.Text = "Category:";
            // 
            // uxPostNewButton
            // 
            this.uxPostNewButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxPostNewButton.Location = new System.Drawing.Point(62, 416);
            this.uxPostNewButton.Name = "uxPostNewButton";
            this.uxPostNewButton.Size = new System.Drawing.Size(75, 23);
            this.uxPostNewButton.TabIndex = 8;
            this.uxPostNewButton.Text = "New Post";
            this.uxPostNewButton.UseVisualStyleBackColor = true;
            this.uxPostNewButton.Click += new System.EventHandler(this.uxPostNewButton_Click);
            // 
            // uxShowHTMLCheckBox
            // 
            this.uxShowHTMLCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uxShowHTMLCheckBox.AutoSize = true;
            this.uxShowHTMLCheckBox.Location = new System.Drawing.Point(378, 60);
            this.uxShowHTMLCheckBox.Name = "uxShowHTMLCheckBox";
            this.uxShowHTMLCheckBox.Size = new System.Drawing.Size(86, 17);
            this.uxShowHTMLCheckBox.TabIndex = 3;
            this.uxShowHTMLCheckBox.Text = "Show HTML";
            this.uxShowHTMLCheckBox.UseVisualStyleBackColor = true;
            this.uxShowHTMLCheckBox.CheckedChanged += new System.EventHandler(this.uxShowHTMLCheckBox_CheckedChanged);
            // 
            // uxPostBodyText
            // 
            this.uxPostBodyText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPostBodyText.Location = new System.Drawing.Point(62, 81);
            this.uxPostBodyText.MaxLength = 1000000;
            this.uxPostBodyText.Multiline = true;
            this.uxPostBodyText.Name = "uxPostBodyText";
            this.uxPostBodyText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.uxPostBodyText.Size = new System.Drawing.Size(402, 273);
            this.uxPostBodyText.TabIndex = 4;
            this.uxPostBodyText.Visible = false;
            // 
            // uxPostDateTimePicker
            // 
            this.uxPostDateTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPostDateTimePicker.Location = new System.Drawing.Point(62, 390);
            this.uxPostDateTimePicker.Name = "uxPostDateTimePicker";
            this.uxPostDateTimePicker.Size = new System.Drawing.Size(402, 20);
            this.uxPostDateTimePicker.TabIndex = 6;
            // 
            // uxPostSaveButton
            // 
            this.uxPostSaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPostSaveButton.Location = new System.Drawing.Point(389, 416);
            this.uxPostSaveButton.Name = "uxPostSaveButton";
            this.uxPostSaveButton.Size = new System.Drawing.Size(75, 23);
            this.uxPostSaveButton.TabIndex = 7;
            this.uxPostSaveButton.Text = "Save";
            this.uxPostSaveButton.UseVisualStyleBackColor = true;
            this.uxPostSaveButton.Click += new System.EventHandler(this.uxPostSaveButton_Click);
            // 
            // uxPostTitleText
            // 
            this.uxPostTitleText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPostTitleText.Location = new System.Drawing.Point(62, 31);
            this.uxPostTitleText.Name = "uxPostTitleText";
            this.uxPostTitleText.Size = new System.Drawing.Size(402, 20);
            this.uxPostTitleText.TabIndex = 2;
            // 
            // uxPostDateLabel
            // 
            this.uxPostDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uxPostDateLabel.AutoSize = true;
            this.uxPostDateLabel.Location = new System.Drawing.Point(7, 394);
            this.uxPostDateLabel.Name = "uxPostDateLabel";
            this.uxPostDateLabel.Size = new System.Drawing.Size(33, 13);
            this.uxPostDateLabel.TabIndex = 2;
            this.uxPostDateLabel.Text = "Date:";
            // 
            // uxPostBodyLabel
            // 
            this.uxPostBodyLabel.AutoSize = true;
            this.uxPostBodyLabel.Location = new System.Drawing.Point(7, 84);
            this.uxPostBodyLabel.Name = "uxPostBodyLabel";
            this.uxPostBodyLabel.Size = new System.Drawing.Size(34, 13);
            this.uxPostBodyLabel.TabIndex = 1;
            this.uxPostBodyLabel.Text = "Body:";
            // 
            // uxPostTitleLabel
            // 
            this.uxPostTitleLabel.AutoSize = true;
            this.uxPostTitleLabel.Location = new System.Drawing.Point(7, 34);
            this.uxPostTitleLabel.Name = "uxPostTitleLabel";
            this.uxPostTitleLabel.Size = new System.Drawing.Size(30, 13);
            this.uxPostTitleLabel.TabIndex = 0;
            this.uxPostTitleLabel.Text = "Title:";
            // 
            // uxPublishTabPage
            // 
            this.uxPublishTabPage.Controls.Add(this.uxPublishLocalDirectorySettingsGroup);
            this.uxPublishTabPage.Controls.Add(this.uxPublishFTPSettingsGroup);
            this.uxPublishTabPage.Location = new System.Drawing.Point(4, 22);
            this.uxPublishTabPage.Name = "uxPublishTabPage";
            this.uxPublishTabPage.Size = new System.Drawing.Size(658, 458);
            this.uxPublishTabPage.TabIndex = 2;
            this.uxPublishTabPage.Text = "Publish";
            this.uxPublishTabPage.UseVisualStyleBackColor = true;
            // 
            // uxPublishLocalDirectorySettingsGroup
            // 
            this.uxPublishLocalDirectorySettingsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishBrowseButton);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishLocalDirectoryPathHintLabel);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishBlogDescriptionText);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishBlogWebLocationText);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishBlogDescriptionLabel);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishBlogWebLocationLabel);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishRSSFeedSettingsLabel);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishLocalSaveButton);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishBlogLocationDirectoryPathText);
            this.uxPublishLocalDirectorySettingsGroup.Controls.Add(this.uxPublishLocalDirectoryPathLabel);
            this.uxPublishLocalDirectorySettingsGroup.Location = new System.Drawing.Point(6, 3);
            this.uxPublishLocalDirectorySettingsGroup.Name = "uxPublishLocalDirectorySettingsGroup";
            this.uxPublishLocalDirectorySettingsGroup.Size = new System.Drawing.Size(643, 217);
            this.uxPublishLocalDirectorySettingsGroup.TabIndex = 1;
            this.uxPublishLocalDirectorySettingsGroup.TabStop = false;
            this.uxPublishLocalDirectorySettingsGroup.Text = "Publish Locally";
            // 
            // uxPublishBrowseButton
            // 
            this.uxPublishBrowseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishBrowseButton.Location = new System.Drawing.Point(560, 22);
            this.uxPublishBrowseButton.Name = "uxPublishBrowseButton";
            this.uxPublishBrowseButton.Size = new System.Drawing.Size(75, 23);
            this.uxPublishBrowseButton.TabIndex = 2;
            this.uxPublishBrowseButton.Text = "Browse";
            this.uxPublishBrowseButton.UseVisualStyleBackColor = true;
            this.uxPublishBrowseButton.Click += new System.EventHandler(this.uxPublishBrowseButton_Click);
            // 
            // uxPublishLocalDirectoryPathHintLabel
            // 
            this.uxPublishLocalDirectoryPathHintLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishLocalDirectoryPathHintLabel.AutoSize = true;
            this.uxPublishLocalDirectoryPathHintLabel.Location = new System.Drawing.Point(525, 90);
            this.uxPublishLocalDirectoryPathHintLabel.Name = "uxPublishLocalDirectoryPathHintLabel";
            this.uxPublishLocalDirectoryPathHintLabel.Size = new System.Drawing.Size(108, 13);
            this.uxPublishLocalDirectoryPathHintLabel.TabIndex = 8;
            this.uxPublishLocalDirectoryPathHintLabel.Text = "(Include trailing slash)";
            // 
            // uxPublishBlogDescriptionText
            // 
            this.uxPublishBlogDescriptionText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishBlogDescriptionText.Location = new System.Drawing.Point(75, 113);
            this.uxPublishBlogDescriptionText.Name = "uxPublishBlogDescriptionText";
            this.uxPublishBlogDescriptionText.Size = new System.Drawing.Size(562, 20);
            this.uxPublishBlogDescriptionText.TabIndex = 4;
            // 
            // uxPublishBlogWebLocationText
            // 
            this.uxPublishBlogWebLocationText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishBlogWebLocationText.Location = new System.Drawing.Point(75, 87);
            this.uxPublishBlogWebLocationText.Name = "uxPublishBlogWebLocationText";
            this.uxPublishBlogWebLocationText.Size = new System.Drawing.Size(444, 20);
            this.uxPublishBlogWebLocationText.TabIndex = 3;
            // 
            // uxPublishBlogDescriptionLabel
            // 
            this.uxPublishBlogDescriptionLabel.AutoSize = true;
            this.uxPublishBlogDescriptionLabel.Location = new System.Drawing.Point(6, 116);
            this.uxPublishBlogDescriptionLabel.Name = "uxPublishBlogDescriptionLabel";
            this.uxPublishBlogDescriptionLabel.Size = new System.Drawing.Size(63, 13);
            this.uxPublishBlogDescriptionLabel.TabIndex = 5;
            this.uxPublishBlogDescriptionLabel.Text = "Description:";
            // 
            // uxPublishBlogWebLocationLabel
            // 
            this.uxPublishBlogWebLocationLabel.AutoSize = true;
            this.uxPublishBlogWebLocationLabel.Location = new System.Drawing.Point(6, 87);
            this.uxPublishBlogWebLocationLabel.Name = "uxPublishBlogWebLocationLabel";
            this.uxPublishBlogWebLocationLabel.Size = new System.Drawing.Size(56, 13);
            this.uxPublishBlogWebLocationLabel.TabIndex = 4;
            this.uxPublishBlogWebLocationLabel.Text = "Blog URL:";
            // 
            // uxPublishRSSFeedSettingsLabel
            // 
            this.uxPublishRSSFeedSettingsLabel.AutoSize = true;
            this.uxPublishRSSFeedSettingsLabel.Location = new System.Drawing.Point(7, 58);
            this.uxPublishRSSFeedSettingsLabel.Name = "uxPublishRSSFeedSettingsLabel";
            this.uxPublishRSSFeedSettingsLabel.Size = new System.Drawing.Size(362, 13);
            this.uxPublishRSSFeedSettingsLabel.TabIndex = 3;
            this.uxPublishRSSFeedSettingsLabel.Text = "RSS Feed Settings (Optional, leave blank and no RSS feed will be created)";
            // 
            // uxPublishLocalSaveButton
            // 
            this.uxPublishLocalSaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishLocalSaveButton.BackColor = System.Drawing.Color.SteelBlue;
            this.uxPublishLocalSaveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uxPublishLocalSaveButton.ForeColor = System.Drawing.Color.White;
            this.uxPublishLocalSaveButton.Location = new System.Drawing.Point(235, 154);
            this.uxPublishLocalSaveButton.Name = "uxPublishLocalSaveButton";
            this.uxPublishLocalSaveButton.Size = new System.Drawing.Size(200, 36);
            this.uxPublishLocalSaveButton.TabIndex = 5;
            this.uxPublishLocalSaveButton.Text = "Save Blog";
            this.uxPublishLocalSaveButton.UseVisualStyleBackColor = false;
            this.uxPublishLocalSaveButton.Click += new System.EventHandler(this.uxPublishLocalSaveButton_Click);
            // 
            // uxPublishBlogLocationDirectoryPathText
            // 
            this.uxPublishBlogLocationDirectoryPathText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishBlogLocationDirectoryPathText.Location = new System.Drawing.Point(75, 22);
            this.uxPublishBlogLocationDirectoryPathText.Name = "uxPublishBlogLocationDirectoryPathText";
            this.uxPublishBlogLocationDirectoryPathText.Size = new System.Drawing.Size(479, 20);
            this.uxPublishBlogLocationDirectoryPathText.TabIndex = 1;
            // 
            // uxPublishLocalDirectoryPathLabel
            // 
            this.uxPublishLocalDirectoryPathLabel.AutoSize = true;
            this.uxPublishLocalDirectoryPathLabel.Location = new System.Drawing.Point(7, 25);
            this.uxPublishLocalDirectoryPathLabel.Name = "uxPublishLocalDirectoryPathLabel";
            this.uxPublishLocalDirectoryPathLabel.Size = new System.Drawing.Size(32, 13);
            this.uxPublishLocalDirectoryPathLabel.TabIndex = 0;
            this.uxPublishLocalDirectoryPathLabel.Text = "Path:";
            // 
            // uxPublishFTPSettingsGroup
            // 
            this.uxPublishFTPSettingsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPButton);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPPathText);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPPasswordText);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPUserText);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPHostText);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPPathLabel);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPPasswordLabel);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPUserLabel);
            this.uxPublishFTPSettingsGroup.Controls.Add(this.uxPublishFTPHostLabel);
            this.uxPublishFTPSettingsGroup.Location = new System.Drawing.Point(6, 244);
            this.uxPublishFTPSettingsGroup.Name = "uxPublishFTPSettingsGroup";
            this.uxPublishFTPSettingsGroup.Size = new System.Drawing.Size(643, 157);
            this.uxPublishFTPSettingsGroup.TabIndex = 0;
            this.uxPublishFTPSettingsGroup.TabStop = false;
            this.uxPublishFTPSettingsGroup.Text = "FTP Upload";
            // 
            // uxPublishFTPButton
            // 
            this.uxPublishFTPButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishFTPButton.Location = new System.Drawing.Point(558, 124);
            this.uxPublishFTPButton.Name = "uxPublishFTPButton";
            this.uxPublishFTPButton.Size = new System.Drawing.Size(75, 23);
            this.uxPublishFTPButton.TabIndex = 7;
            this.uxPublishFTPButton.Text = "Upload";
            this.uxPublishFTPButton.UseVisualStyleBackColor = true;
            this.uxPublishFTPButton.Click += new System.EventHandler(this.uxPublishFTPButton_Click);
            // 
            // uxPublishFTPPathText
            // 
            this.uxPublishFTPPathText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishFTPPathText.Location = new System.Drawing.Point(75, 98);
            this.uxPublishFTPPathText.Name = "uxPublishFTPPathText";
            this.uxPublishFTPPathText.Size = new System.Drawing.Size(558, 20);
            this.uxPublishFTPPathText.TabIndex = 6;
            // 
            // uxPublishFTPPasswordText
            // 
            this.uxPublishFTPPasswordText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishFTPPasswordText.Location = new System.Drawing.Point(75, 71);
            this.uxPublishFTPPasswordText.Name = "uxPublishFTPPasswordText";
            this.uxPublishFTPPasswordText.Size = new System.Drawing.Size(558, 20);
            this.uxPublishFTPPasswordText.TabIndex = 5;
            // 
            // uxPublishFTPUserText
            // 
            this.uxPublishFTPUserText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishFTPUserText.Location = new System.Drawing.Point(75, 44);
            this.uxPublishFTPUserText.Name = "uxPublishFTPUserText";
            this.uxPublishFTPUserText.Size = new System.Drawing.Size(558, 20);
            this.uxPublishFTPUserText.TabIndex = 4;
            // 
            // uxPublishFTPHostText
            // 
            this.uxPublishFTPHostText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uxPublishFTPHostText.Location = new System.Drawing.Point(75, 18);
            this.uxPublishFTPHostText.Name = "uxPublishFTPHostText";
            this.uxPublishFTPHostText.Size = new System.Drawing.Size(558, 20);
            this.uxPublishFTPHostText.TabIndex = 3;
            // 
            // uxPublishFTPPathLabel
            // 
            this.uxPublishFTPPathLabel.AutoSize = true;
            this.uxPublishFTPPathLabel.Location = new System.Drawing.Point(6, 101);
            this.uxPublishFTPPathLabel.Name = "uxPublishFTPPathLabel";
            this.uxPublishFTPPathLabel.Size = new System.Drawing.Size(32, 13);
            this.uxPublishFTPPathLabel.TabIndex = 3;
            this.uxPublishFTPPathLabel.Text = "Path:";
            // 
            // uxPublishFTPPasswordLabel
            // 
            this.uxPublishFTPPasswordLabel.AutoSize = true;
            this.uxPublishFTPPasswordLabel.Location = new System.Drawing.Point(6, 74);
            this.uxPublishFTPPasswordLabel.Name = "uxPublishFTPPasswordLabel";
            this.uxPublishFTPPasswordLabel.Size = new System.Drawing.Size(56, 13);
            this.uxPublishFTPPasswordLabel.TabIndex = 2;
            this.uxPublishFTPPasswordLabel.Text = "Password:";
            // 
            // uxPublishFTPUserLabel
            // 
            this.uxPublishFTPUserLabel.AutoSize = true;
            this.uxPublishFTPUserLabel.Location = new System.Drawing.Point(6, 47);
            this.uxPublishFTPUserLabel.Name = "uxPublishFTPUserLabel";
            this.uxPublishFTPUserLabel.Size = new System.Drawing.Size(32, 13);
            this.uxPublishFTPUserLabel.TabIndex = 1;
            this.uxPublishFTPUserLabel.Text = "User:";
            // 
            // uxPublishFTPHostLabel
            // 
            this.uxPublishFTPHostLabel.AutoSize = true;
            this.uxPublishFTPHostLabel.Location = new System.Drawing.Point(7, 21);
            this.uxPublishFTPHostLabel.Name = "uxPublishFTPHostLabel";
            this.uxPublishFTPHostLabel.Size = new System.Drawing.Size(32, 13);
            this.uxPublishFTPHostLabel.TabIndex = 0;
            this.uxPublishFTPHostLabel.Text = "Host:";
            // 
            // uxMainStatusStrip
            // 
            this.uxMainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uxToolStripStatus});
            this.uxMainStatusStrip.Location = new System.Drawing.Point(0, 514);
            this.uxMainStatusStrip.Name = "uxMainStatusStrip";
            this.uxMainStatusStrip.Size = new System.Drawing.Size(690, 22);
            this.uxMainStatusStrip.TabIndex = 2;
            this.uxMainStatusStrip.Text = "statusStrip1";
            // 
            // uxToolStripStatus
            // 
            this.uxToolStripStatus.Name = "uxToolStripStatus";
            this.uxToolStripStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.purchaseFullVersionToolStripMenuItem,
            this.enterRegistrationCodeToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            // 
            // purchaseFullVersionToolStripMenuItem
            // 
            this.purchaseFullVersionToolStripMenuItem.Name = "purchaseFullVersionToolStripMenuItem";
            this.purchaseFullVersionToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.purchaseFullVersionToolStripMenuItem.Text = "&Purchase Full Version";
            // 
            // enterRegistrationCodeToolStripMenuItem
            // 
            this.enterRegistrationCodeToolStripMenuItem.Name = "enterRegistrationCodeToolStripMenuItem";
            this.enterRegistrationCodeToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.enterRegistrationCodeToolStripMenuItem.Text = "&Enter Registration Code";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(333, 466);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "Create or Save";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.Location = new System.Drawing.Point(62, 263);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(363, 197);
            this.textBox1.TabIndex = 4;
            // 
            // textBox2
            // 
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox2.Location = new System.Drawing.Point(62, 60);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox2.Size = new System.Drawing.Size(363, 197);
            this.textBox2.TabIndex = 3;
            // 
            // textBox3
            // 
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.Location = new System.Drawing.Point(62, 31);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(363, 20);
            this.textBox3.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 263);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Footer:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Header:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Title:";
            // 
            // uxMainMenuStrip
            // 
            this.uxMainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem1,
            this.databaseToolStripMenuItem,
            this.helpToolStripMenuItem1});
            this.uxMainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.uxMainMenuStrip.Name = "uxMainMenuStrip";
            this.uxMainMenuStrip.Size = new System.Drawing.Size(690, 24);
            this.uxMainMenuStrip.TabIndex = 3;
            this.uxMainMenuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem1});
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem1.Text = "File";
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // databaseToolStripMenuItem
            // 
            this.databaseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createBackupToolStripMenuItem,
            this.restoreBackupToolStripMenuItem,
            this.freeUnusedSpaceToolStripMenuItem});
            this.databaseToolStripMenuItem.Name = "databaseToolStripMenuItem";
            this.databaseToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.databaseToolStripMenuItem.Text = "Database";
            // 
            // createBackupToolStripMenuItem
            // 
            this.createBackupToolStripMenuItem.Name = "createBackupToolStripMenuItem";
            this.createBackupToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.createBackupToolStripMenuItem.Text = "Create Backup";
            this.createBackupToolStripMenuItem.Click += new System.EventHandler(this.createBackupToolStripMenuItem_Click);
            // 
            // restoreBackupToolStripMenuItem
            // 
            this.restoreBackupToolStripMenuItem.Name = "restoreBackupToolStripMenuItem";
            this.restoreBackupToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.restoreBackupToolStripMenuItem.Text = "Restore Backup";
            this.restoreBackupToolStripMenuItem.Click += new System.EventHandler(this.restoreBackupToolStripMenuItem_Click);
            // 
            // freeUnusedSpaceToolStripMenuItem
            // 
            this.freeUnusedSpaceToolStripMenuItem.Name = "freeUnusedSpaceToolStripMenuItem";
            this.freeUnusedSpaceToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.freeUnusedSpaceToolStripMenuItem.Text = "Free Unused Space";
            this.freeUnusedSpaceToolStripMenuItem.Click += new System.EventHandler(this.freeUnusedSpaceToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem1,
            this.onlineDocumentationToolStripMenuItem,
            this.purchaseFullVersionToolStripMenuItem1,
            this.enterRegistrationCodeToolStripMenuItem1});
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem1.Text = "Help";
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // onlineDocumentationToolStripMenuItem
            // 
            this.onlineDocumentationToolStripMenuItem.Name = "onlineDocumentationToolStripMenuItem";
            this.onlineDocumentationToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.onlineDocumentationToolStripMenuItem.Text = "Online Documentation";
            this.onlineDocumentationToolStripMenuItem.Click += new System.EventHandler(this.onlineDocumentationToolStripMenuItem_Click);
            // 
            // purchaseFullVersionToolStripMenuItem1
            // 
            this.purchaseFullVersionToolStripMenuItem1.Name = "purchaseFullVersionToolStripMenuItem1";
            this.purchaseFullVersionToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.purchaseFullVersionToolStripMenuItem1.Text = "Purchase Full Version";
            this.purchaseFullVersionToolStripMenuItem1.Click += new System.EventHandler(this.purchaseFullVersionToolStripMenuItem1_Click);
            // 
            // enterRegistrationCodeToolStripMenuItem1
            // 
            this.enterRegistrationCodeToolStripMenuItem1.Name = "enterRegistrationCodeToolStripMenuItem1";
            this.enterRegistrationCodeToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.enterRegistrationCodeToolStripMenuItem1.Text = "Enter Registration Code";
            this.enterRegistrationCodeToolStripMenuItem1.Click += new System.EventHandler(this.enterRegistrationCodeToolStripMenuItem1_Click);
            // 
            // uxMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 536);
            this.Controls.Add(this.uxMainStatusStrip);
            this.Controls.Add(this.uxMainMenuStrip);
            this.Controls.Add(this.uxMainTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(698, 570);
            this.Name = "uxMainForm";
            this.Text = "Ideal Blog Creator";
            this.Load += new System.EventHandler(this.uxMainForm_Load);
            this.uxMainTabControl.ResumeLayout(false);
            this.uxBlogsTabPage.ResumeLayout(false);
            this.uxBlogsTabPage.PerformLayout();
            this.uxBlogSettingsGroup.ResumeLayout(false);
            this.uxBlogSettingsGroup.PerformLayout();
            this.uxCategoriesTabPage.ResumeLayout(false);
            this.uxCategoriesTabPage.PerformLayout();
            this.uxCategorySettingsGroup.ResumeLayout(false);
            this.uxCategorySettingsGroup.PerformLayout();
            this.uxPostsTabPage.ResumeLayout(false);
            this.uxPostsTabPage.PerformLayout();
            this.uxPostSettingsGroup.ResumeLayout(false);
            this.uxPostSettingsGroup.PerformLayout();
            this.uxPublishTabPage.ResumeLayout(false);
            this.uxPublishLocalDirectorySettingsGroup.ResumeLayout(false);
            this.uxPublishLocalDirectorySettingsGroup.PerformLayout();
            this.uxPublishFTPSettingsGroup.ResumeLayout(false);
            this.uxPublishFTPSettingsGroup.PerformLayout();
            this.uxMainStatusStrip.ResumeLayout(false);
            this.uxMainStatusStrip.PerformLayout();
            this.uxMainMenuStrip.ResumeLayout(false);
            this.uxMainMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl uxMainTabControl;
        private System.Windows.Forms.TabPage uxBlogsTabPage;
        private System.Windows.Forms.Button uxBlogSaveButton;
        private System.Windows.Forms.GroupBox uxBlogSettingsGroup;
        private System.Windows.Forms.Label uxBlogFooterLabel;
        private System.Windows.Forms.Label uxBlogHeaderLabel;
        private System.Windows.Forms.Label uxBlogTitleLabel;
        private System.Windows.Forms.Button uxBlogDeleteButton;
        private System.Windows.Forms.ListBox uxBlogsListBox;
        private System.Windows.Forms.TabPage uxPostsTabPage;
        private System.Windows.Forms.StatusStrip uxMainStatusStrip;
        private System.Windows.Forms.TextBox uxBlogFooterText;
        private System.Windows.Forms.TextBox uxBlogHeaderText;
        private System.Windows.Forms.TextBox uxBlogTitleText;
        private System.Windows.Forms.ListBox uxPostsListBox;
        private System.Windows.Forms.GroupBox uxPostSettingsGroup;
        private System.Windows.Forms.Button uxPostSaveButton;
        private System.Windows.Forms.TextBox uxPostTitleText;
        private System.Windows.Forms.Label uxPostDateLabel;
        private System.Windows.Forms.Label uxPostBodyLabel;
        private System.Windows.Forms.Label uxPostTitleLabel;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseFullVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enterRegistrationCodeToolStripMenuItem;
        private System.Windows.Forms.DateTimePicker uxPostDateTimePicker;
        private System.Windows.Forms.CheckBox uxShowHTMLCheckBox;
        private System.Windows.Forms.TextBox uxPostBodyText;
        private System.Windows.Forms.TabPage uxCategoriesTabPage;
        private System.Windows.Forms.GroupBox uxCategorySettingsGroup;
        private System.Windows.Forms.Button uxCategorySaveButton;
        private System.Windows.Forms.TextBox uxCategoryTitleText;
        private System.Windows.Forms.Label uxCategoryTitleLabel;
        private System.Windows.Forms.Button uxCategoryDeleteButton;
        private System.Windows.Forms.ListBox uxCategoriesListBox;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button uxBlogNewButton;
        private System.Windows.Forms.Label uxBlogsExistingLabel;
        private System.Windows.Forms.Button uxCategoryNewButton;
        private System.Windows.Forms.Button uxPostNewButton;
        private System.Windows.Forms.Label uxCategoriesExistingLabel;
        private System.Windows.Forms.Label uxPostsExistingLabel;
        private System.Windows.Forms.Label uxPostCategoryLabel;
        private System.Windows.Forms.ComboBox uxPostCategoryCombo;
        private System.Windows.Forms.Button uxPostDeleteButton;
        private System.Windows.Forms.TabPage uxPublishTabPage;
        private System.Windows.Forms.GroupBox uxPublishLocalDirectorySettingsGroup;
        private System.Windows.Forms.Label uxPublishLocalDirectoryPathHintLabel;
        private System.Windows.Forms.TextBox uxPublishBlogDescriptionText;
        private System.Windows.Forms.TextBox uxPublishBlogWebLocationText;
        private System.Windows.Forms.Label uxPublishBlogDescriptionLabel;
        private System.Windows.Forms.Label uxPublishBlogWebLocationLabel;
        private System.Windows.Forms.Label uxPublishRSSFeedSettingsLabel;
        private System.Windows.Forms.Button uxPublishLocalSaveButton;
        private System.Windows.Forms.TextBox uxPublishBlogLocationDirectoryPathText;
        private System.Windows.Forms.Label uxPublishLocalDirectoryPathLabel;
        private System.Windows.Forms.GroupBox uxPublishFTPSettingsGroup;
        private System.Windows.Forms.Button uxPublishFTPButton;
        private System.Windows.Forms.TextBox uxPublishFTPPathText;
        private System.Windows.Forms.TextBox uxPublishFTPPasswordText;
        private System.Windows.Forms.TextBox uxPublishFTPUserText;
        private System.Windows.Forms.TextBox uxPublishFTPHostText;
        private System.Windows.Forms.Label uxPublishFTPPathLabel;
        private System.Windows.Forms.Label uxPublishFTPPasswordLabel;
        private System.Windows.Forms.Label uxPublishFTPUserLabel;
        private System.Windows.Forms.Label uxPublishFTPHostLabel;
        private System.Windows.Forms.FolderBrowserDialog uxFolderBrowserDialog;
        private System.Windows.Forms.Button uxPublishBrowseButton;
        private System.Windows.Forms.Button uxBlogInsertDefaultTemplateButton;
        private System.Windows.Forms.MenuStrip uxMainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem onlineDocumentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseFullVersionToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem enterRegistrationCodeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem databaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem freeUnusedSpaceToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog uxOpenFileDialog;
        private System.Windows.Forms.ToolStripStatusLabel uxToolStripStatus;
        private HTMLEditorToolbar.uxHTMLEditorToolbar RSSPostBody;
        private HTMLEditorToolbar.uxHTMLEditorToolbar uxPostBodyEditor;
    }
}
