/*
 * Manages a saved list of named tokens and posts text, stickers or pictures to the notify endpoint
 * in AppSet.NotifyUrl, one token per request. AppSet keeps two parallel lists, Token and Contacts,
 * where the same index holds a token and its name; listBox1 mirrors Contacts in order, so a list
 * index also indexes Token. TokenIDBox doubles as a command field: typing certain words switches
 * the AddToken button into a different mode. A once-a-second timer compares the clock with a saved
 * day, month, hour and minute and then sends the saved message, picture and sticker.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace LineText
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set only by listBox1_SelectedIndexChanged; stays null until a contact is picked.
        /// </summary>
        string selectedToken;
        /// <summary>
        /// Persisted settings holding the parallel Token and Contacts lists, the endpoint URL and
        /// the scheduled-send snapshot.
        /// </summary>
        Properties.Settings AppSet = new Properties.Settings();
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Starts the 1000 ms timer that drives Update_Tick.
            Update.Start();
            gunaGradientPanel1.Hide();
            // RefreshList must run before AutoCompleteAdd, which reads listBox1.Items using the
            // Contacts count as its bound.
            RefreshList();
            AutoCompleteAdd(SearchBox);
        }

        private void SendText_Click(object sender, EventArgs e)
        {
            SendMSG(textBox1.Text, selectedToken);
        }

        //Functions ----------------------------
        private void RefreshList()
        {
            // Rebuilding from Contacts in order keeps each list index equal to the matching index
            // in AppSet.Token.
            listBox1.Items.Clear();
            for (int i = 0; i < AppSet.Contacts.Count; i++)
            {
                listBox1.Items.Add(AppSet.Contacts[i]);
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means no selection, and the upper bound check keeps the Token lookup
            // in range.
            if (listBox1.SelectedIndex < AppSet.Contacts.Count && listBox1.SelectedIndex != -1)
            {
                selectedToken = AppSet.Token[listBox1.SelectedIndex];
            }
        }

        private void AddToken_Click(object sender, EventArgs e)
        {
            // The button text is set by TokenIDBox_TextChanged and picks which of these branches
            // runs.
            if (AddToken.Text == "Stickers")
            {
                Process.Start("https://drive.google.com/viewerng/viewer?url=https://devdocs.line.me/files/sticker_list.pdf");
            }
            if (AddToken.Text == "Alarm")
            {
                Transition.ShowSync(gunaGradientPanel1);
            }
            if(AddToken.Text == "Generate")
            {
                // Writes every token, one per line, then a blank line, then every contact name,
                // into GeneratedText.txt in the current directory, replacing any earlier file.
                string path = Directory.GetCurrentDirectory();
                path = path + "/GeneratedText.txt";
                String txt = "";
                for (int i = 0; i < AppSet.Token.Count; i++)
                {
                    txt += AppSet.Token[i] + "\n";
                }

                txt += "\n";
                for (int i = 0; i < AppSet.Contacts.Count; i++)
                {
                    txt += AppSet.Contacts[i] + "\n";
                }

                
                File.WriteAllText(path, txt);
            }
            // Both Contains checks reject text that still carries the warning suffixes added by
            // NameBox_TextChanged and TokenIDBox_TextChanged; a token must be longer than 42
            // characters.
            if (AddToken.Text == "Add Token" && !NameBox.Text.Contains("This name has already been taken!") && !TokenIDBox.Text.Contains("This token is for") && TokenIDBox.Text.Length > 42)
            {
                // Token and name are appended together so both lists keep the same index for this
                // entry.
                AppSet.Token.Add(TokenIDBox.Text);
                AppSet.Contacts.Add(NameBox.Text);
                AppSet.Save();
                RefreshList();
                // Clearing the boxes raises their TextChanged handlers, which reset AddToken to
                // "Add Token".
                NameBox.Text = "";
                TokenIDBox.Text = "";
                AppSet.Save();
            }
        }

        private void SendMSG(string msg, string token)
        {
            try
            {
                // Sends one form-encoded POST whose only field is the URL-encoded message,
                // authorised with the token as a bearer value.
                var webRequest = (HttpWebRequest)WebRequest.Create(AppSet.NotifyUrl);
                var postData = string.Format("message={0}", WebUtility.UrlEncode(msg));
                var data = Encoding.UTF8.GetBytes(postData);
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                webRequest.ContentLength = data.Length;
                webRequest.Headers.Add("Authorization", "Bearer " + token);
                using (var stream = webRequest.GetRequestStream()) stream.Write(data, 0, data.Length);
                var response = (HttpWebResponse)webRequest.GetResponse();
                // The response body is read and discarded; any exception is only written to the
                // console, so a failed send shows nothing in the window.
                new StreamReader(response.GetResponseStream()).ReadToEnd();
                response.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        private void SendPicture(string url, string token)
        {
            // Passes zero sticker IDs so _lineNotify adds only the picture fields.
            _lineNotify(" ", 0, 0, url, token);
        }

        private void SendSticker(int stickerID, int stickerPackageID, string token)
        {
            // Passes an empty picture URL so _lineNotify adds only the sticker fields.
            _lineNotify(" ", stickerPackageID, stickerID, "", token);
        }

        private void _lineNotify(string msg, int stickerPackageID, int stickerID, string pictureUrl, string token)
        {
            try
            {
                var webRequest = (HttpWebRequest)WebRequest.Create(AppSet.NotifyUrl);
                // The message field is always sent; callers in this class pass a single space.
                var postData = string.Format("message={0}", WebUtility.UrlEncode(msg));
                // Sticker fields are added only when both IDs are positive; a value of zero from
                // either numeric box leaves them out.
                if ((stickerPackageID > 0) && (stickerID > 0))
                {
                    var stickerPackageData = string.Format("stickerPackageId={0}", stickerPackageID);
                    var stickerData = string.Format("stickerId={0}", stickerID);
                    postData = postData + "&" + stickerPackageData + "&" + stickerData;
                }
                if (pictureUrl != "")
                {
                    // The same URL is sent as both the thumbnail and the full-size image.
                    var thumbnailPicUrl = string.Format("imageThumbnail={0}", WebUtility.UrlEncode(pictureUrl));
                    var fullsizePicUrl = string.Format("imageFullsize={0}", WebUtility.UrlEncode(pictureUrl));
                    postData = postData + "&" + thumbnailPicUrl + "&" + fullsizePicUrl;
                }
                var data = Encoding.UTF8.GetBytes(postData);
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                webRequest.ContentLength = data.Length;
                webRequest.Headers.Add("Authorization", "Bearer " + token);
                using (var stream = webRequest.GetRequestStream()) stream.Write(data, 0, data.Length);

                var response = (HttpWebResponse)webRequest.GetResponse();
                new StreamReader(response.GetResponseStream()).ReadToEnd();
                response.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }
        //-------------

        private void AutoCompleteAdd(TextBox name)
        {
            //autocomplete block
            AutoCompleteStringCollection DataCollection = new AutoCompleteStringCollection();
            // The bound comes from Contacts while items come from listBox1, so the list must
            // already be filled by RefreshList.
            for (int i = 0; i < AppSet.Contacts.Count; i++)
            {
                DataCollection.Add(listBox1.Items[i].ToString());
            }

            name.AutoCompleteCustomSource = DataCollection;
            name.AutoCompleteMode = AutoCompleteMode.Suggest;
            name.AutoCompleteSource = AutoCompleteSource.CustomSource;
            name.Visible = true;
        }

        private void SearchBox_TextChanged(object sender, EventArgs e)
        {
            // Only an exact match selects an item; selecting it raises
            // listBox1_SelectedIndexChanged, which updates selectedToken.
            if (listBox1.Items.Contains(SearchBox.Text))
            {
                listBox1.SelectedItem = SearchBox.Text;
            }
        }

        private void TokenIDBox_TextChanged(object sender, EventArgs e)
        {
            // When the typed text equals a saved token, the last matching index is found and the
            // owning contact's name is appended as a warning.
            if (AppSet.Token.Contains(TokenIDBox.Text))
            {
                int typedLength = TokenIDBox.Text.Length;
                int matchIndex = 0;
                for (int j = 0; j < AppSet.Token.Count; j++)
                {
                    if (AppSet.Token[j] == TokenIDBox.Text)
                    {
                        matchIndex = j;
                    }
                }
                // Setting Text re-enters this handler; the extended text no longer equals any
                // token, so the warning is not appended twice.
                TokenIDBox.Text = TokenIDBox.Text + "  This token is for \"" + AppSet.Contacts[matchIndex] + "\" already!";
                // Highlights the appended warning starting right after what the user typed.
                TokenIDBox.SelectionStart = typedLength;
                TokenIDBox.SelectionLength = 38;
                TokenIDBox.HideSelection = false;
            }
            // The command words "Generate", "Stickers" and "Alarm", in either capitalisation
            // shown, switch AddToken into that mode and put a prompt in NameBox; any other text
            // clears that prompt.
            if(TokenIDBox.Text == "Generate" || TokenIDBox.Text == "generate") 
            {
                NameBox.Text = "You've triggered the \"Generate List\" function. Press Generate to activate.";
                AddToken.Text = "Generate";
            }
            else
            {
                if(NameBox.Text == "You've triggered the \"Generate List\" function. Press Generate to activate.")
                {
                    NameBox.Text = "";
                }
                // This runs for every text that is not Generate, so the Stickers and Alarm checks
                // below must come after it to override the button text.
                AddToken.Text = "Add Token";
            }
            if (TokenIDBox.Text == "Stickers" || TokenIDBox.Text == "stickers")
            {
                NameBox.Text = "You've triggered the \"Stickers Pages\" function. Press Stickers to see all stickers.";
                AddToken.Text = "Stickers";
            }
            else if (NameBox.Text == "You've triggered the \"Stickers Pages\" function. Press Stickers to see all stickers.")
            {
                NameBox.Text = "";
            }
            if (TokenIDBox.Text == "Alarm" || TokenIDBox.Text == "alarm")
            {
                NameBox.Text = "You've triggered the \"Alarm\" function. Press Alarm to set the alarm.";
                AddToken.Text = "Alarm";
            }
            else if (NameBox.Text == "You've triggered the \"Alarm\" function. Press Alarm to set the alarm.")
            {
                NameBox.Text = "";
            }
        }

        private void SearchBox_Enter(object sender, EventArgs e)
        {
            SearchBox.SelectAll();
            SearchBox.HideSelection = false;
        }

        private void SearchBox_Leave(object sender, EventArgs e)
        {
            SearchBox.SelectionLength = 0;
            SearchBox.HideSelection = true;
        }

        private void NameBox_TextChanged(object sender, EventArgs e)
        {
            if (listBox1.Items.Contains(NameBox.Text))
            {
                int typedLength = NameBox.Text.Length;
                // The suffix is five spaces plus a 33-character sentence, 38 characters in all,
                // which the selection below covers exactly; re-entry stops because the extended
                // text matches no item.
                NameBox.Text = NameBox.Text + "     This name has already been taken!";
                NameBox.SelectionStart = typedLength;
                NameBox.SelectionLength = 38;
                NameBox.HideSelection = false;
            }
        }

        private void sendStickerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 is in range because StickerIDNum tops out at 90000000 and PackageID
            // at 9999999.
            SendSticker(Convert.ToInt32(StickerIDNum.Value), Convert.ToInt32(PackageID.Value), selectedToken);
        }

        private void sendMessageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendMSG(textBox1.Text, selectedToken);
        }

        private void sendPictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendPicture(ImageURL.Text, selectedToken);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex < AppSet.Contacts.Count && listBox1.SelectedIndex != -1)
            {
                // Both lists lose the same index so they stay aligned; the index is read before
                // RefreshList clears the selection.
                AppSet.Token.RemoveAt(listBox1.SelectedIndex);
                AppSet.Contacts.RemoveAt(listBox1.SelectedIndex);
                RefreshList();
                AppSet.Save();
            }
        }

        private void Hour_ValueChanged(object sender, EventArgs e)
        {
            // The box allows 24; it wraps to 0, and that assignment re-raises this handler.
            if (Hour.Value == 24)
            {
                Hour.Value = 0;
            }
            // The dial has a maximum of 12, so hours fold onto it: 15 becomes 3, 0 and 12 both
            // show 0.
            HourClock.Value = Convert.ToInt32(Hour.Value) % 12;
        }

        private void Month_ValueChanged(object sender, EventArgs e)
        {

        }

        private void Minute_ValueChanged(object sender, EventArgs e)
        {
            // The box allows 60; it wraps to 0 to stay within the 0 to 59 dial.
            if (Minute.Value == 60)
            {
                Minute.Value = 0;
            }
            MinuteClock.Value = Convert.ToInt32(Minute.Value);
        }

        private void TimeSend_Click(object sender, EventArgs e)
        {
            // Stores a snapshot of the current message, selected token, time, day of month, month,
            // sticker and image URL for Update_Tick to send later; the year is not saved.
            AppSet.SavedText = textBox1.Text;
            AppSet.SavedToken = selectedToken;
            AppSet.Minute = Convert.ToInt32(Minute.Value);
            AppSet.Hour = Convert.ToInt32(Hour.Value);
            AppSet.Date = gunaDateTimePicker1.Value.Day;
            AppSet.Month = gunaDateTimePicker1.Value.Month;
            AppSet.StickerID = Convert.ToInt32(StickerIDNum.Value);
            AppSet.StickerPackage = Convert.ToInt32(PackageID.Value);
            AppSet.ImageURL = ImageURL.Text;
            AppSet.Save();
        }

        private void Update_Tick(object sender, EventArgs e)
        {
            // Runs every second, so the condition holds for each tick within the saved minute; the
            // year is not compared.
            if (DateAndTime.Now.Day == AppSet.Date && DateAndTime.Now.Month == AppSet.Month && DateAndTime.Now.Minute == AppSet.Minute && DateAndTime.Now.Hour == AppSet.Hour)
            {
                SendMSG(AppSet.SavedText, AppSet.SavedToken);
                if (AppSet.ImageURL != "")
                {
                    SendPicture(AppSet.ImageURL, AppSet.SavedToken);
                }
                if ((AppSet.StickerPackage > 0) && (AppSet.StickerID > 0))
                {
                    SendSticker(AppSet.StickerID, AppSet.StickerPackage, AppSet.SavedToken);
                }
                // Clearing the saved text, sticker IDs and token after sending makes later ticks
                // in the same minute skip the sticker and post with empty values.
                AppSet.SavedText = "";
                AppSet.StickerPackage = 0;
                AppSet.StickerID = 0;
                AppSet.SavedToken = "";
                AppSet.Save();
                // Control.Refresh repaints the form; it does not call RefreshList.
                Refresh();
            }
        }

        private void Close_Click(object sender, EventArgs e)
        {
            // Hides the scheduling panel that the Alarm mode shows with Transition.ShowSync.
            Transition.HideSync(gunaGradientPanel1);
        }

        private void CloseCheck_CheckedChanged(object sender, EventArgs e)
        {
            AppSet.Save();
        }
    }
}
