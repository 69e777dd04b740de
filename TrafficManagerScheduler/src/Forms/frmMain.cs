/*
 * A Windows form drives one TrafficManagerClient, which every handler shares through the client
 * field. Connecting creates the client, authenticates, requests the network structure XML and
 * fills the player checklist and the structure box from the reply; only then does subSetConnected
 * enable the buttons that use the client. Sending a schedule runs the upload on a BackgroundWorker
 * while a timer polls the client's transfer text, percent and message into the UI. Checked players
 * and the editable structure text are sent back on request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using TrafficManagerScheduler.Classes;

namespace TrafficManagerScheduler.Forms
{
    /// <summary>
    /// Connects to a Traffic Manager server, lists its players, uploads a schedule with everything
    /// it names, and tells the server which players take the new schedules.
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Replaced on every connect attempt, even one whose authentication then fails, though the
        /// buttons stay disabled in that case.
        /// </summary>
        private TrafficManagerClient client;

        public frmMain()
        {
            InitializeComponent();
            // The combo's item order must match the client's overwrite constants, because
            // cmdSend_Click passes SelectedIndex straight through as OverwriteOption.
            cmbOverwrite.SelectedIndex = TrafficManagerClient.OVERWRITE_NONE;
            subSetConnected(false);
        }

        private void subSetConnected(bool blnConnected)
        {
            cmdConnect.Enabled = !blnConnected;
            cmdDisconnect.Enabled = blnConnected;
            cmdSend.Enabled = blnConnected;
            cmdUpdatePlayers.Enabled = blnConnected;
            cmdSendStructure.Enabled = blnConnected;
        }

        private void cmdConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // The server and FTP addresses are fixed when the client is built, so changing
                // them takes a new connect.
                client = new TrafficManagerClient(txtServerUrl.Text, txtFtpUrl.Text);
                client.Authenticate(txtUsername.Text, txtPassword.Text);
                client.RequestNetworkStructureXML();
                subFillPlayers(client.GetResponse());
                subSetConnected(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Connect", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists every Player element of the structure by its Name, and shows the structure itself.
        /// </summary>
        private void subFillPlayers(String strResponse)
        {
            XmlDocument xmlResponse = new XmlDocument();
            xmlResponse.LoadXml(strResponse);
            // Kept so the first Players element can be shown as raw XML once the list is filled.
            XmlNodeList players = xmlResponse.GetElementsByTagName("Players");

            lstPlayers.Items.Clear();
            // The search covers every depth of the document, and a Player with no Name child is
            // left out of the list.
            foreach (XmlNode player in xmlResponse.GetElementsByTagName("Player"))
            {
                XmlNode name = player["Name"];
                if (name != null)
                    lstPlayers.Items.Add(name.InnerText);
            }
            // Shows an empty box when the reply holds no Players element.
            txtStructure.Text = players.Count > 0 ? players[0].OuterXml : "";
        }

        private void cmdDisconnect_Click(object sender, EventArgs e)
        {
            client.Disconnect();
            lstPlayers.Items.Clear();
            subSetConnected(false);
        }

        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            if (dlgOpenSchedule.ShowDialog(this) == DialogResult.OK)
                txtSchedule.Text = dlgOpenSchedule.FileName;
        }

        private void cmdSend_Click(object sender, EventArgs e)
        {
            // Resets per-send state before the worker starts, since the timer displays
            // TransferMessage and a stale log would otherwise reappear.
            client.ClearUploadList();
            client.TransferMessage = "";
            client.EnableSSL = chkSSL.Checked;
            client.OverwriteOption = cmbOverwrite.SelectedIndex;
            txtLog.Text = "";
            // Stays disabled until completion, so RunWorkerAsync is not called again while the
            // worker is busy.
            cmdSend.Enabled = false;
            timerProgress.Start();
            bgwUpload.RunWorkerAsync(txtSchedule.Text);
        }

        private void bgwUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, and any exception it throws reaches RunWorkerCompleted as
            // e.Error.
            client.UploadSchedule((String)e.Argument);
        }

        private void bgwUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            timerProgress.Stop();
            // One last poll, so the final text, percent and log are shown even when the upload
            // finishes between ticks.
            timerProgress_Tick(this, EventArgs.Empty);
            cmdSend.Enabled = client.IsConnected;
            if (e.Error != null)
                MessageBox.Show(e.Error.Message, "Send schedule", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                lblTransfer.Text = "Schedule sent.";
        }

        private void timerProgress_Tick(object sender, EventArgs e)
        {
            lblTransfer.Text = client.TransferText;
            float percent = client.TransferPercent;
            // Clamped to the progress bar's 0 to 100 range and truncated: NaN gives 0, 42.9 gives
            // 42, 130 gives 100, and -5 gives 0.
            prgTransfer.Value = float.IsNaN(percent) ? 0 : (int)Math.Max(0, Math.Min(100, percent));
            // Rewrites only on change, so the log is not reset and re-scrolled on every tick.
            if (txtLog.Text != client.TransferMessage)
            {
                txtLog.Text = client.TransferMessage;
                txtLog.SelectionStart = txtLog.TextLength;
                txtLog.ScrollToCaret();
            }
        }

        private void cmdUpdatePlayers_Click(object sender, EventArgs e)
        {
            List<String> players = new List<String>();
            // The checked entries are the Name texts added in subFillPlayers.
            foreach (object player in lstPlayers.CheckedItems)
                players.Add(player.ToString());
            try
            {
                client.UpdatePlayers(players);
                MessageBox.Show(players.Count + " player(s) updated.", "Update players");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Update players", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmdSendStructure_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends whatever is in the box, including the user's edits to the XML shown at
                // connect.
                client.SendNetworkStructureXML(txtStructure.Text);
                MessageBox.Show("Network structure sent.", "Send structure");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Send structure", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
