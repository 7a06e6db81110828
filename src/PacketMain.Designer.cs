namespace Packet
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PacketMain : System.Windows.Forms.Form
    {
        public string cURL;
        public bool cStart;
        public bool cStop;
        public string cJSON;
        public string cJSONfile;
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PacketMain));
            btnStart = new System.Windows.Forms.Button();
            txtURL = new System.Windows.Forms.TextBox();
            lblStatus = new System.Windows.Forms.Label();
            txtJSON = new System.Windows.Forms.TextBox();
            lblJSON = new System.Windows.Forms.Label();
            lblURL = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // btnStart
            // 
            btnStart.BackColor = System.Drawing.Color.DeepSkyBlue;
            btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            btnStart.ForeColor = System.Drawing.Color.White;
            btnStart.Location = new System.Drawing.Point(135, 88);
            btnStart.Margin = new System.Windows.Forms.Padding(6);
            btnStart.Name = "btnStart";
            btnStart.Size = new System.Drawing.Size(192, 44);
            btnStart.TabIndex = 0;
            btnStart.Text = "Send Packet";
            btnStart.UseVisualStyleBackColor = false;
            // 
            // txtURL
            // 
            txtURL.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            txtURL.Location = new System.Drawing.Point(0, 37);
            txtURL.Margin = new System.Windows.Forms.Padding(6);
            txtURL.Name = "txtURL";
            txtURL.Size = new System.Drawing.Size(1200, 31);
            txtURL.TabIndex = 1;
            // 
            // lblStatus
            // 
            lblStatus.AutoSize = true;
            lblStatus.Location = new System.Drawing.Point(429, 98);
            lblStatus.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(0, 25);
            lblStatus.TabIndex = 2;
            // 
            // txtJSON
            // 
            txtJSON.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            txtJSON.Location = new System.Drawing.Point(0, 167);
            txtJSON.Multiline = true;
            txtJSON.Name = "txtJSON";
            txtJSON.Size = new System.Drawing.Size(1200, 220);
            txtJSON.TabIndex = 3;
            // 
            // lblJSON
            // 
            lblJSON.AutoSize = true;
            lblJSON.Location = new System.Drawing.Point(12, 138);
            lblJSON.Name = "lblJSON";
            lblJSON.Size = new System.Drawing.Size(68, 25);
            lblJSON.TabIndex = 4;
            lblJSON.Text = "JSON";
            // 
            // lblURL
            // 
            lblURL.AutoSize = true;
            lblURL.Location = new System.Drawing.Point(12, 9);
            lblURL.Name = "lblURL";
            lblURL.Size = new System.Drawing.Size(54, 25);
            lblURL.TabIndex = 5;
            lblURL.Text = "URL";
            // 
            // PacketMain
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(12.0f, 25.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1200, 387);
            Controls.Add(lblURL);
            Controls.Add(lblJSON);
            Controls.Add(txtJSON);
            Controls.Add(lblStatus);
            Controls.Add(txtURL);
            Controls.Add(btnStart);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(6);
            Name = "PacketMain";
            Text = "Packet";
            ResumeLayout(false);
            PerformLayout();
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("btnStart")]
        private System.Windows.Forms.Button _btnStart;

        internal virtual System.Windows.Forms.Button btnStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = new System.EventHandler(btnStart_Click);
                if (_btnStart != null)
                {
                    _btnStart.Click -= value_Click;
                }

                _btnStart = value;
                if (_btnStart != null)
                {
                    _btnStart.Click += value_Click;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("txtURL")]
        private System.Windows.Forms.TextBox _txtURL;

        internal virtual System.Windows.Forms.TextBox txtURL
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtURL;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_TextChanged = new System.EventHandler(txtURL_TextChanged);
                if (_txtURL != null)
                {
                    _txtURL.TextChanged -= value_TextChanged;
                }

                _txtURL = value;
                if (_txtURL != null)
                {
                    _txtURL.TextChanged += value_TextChanged;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("lblStatus")]
        private System.Windows.Forms.Label _lblStatus;

        internal virtual System.Windows.Forms.Label lblStatus
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblStatus;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblStatus = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("txtJSON")]
        private System.Windows.Forms.TextBox _txtJSON;

        internal virtual System.Windows.Forms.TextBox txtJSON
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtJSON;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_TextChanged = new System.EventHandler(txtJSON_TextChanged);
                if (_txtJSON != null)
                {
                    _txtJSON.TextChanged -= value_TextChanged;
                }

                _txtJSON = value;
                if (_txtJSON != null)
                {
                    _txtJSON.TextChanged += value_TextChanged;
                }
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("lblJSON")]
        private System.Windows.Forms.Label _lblJSON;

        internal virtual System.Windows.Forms.Label lblJSON
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblJSON;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblJSON = value;
            }
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("lblURL")]
        private System.Windows.Forms.Label _lblURL;

        internal virtual System.Windows.Forms.Label lblURL
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblURL;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblURL = value;
            }
        }
    }
}
