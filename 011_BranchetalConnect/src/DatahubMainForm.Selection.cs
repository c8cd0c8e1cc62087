/*
 * Fills the industry and postal-code combo boxes and keeps each code box and its matching name box
 * on the same index, so picking either one selects the other. Industry entries come from
 * BenchmarkAarsController.GetIndustryCodes, and postal entries come from pbk2007.xml beside the
 * executable. Both are added item by item in parallel, and that is what makes index sharing valid.
 * Closing a drop-down appends the chosen code to BranchelistBox or postNummerListBox, while range
 * buttons append every loaded postal code in a numeric interval, up to 141 entries. Remove buttons
 * delete one selected entry or clear a list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;


namespace BranchetalConnect
{
    public partial class DatahubMainForm : Form
    {

        #region
        /// <summary>
        /// Metoden giver mulighed for at udfylde IndustryCode og IndustryName combobuxene
        /// med de koder, der bliver hentet fra API`et.
        /// </summary>
        private void FillIndustryComboboxes()
        {
            // Combbox IndustryCodescomboBox og ComboBox IndustryNamecomboBox
            // udfyldes med data fra  BenchmarkAarsController ac og metoden GetIndustryCodes

            var ac = new BenchmarkAarsController(this);

            // The result is kept in the form's IndustryCodesList field; each entry supplies a Code
            // and a Name that go into the two boxes at the same position.
            IndustryCodesList = ac.GetIndustryCodes();
            // Both boxes are cleared before refilling so that a repeated call does not append a
            // second copy of the list and break the one-to-one index pairing.
            IndustryCodescomboBox.Items.Clear();
            IndustryNamecomboBox.Items.Clear();

            foreach (var item in IndustryCodesList)
            {
                IndustryCodescomboBox.Items.Add(item.Code);
                IndustryNamecomboBox.Items.Add(item.Name);
            }

            // Setting index 0 needs at least one loaded code; on an empty list WinForms throws
            // ArgumentOutOfRangeException, and this method has no try block around it. Selecting
            // in the code box also fires its SelectedIndexChanged handler, which moves the name
            // box to 0 as well.
            IndustryCodescomboBox.SelectedIndex = 0;
            IndustryNamecomboBox.SelectedIndex = 0;

        }

        private void IndustryCodescomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the code box's index onto the name box. The name box's own handler then
            // writes the same index back, and because the value is unchanged no further
            // SelectedIndexChanged is raised, so the two handlers do not loop.
            IndustryNamecomboBox.SelectedIndex = IndustryCodescomboBox.SelectedIndex;

        }

        private void IndustryNamecomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reverse direction of the pairing above; an index of -1 (no selection) is copied too
            // and clears the code box.
            IndustryCodescomboBox.SelectedIndex = IndustryNamecomboBox.SelectedIndex;
        }

        #endregion

        #region

        /// <summary>
        /// Metoden udfylder Postnummer og Bynavn comboboksene med koder og byer.
        /// De dannes med data, der hentes fra en .xml fil, der er tilgængelig på DataHub
        /// under vedligeholdelse af postnumre. 
        /// </summary>
        private void FillPostalCodeComboboxes()
        {
            var doc = new XmlDocument();
            // With no resolver, Load does not fetch external resources such as a DTD referenced by
            // the file; only the file's own content is parsed.
            doc.XmlResolver = null;

            
            try
            {
                // The file is looked up by fixed name in the executable's directory, not the
                // working directory. A missing or locked file throws here and goes straight to the
                // catch block, leaving every postal box empty.
                var fs = new System.IO.FileStream(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\pbk2007.xml", System.IO.FileMode.Open, System.IO.FileAccess.Read);
                doc.Load(fs);

                // The null check covers only the loop below, not the SelectedIndex assignments
                // after it.
                if (doc.DocumentElement != null)
                    // elementerne Postnummre og ByNavn udfyldes i ComboBoxene iteratorer
                    foreach (XmlNode node in doc.DocumentElement)
                    {
                        // Only direct children of the root named Postnummer count; other elements
                        // are skipped. Each one must carry a postnr attribute: if it is absent the
                        // indexer yields null, .Value throws NullReferenceException, and the catch
                        // block ends loading with the boxes partly filled.
                        if (node.Name == "Postnummer")
                        {
                            if (node.Attributes != null)
                            {
                                // The same code goes into three boxes so that the main pair and
                                // the Fra and Til pairs each hold identical lists in identical
                                // order.
                                PostnummercomboBox.Items.Add(node.Attributes["postnr"].Value);
                                FraPostnummerNrComboBox.Items.Add(node.Attributes["postnr"].Value);
                                TilPostnummerNrComboBox.Items.Add(node.Attributes["postnr"].Value);
                            }

                            // Pairing with the code boxes holds only if every Postnummer element
                            // has exactly one ByNavn child; zero or several children would shift
                            // every later city name against its code.
                            foreach (XmlNode n2 in node)
                            {
                                if (n2.Name == "ByNavn")
                                {
                                    BynavncomboBox.Items.Add(n2.InnerText.Trim());
                                    FraPostnummerByComboBox.Items.Add(n2.InnerText.Trim());
                                    TilPostnummerByComboBox.Items.Add(n2.InnerText.Trim());
                                }
                            }
                        }
                    }
                // sikrer at alle comboboxe er udfyldt med data og defineret på index 0
                PostnummercomboBox.SelectedIndex = 0;
                // If the file yields no entries these assignments throw and end in the catch
                // message; each assignment also fires its pair's sync handler.
                BynavncomboBox.SelectedIndex = 0;
                FraPostnummerNrComboBox.SelectedIndex = 0;
                FraPostnummerByComboBox.SelectedIndex = 0;
                TilPostnummerNrComboBox.SelectedIndex = 0;
                TilPostnummerByComboBox.SelectedIndex = 0;
            }
            catch (Exception e2)
            {
                // Any failure above, from a missing file to bad XML, a missing attribute or an
                // empty list, is shown with its exception text instead of being thrown to the
                // caller.
                MessageBox.Show("Postnumre blev ikke fundet: "+e2.Message);
            }
        }

        private void PostnummercomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Relies on the parallel fill in FillPostalCodeComboboxes: the city at index i belongs
            // to the code at index i.
            BynavncomboBox.SelectedIndex = PostnummercomboBox.SelectedIndex;
        }

        private void BynavncomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            PostnummercomboBox.SelectedIndex = BynavncomboBox.SelectedIndex;
        }

        private void PostnummercomboBox_DropDownClosed(object sender, EventArgs e)
        {
            // Adds the code box's current text each time the drop-down closes, even when the user
            // closes it without picking a new entry, so closing it twice adds the same code twice;
            // this path is not bound by the 141-entry limit the range buttons keep.
            postNummerListBox.Items.Add(PostnummercomboBox.Text.Trim());
        }

        private void BynavncomboBox_DropDownClosed(object sender, EventArgs e)
        {
            // The index is copied first so that the postal code of the chosen city, not the city
            // name, is what gets added to the list.
            PostnummercomboBox.SelectedIndex = BynavncomboBox.SelectedIndex;
            postNummerListBox.Items.Add(PostnummercomboBox.Text.Trim());
        }

        // fjerner listeindex fra Listen med postnumre
        private void fjernNummerButton_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no row is selected, and RemoveAt(-1) would throw, so the
            // click then does nothing.
            if (postNummerListBox.SelectedIndex != -1)
            {
                postNummerListBox.Items.RemoveAt(postNummerListBox.SelectedIndex);
            }
        }

        // fjerner alle numre i durchanen fra listen
        private void fjernAlleButton_Click(object sender, EventArgs e)
        {
            postNummerListBox.Items.Clear();
        }
        #region
        /// <summary>
        /// Nedenstæede event handlers udstrykker forskellige geografiske områder i DKmarkedet.
        /// </summary>

        #region

        // Dk postnumre deles ind numre i geografiske intervaller, der matcher visse geografiske områder

        private void vaelgAlleButton_Click(object sender, EventArgs e)
        {
            // Adds every loaded code from 9000 to 9999: the bounds are exclusive, so > 8999 and <
            // 10000 mean 9000 through 9999. Together, the range buttons in this region cover 800
            // to 9999 without overlap.
            foreach (var item in PostnummercomboBox.Items)
            {
                    int postnummer;
                    // The TryParse result is ignored: text that is not a number leaves postnummer
                    // at 0, which lies below every range used here, so such entries are never
                    // added.
                    int.TryParse(item.ToString().Trim(),out postnummer);
                    if (postnummer < 10000 && postnummer > 8999)
                    {
                        // The limit counts what is already in the list, including entries from
                        // other buttons and drop-downs. Example: with 139 entries and five
                        // matching codes, two are added (140, 141), the third sees 141, shows the
                        // message and stops the loop. Pressing a button twice adds its codes a
                        // second time, as nothing checks for duplicates.
                        if (postNummerListBox.Items.Count < 141)
                        {
                            postNummerListBox.Items.Add(item.ToString().Trim());
                        }
                        else
                        {
                            MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                            break;
                        }
                    }
            }
        }

        private void oestJyllandButton_Click(object sender, EventArgs e)
        {
           foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Same loop and 141-entry limit as vaelgAlleButton_Click, with the interval 8000
                // to 8999.
                if (postnummer < 9000 && postnummer > 7999)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void midtNordVestButton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Same loop, interval 7000 to 7999.
                if (postnummer < 8000 && postnummer > 6999)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void sydOfVestButton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Same loop, interval 6000 to 5999 excluded, that is 6000 through 6999.
                if (postnummer < 7000 && postnummer > 5999)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void FynButton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Same loop, interval 5000 through 5999.
                if (postnummer < 6000 && postnummer > 4999)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void SjaellandSydButton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Same loop, interval 4000 through 4999.
                if (postnummer < 5000 && postnummer > 3999)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        private void Koebenhavnutton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Same loop, interval 2000 through 2999.
                if (postnummer < 3000 && postnummer > 1999)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void GroenlandButton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Interval 3900 through 3999, which fills the gap between
                // NordsjaellBornholmButton_Click's 3000 to 3899 and SjaellandSydButton_Click's
                // 4000 to 4999.
                if (postnummer < 4000 && postnummer > 3899)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void FrederiksbergCButton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Interval 1800 through 1999, joining the 1600 to 1799 button below with the 2000
                // to 2999 one above.
                if (postnummer < 2000 && postnummer > 1799)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void KbhVButton_Click(object sender, EventArgs e)
        {
        }

        private void Kbh800_1200Button_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Interval 800 through 1199, the lowest bound of any button, so codes under 800
                // are never added by a range button.
                if (postnummer < 1200 && postnummer > 799)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void Kbh1200_1400Button_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Interval 1200 through 1399.
                if (postnummer < 1400 && postnummer > 1199)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void kbh1400_1600Button_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Interval 1400 through 1599.
                if (postnummer < 1600 && postnummer > 1399)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void Kbh1600_1800Button_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Interval 1600 through 1799.
                if (postnummer < 1800 && postnummer > 1599)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }

        private void NordsjaellBornholmButton_Click(object sender, EventArgs e)
        {
            foreach (var item in PostnummercomboBox.Items)
            {
                int postnummer;
                int.TryParse(item.ToString().Trim(), out postnummer);
                // Interval 3000 through 3899.
                if (postnummer < 3900 && postnummer > 2999)
                {
                    if (postNummerListBox.Items.Count < 141)
                    {
                        postNummerListBox.Items.Add(item.ToString().Trim());
                    }
                    else
                    {
                        MessageBox.Show("Der er valgt for mange postnumre. Ikke alle er tilføjet listen.");
                        break;
                    }
                }
            }
        }
        #endregion

        #endregion
        #endregion

        #region
        private void FraPostnummerNrComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Fra pair mirrors the main postal pair: both boxes were filled with the same
            // codes and names in the same order, so index i names the same postal code in each.
            FraPostnummerByComboBox.SelectedIndex = FraPostnummerNrComboBox.SelectedIndex;
        }

        private void TilPostnummerNrComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Til pair uses the same index pairing as the Fra pair.
            TilPostnummerByComboBox.SelectedIndex = TilPostnummerNrComboBox.SelectedIndex;
        }
        private void FraPostnummerByComboBox_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Reverse direction for the Fra pair; as with the other pairs, the echoed unchanged
            // index raises no further event.
            FraPostnummerNrComboBox.SelectedIndex = FraPostnummerByComboBox.SelectedIndex;
        }

        private void TilPostnummerByComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reverse direction for the Til pair.
            TilPostnummerNrComboBox.SelectedIndex = TilPostnummerByComboBox.SelectedIndex;
        }

        // Musebevægelse løfter det index fra Combobox IndustryCodescomboBox, der er defineret
        // med IndexChanged ved onmousedown af musknappen. Index lægges til ListBoxen BranchelistBox
        private void IndustryCodescomboBox_DropDownClosed(object sender, EventArgs e)
        {
            // Adds the industry code text on each drop-down close; as with the postal drop-downs,
            // repeated closes add the same code again and no entry limit applies.
            BranchelistBox.Items.Add(IndustryCodescomboBox.Text.Trim());
        }
        // mens en combbox har Focus, defineres Selected index fra  IndustryNamecomboBox som indeks for IndustryCodescomboBox
        // ved onmousedown af musknappen ( Close af Item). Index lægges til ListBoxen BranchelistBox
        private void IndustryNamecomboBox_DropDownClosed(object sender, EventArgs e)
        {
            // The index is copied first so the code for the chosen name, not the name text, is
            // what goes into BranchelistBox.
            IndustryCodescomboBox.SelectedIndex = IndustryNamecomboBox.SelectedIndex;
            BranchelistBox.Items.Add(IndustryCodescomboBox.Text.Trim());
        }

        /// <summary>
        /// TilFjern: Giver brugeren mulighed for at vælge industry codes og fjerne disse, hvis der senere ombestemmere
        /// sig. 
        /// </summary>

        #region
        // fjerner listeindex fra ListBoxen BranchelistBox
        private void FjernBrancheNrbutton_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected; the guard keeps RemoveAt from
            // receiving -1.
            if (BranchelistBox.SelectedIndex != -1)
            {
                BranchelistBox.Items.RemoveAt(BranchelistBox.SelectedIndex);
            }
        }

        // fjerner alle indeks i ListBoxen BranchelistBox tilføjedet ved musevalg
        private void FjernAlleBrancheNrbutton_Click(object sender, EventArgs e)
        {
            BranchelistBox.Items.Clear();
        }
        #endregion

        #endregion



        /// <summary>
        /// Rydder de ressourcer, der bruges af Windows Forms.
        /// </summary>
        /// <param name="disposing">
        /// True hvis der er behov for administrere ressourceplaceringen; 
        /// false hvis der ikke er det</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created objects and is disposed only on an explicit
            // Dispose, not on the finalizer path where disposing is false; base.Dispose runs in
            // both cases so the form still releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}
