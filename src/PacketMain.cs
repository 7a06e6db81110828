/*
 * Posts the JSON box's text as a UTF-8 body to the URL in the URL box and shows the outcome in a
 * status label. On load, both boxes are filled from saved user settings, then command-line
 * switches override them. Each edit to either box writes the setting back and saves it.
 * /Start=True runs the send from the load handler, and /Stop=True ends the app after a send, so a
 * scripted run needs no clicks.
 */
using System;
using System.Net;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Packet
{
    public partial class PacketMain
    {
        public PacketMain() : base()
        {
            Load += PacketMain_Load;
            InitializeComponent();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            lblStatus.Text = "";
            btnStart.Text = "Sending...";
            // The request runs synchronously on the UI thread, so the form waits up to the 30000
            // ms timeout; the button is relabeled and disabled first.
            btnStart.Enabled = false;

            WebResponse httpResult;

            // SEND JSON PACKET TO CONFIGURED URL
            var myEncoding = System.Text.Encoding.UTF8;
            var myPacket = myEncoding.GetBytes(txtJSON.Text);
            try
            {
                var mHttp = WebRequest.Create(txtURL.Text);
                mHttp.ContentType = "application/json";
                mHttp.Method = "POST";
                // This is a byte count, not a character count: "é" is one character but two UTF-8
                // bytes.
                mHttp.ContentLength = myPacket.Length;
                mHttp.Timeout = 30000;
                using var requestStream = mHttp.GetRequestStream();
                requestStream.Write(myPacket, 0, myPacket.Length);
                requestStream.Close();

                httpResult = mHttp.GetResponse();
                var responseStream = httpResult.GetResponseStream();
                using var responseStreamReader = new System.IO.StreamReader(responseStream);
                // The body is read and discarded; reaching this line without an exception is what
                // counts as success.
                responseStreamReader.ReadToEnd();
                httpResult.Close();

                lblStatus.Text = "Success";
            }
            catch (Exception ex)
            {
                lblStatus.Text = "Fail: " + ex.Message;
                (ex as WebException)?.Response?.Close();
            }
            btnStart.Text = "Send Packet";
            btnStart.Enabled = true;

            // Goes to standard output, which the /? help says can be redirected to a file with >>.
            Console.WriteLine(Conversions.ToString(DateAndTime.Now) + " - " + lblStatus.Text + " - " + txtURL.Text + " - " + txtJSON.Text);
            if (cStop)
            {
                ProjectData.EndApp();
            }
        }

        private void PacketMain_Load(object sender, EventArgs e)
        {
            txtURL.Text = My.MySettings.Default.URL;
            txtJSON.Text = My.MySettings.Default.JSON;

            // CHECK FOR COMMAND LINE ARGUMENTS
            foreach (string arg in My.MyProject.Application.CommandLineArgs)
            {
                if (arg.ToLower().StartsWith("/?"))
                {
                    Interaction.MsgBox("/URL=<URL> - URL used for connection" + "\r\n" + "/Json= - JSON packet content" + "\r\n" + "/Jsonfile= - path to file containing JSON content" + "\r\n" + "/Start=True - Start test immediately" + "\r\n" + "/Stop=True - Stop application after test complete" + "\r\n" + ">> <filename> - Output results to file", MsgBoxStyle.OkOnly);
                    ProjectData.EndApp();
                }
                else if (arg.ToLower().StartsWith("/url="))
                {
                    cURL = arg.Remove(0, 5);
                    // Setting the text fires TextChanged, which saves it, so a command-line value
                    // also persists for later runs.
                    txtURL.Text = cURL;
                }
                else if (arg.ToLower().StartsWith("/json="))
                {
                    cJSON = arg.Remove(0, 6);
                    txtJSON.Text = cJSON;
                }
                else if (arg.ToLower().StartsWith("/jsonfile="))
                {
                    cJSONfile = arg.Remove(0, 10);
                    // A missing file is ignored and the earlier JSON stays.
                    if (System.IO.File.Exists(cJSONfile))
                    {
                        txtJSON.Text = System.IO.File.ReadAllText(cJSONfile);
                    }
                }
                else if (arg.ToLower().StartsWith("/start="))
                {
                    cStart = Conversions.ToBoolean(arg.Remove(0, 7));
                }
                else if (arg.ToLower().StartsWith("/stop="))
                {
                    cStop = Conversions.ToBoolean(arg.Remove(0, 6));
                }
            }

            // IF START=TRUE, IMMEDIATELY BEGIN TEST
            if (cStart)
            {
                // The send runs inside Load, before the form is shown.
                btnStart_Click(sender, e);
            }
        }

        private void txtURL_TextChanged(object sender, EventArgs e)
        {
            My.MySettings.Default.URL = txtURL.Text;
            // Saves on every change, including each keystroke.
            My.MySettings.Default.Save();
        }

        private void txtJSON_TextChanged(object sender, EventArgs e)
        {
            My.MySettings.Default.JSON = txtJSON.Text;
            My.MySettings.Default.Save();
        }
    }
}
