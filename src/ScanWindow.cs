/*
 * Lists the DirectShow video input devices, streams frames from the chosen one into a picture box
 * and tries to decode a barcode from each frame with ZXing. Load fills the device list, Start
 * opens the selected device and attaches the frame handler, and each frame is cloned, decoded on
 * the capture thread and shown through the UI thread. A successful decode stores its text in
 * textQRCodeValue and stops the camera. Closing the form also stops the camera, and the stored
 * value remains readable on the form afterwards.
 */
using AForge.Video;
using AForge.Video.DirectShow;
using ZXing;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ControPoint1._0
{
    public class ScanWindow : Form
    {
        private FilterInfoCollection videoDevices;
        private VideoCaptureDevice videoSource;
        /// <summary>
        /// Created once in the constructor and reused for every frame; TryHarder spends more
        /// decoding time for a better chance of finding a code.
        /// </summary>
        private readonly BarcodeReader barcodeReader;
        private Button StartBtn;
        private Button StopBtn;
        private PictureBox pictureBox1;
        private ComboBox DeviceComboBox;
        private Label SelectLabl;
        private Button ExitBtn;
        private string qrCodeValue;
        /// <summary>
        /// Set from the capture thread when a frame decodes; it stays null if nothing is decoded.
        /// </summary>
        public string textQRCodeValue
        {
            set { qrCodeValue=value ;}
            get { return qrCodeValue; }

        }
        private System.ComponentModel.IContainer components = null;

        public ScanWindow()
        {
            InitializeComponent();
            barcodeReader = new BarcodeReader();
            barcodeReader.Options.TryHarder = true;
        }

        private void StopBtn_Click(object sender, EventArgs e)
        {
            StopCamera();
            // Close raises FormClosing, which calls StopCamera again; that second call finds
            // videoSource null and only resets the buttons.
            Close();
        }

        private void StartBtn_Click(object sender, EventArgs e)
        {
            // Load may have found no devices or failed, leaving videoDevices null or empty.
            if (videoDevices == null || videoDevices.Count == 0 || DeviceComboBox.SelectedIndex < 0)
            {
                MessageBox.Show("Please select a valid video device.");
                return;
            }

            // The combo box indexes match videoDevices because Load added the names in collection
            // order; for example, index 1 opens the second device found.
            videoSource = new VideoCaptureDevice(videoDevices[DeviceComboBox.SelectedIndex].MonikerString);
            // The handler is attached before Start, so frames from the first one onward reach it.
            videoSource.NewFrame += videoSource_NewFrame;
            videoSource.Start();
            StartBtn.Enabled = false;
            StopBtn.Enabled = true;
        }

        private void ScanWindow_Load(object sender, EventArgs e)
        {
            try
            {
                videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
                if (videoDevices.Count == 0)
                {
                    MessageBox.Show("No video devices found.");
                    return;
                }

                foreach (FilterInfo device in videoDevices)
                {
                    DeviceComboBox.Items.Add(device.Name);
                }
                // Preselecting the first device lets Start work without the user making a choice.
                DeviceComboBox.SelectedIndex = 0;
            }
            catch (ApplicationException ex)
            {
                MessageBox.Show("Error initializing video devices: " + ex.Message);
            }
        }

        private void ScanWindow_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            StopCamera();
        }

        /// <summary>
        /// Runs on the capture thread, not the UI thread; the picture box and StopCamera are
        /// reached through Invoke.
        /// </summary>
        private void videoSource_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            try
            {
                // The frame bitmap belongs to AForge and is reused after this handler returns, so
                // it is cloned before being decoded and shown.
                Bitmap bitmap = (Bitmap)eventArgs.Frame.Clone();

                // Decode returns null when the frame holds no readable code; the frame is then
                // only displayed.
                var result = barcodeReader.Decode(bitmap);
                // Shown once decoding is done with it; the frame it replaces is disposed.
                this.Invoke(new MethodInvoker(() =>
                {
                    Image shown = pictureBox1.Image;
                    pictureBox1.Image = bitmap;
                    if (shown != null) shown.Dispose();
                }));
                if (result != null)
                {
                    textQRCodeValue = result.ToString ();
                    this.Invoke(new MethodInvoker(() =>
                    {
                        // StopCamera touches the buttons and the picture box, so it is marshalled
                        // to the UI thread.
                        StopCamera();
                    }));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error processing frame: " + ex.Message);
            }
        }

        private void StopCamera()
        {
            // After a stop, videoSource is null, so repeated calls skip straight to resetting the
            // buttons.
            if (videoSource != null && videoSource.IsRunning)
            {
                // SignalToStop asks the capture thread to end without waiting for it to finish.
                videoSource.SignalToStop();
                videoSource.NewFrame -= videoSource_NewFrame;
                videoSource = null;
                pictureBox1.Image = null;
            }

            // The buttons are reset even when no camera was running.
            StartBtn.Enabled = true;
            StopBtn.Enabled = false;
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the right-to-left, fixed-size layout and wires the Click, Load and FormClosing
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.StartBtn = new Button();
            this.StopBtn = new Button();
            this.pictureBox1 = new PictureBox();
            this.DeviceComboBox = new ComboBox();
            this.SelectLabl = new Label();
            this.ExitBtn = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // StartBtn
            // 
            this.StartBtn.Location = new Point(164, 67);
            this.StartBtn.Margin = new Padding(4);
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Size = new Size(96, 29);
            this.StartBtn.TabIndex = 0;
            this.StartBtn.Text = "Start";
            this.StartBtn.UseVisualStyleBackColor = true;
            this.StartBtn.Click += new EventHandler(this.StartBtn_Click);
            // 
            // StopBtn
            // 
            this.StopBtn.Location = new Point(38, 67);
            this.StopBtn.Margin = new Padding(4);
            this.StopBtn.Name = "StopBtn";
            this.StopBtn.Size = new Size(96, 29);
            this.StopBtn.TabIndex = 1;
            this.StopBtn.Text = "Stop";
            this.StopBtn.UseVisualStyleBackColor = true;
            this.StopBtn.Click += new EventHandler(this.StopBtn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(267, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(295, 416);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // DeviceComboBox
            // 
            this.DeviceComboBox.FormattingEnabled = true;
            this.DeviceComboBox.Location = new Point(38, 22);
            this.DeviceComboBox.Name = "DeviceComboBox";
            this.DeviceComboBox.Size = new Size(222, 28);
            this.DeviceComboBox.TabIndex = 3;
            // 
            // SelectLabl
            // 
            this.SelectLabl.AutoSize = true;
            this.SelectLabl.Location = new Point(2, 26);
            this.SelectLabl.Name = "SelectLabl";
            this.SelectLabl.Size = new Size(33, 20);
            this.SelectLabl.TabIndex = 4;
            this.SelectLabl.Text = "اختر";
            // 
            // ExitBtn
            // 
            this.ExitBtn.Location = new Point(185, 140);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new Size(75, 28);
            this.ExitBtn.TabIndex = 5;
            this.ExitBtn.Text = "خروج";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new EventHandler(this.ExitBtn_Click);
            // 
            // ScanWindow
            // 
            this.AutoScaleDimensions = new SizeF(9F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(574, 440);
            this.Controls.Add(this.ExitBtn);
            this.Controls.Add(this.SelectLabl);
            this.Controls.Add(this.DeviceComboBox);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.StopBtn);
            this.Controls.Add(this.StartBtn);
            this.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScanWindow";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.Text = "Sacn Barecode";
            this.FormClosing += new FormClosingEventHandler(this.ScanWindow_FormClosing);
            this.Load += new EventHandler(this.ScanWindow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
