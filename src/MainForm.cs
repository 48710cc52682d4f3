/*
 * Runs a vocabulary quiz over a tab-separated dictionary file chosen through fd. Each draw picks a
 * random line from the fourth onward, shows its Italian word and keeps its English and French
 * words as the expected answers. The Text of button_random holds the quiz state: "Random" draws a
 * word and switches to "Verifica", and "Verifica" compares both answer boxes with the stored
 * answers, marks each with V or X, updates the error counters and switches back. The accent
 * buttons append one character to whichever answer box the radio buttons select, and they are
 * enabled only while a question is open. Every draw reads the file at fd.FileName twice, once to
 * count its lines and once to fetch the chosen line.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace Randwork
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Number of words drawn so far. Random raises it, Visualizza lowers it when it abandons an
		/// open question, and Pulisci sets it back to zero.
		/// </summary>
		int count_parole = 0;
		/// <summary>
		/// Wrong-answer counters, one per language; each check raises each counter by at most one.
		/// </summary>
		int inglese_errati = 0;
		int francese_errati = 0;
		/// <summary>
		/// Expected English answer for the open question. It is also the scratch variable for lines
		/// read while scanning the file, so it holds the answer only after the chosen line has been
		/// found.
		/// </summary>
		string inglese = "";
		string francese = "";
		/// <summary>
		/// Kept for the form's lifetime, because every draw reopens the file through the FileName
		/// the dialog set.
		/// </summary>
		OpenFileDialog fd = new OpenFileDialog();
		
		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Appends the character to the English box when radioButton_inglese is checked and to the
		/// French box otherwise. The twenty other accent handlers below follow the same pattern,
		/// each with its own character.
		/// </summary>
		void Button_carattere_131Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "â";
			else
				textBox_francese.Text = textBox_francese.Text + "â";
		}
		
		void Button_carattere_132Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ä";
			else
				textBox_francese.Text = textBox_francese.Text + "ä";
		}
		
		void Button_carattere_133Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "à";
			else
				textBox_francese.Text = textBox_francese.Text + "à";
		}
		
		void Button_carattere_160Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "á";
			else
				textBox_francese.Text = textBox_francese.Text + "á";
		}
		
		void Button_carattere_136Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ê";
			else
				textBox_francese.Text = textBox_francese.Text + "ê";
		}
		
		void Button_carattere_137Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ë";
			else
				textBox_francese.Text = textBox_francese.Text + "ë";
		}
		
		void Button_carattere_138Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "è";
			else
				textBox_francese.Text = textBox_francese.Text + "è";
		}
		
		void Button_carattere_130Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "é";
			else
				textBox_francese.Text = textBox_francese.Text + "é";
		}
		
		void Button_carattere_140Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "î";
			else
				textBox_francese.Text = textBox_francese.Text + "î";
		}
		
		void Button_carattere_139Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ï";
			else
				textBox_francese.Text = textBox_francese.Text + "ï";
		}
		 
		void Button_carattere_141Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ì";
			else
				textBox_francese.Text = textBox_francese.Text + "ì";
		}
		
		void Button_carattere_161Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "í";
			else
				textBox_francese.Text = textBox_francese.Text + "í";
		}
		
		void Button_carattere_147Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ô";
			else
				textBox_francese.Text = textBox_francese.Text + "ô";
		}
		
		void Button_carattere_148Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ö";
			else
				textBox_francese.Text = textBox_francese.Text + "ö";
		}

		void Button_carattere_149Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ò";
			else
				textBox_francese.Text = textBox_francese.Text + "ò";
		}
		
		void Button_carattere_162Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ó";
			else
				textBox_francese.Text = textBox_francese.Text + "ó";
		}
		
		void Button_carattere_150Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "û";
			else
				textBox_francese.Text = textBox_francese.Text + "û";
		}
		
		void Button_carattere_129Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ü";
			else
				textBox_francese.Text = textBox_francese.Text + "ü";
		}
		
		void Button_carattere_151Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ù";
			else
				textBox_francese.Text = textBox_francese.Text + "ù";
		}
		
		void Button_carattere_163Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ú";
			else
				textBox_francese.Text = textBox_francese.Text + "ú";
		}
		
		void Button_carattere_135Click(object sender, EventArgs e)
		{
			if (radioButton_inglese.Checked)
				textBox_inglese.Text = textBox_inglese.Text + "ç";
			else
				textBox_francese.Text = textBox_francese.Text + "ç";
		}
		
		void Button_randomClick(object sender, EventArgs e)
		{
			// The caption is the quiz state: "Random" means no question is open, and "Verifica"
			// means one is waiting to be checked.
			if (button_random.Text == "Random") {
				textBox_italiano.Text = "";
				textBox_inglese.Text = "";
				textBox_francese.Text = "";
				label_inglese_mark.Visible = false;
				label_francese_mark.Visible = false;
				// The accent buttons become usable only while a question is open, and the check
				// step disables them again.
				groupBox_caratteri_accentati.Enabled = true;
				count_parole++;
				label_count_parole.Text = count_parole.ToString();
				int num = 0; Random r = new Random();
				int count_riga = 0;
				// The first pass only counts lines, to give the random pick its upper bound. For a
				// 10-line file count_riga ends at 10.
				using (StreamReader sr_tmp = new StreamReader(fd.FileName)) {
					while ((inglese = sr_tmp.ReadLine()) != null) {
						count_riga++;
					}
				}
				using (StreamReader sr = new StreamReader(fd.FileName, Encoding.Default)) {
					// Picks a 1-based line number from 4 up to count_riga; the upper bound of
					// Random.Next is exclusive. With 10 lines it draws from 4 to 10, so the first
					// three lines are never shown. A file with fewer than 3 lines makes Random.Next
					// throw.
					int word_piked = r.Next(4, count_riga + 1);
					while ((inglese = sr.ReadLine()) != null) {
						num++;
						if (num == word_piked) {
							// Each dictionary line must hold at least three tab-separated fields,
							// in the order Italian, English, French. For example,
							// "casa\thouse\tmaison" splits into three fields, and a line with
							// fewer fields makes the indexing below throw.
							string[] lines_list = inglese.Split('\t');
							textBox_italiano.Text = lines_list[0];
							inglese = lines_list[1];
							francese = lines_list[2];
							// Stops reading here so that inglese keeps the answer and is not
							// overwritten by the next line.
							break;
						}
					}
				}
				button_random.Text = "Verifica";
			} else {
				// The comparison is exact and case-sensitive, so "House" checked against "house",
				// or an answer with a trailing space, counts as wrong.
				if (textBox_inglese.Text != inglese) {
					// Appends the correct answer after a " // " separator, so the user sees their
					// own attempt and the expected word side by side.
					textBox_inglese.Text = textBox_inglese.Text + " // " + inglese;
					inglese_errati++;
					label_count_inglese_errate.Text = inglese_errati.ToString();
					label_inglese_mark.ForeColor = Color.Red;
					label_inglese_mark.Text = "X";
					label_inglese_mark.Visible = true;
				} else {
					label_inglese_mark.ForeColor = Color.Lime;
					label_inglese_mark.Text = "V";
					label_inglese_mark.Visible = true;
				}
				if (textBox_francese.Text != francese) {
					textBox_francese.Text = textBox_francese.Text + " // " + francese;
					francese_errati++;
					label_count_francese_errate.Text = francese_errati.ToString();
					label_francese_mark.ForeColor = Color.Red;
					label_francese_mark.Text = "X";
					label_francese_mark.Visible = true;
				} else {
					label_francese_mark.ForeColor = Color.Lime;
					label_francese_mark.Text = "V";
					label_francese_mark.Visible = true;
				}
				groupBox_caratteri_accentati.Enabled = false;
				button_random.Text = "Random";
			}
		}
		
		void Button_visualizzaClick(object sender, EventArgs e)
		{
			// Random already counted the open, unchecked question. Because that question is being
			// abandoned here, the count it added is taken back.
			if (button_random.Text == "Verifica") {
		   		count_parole--; 
       			label_count_parole.Text = count_parole.ToString();
			}
			button_random.Text = "Random";
			textBox_italiano.Text = "";
			textBox_inglese.Text = "";
			textBox_francese.Text = "";
			label_inglese_mark.Visible = false;
			label_francese_mark.Visible = false;
			groupBox_caratteri_accentati.Enabled = false;
			// Draws a line the same way Random does, but fills all three boxes directly for study;
			// nothing is counted or checked.
			int num = 0; Random r = new Random();
			int count_riga = 0;
			using (StreamReader sr_tmp = new StreamReader(fd.FileName, Encoding.Default)) {
				while ((inglese = sr_tmp.ReadLine()) != null) {
					count_riga++;
				}
			}
			using (StreamReader sr2 = new StreamReader(fd.FileName, Encoding.Default)) {
				int word_piked = r.Next(4, count_riga + 1);
				// This loop has no break and reads to the end of the file, but only the chosen
				// line writes into the boxes.
				while ((inglese = sr2.ReadLine()) != null) {
					num++;
					if (num == word_piked) {
                		string[] lines_list = inglese.Split('\t');
						textBox_italiano.Text = lines_list[0];
						textBox_inglese.Text = lines_list[1];
						textBox_francese.Text = lines_list[2];
					}
				}
			}
		}
		
		void Button_pulisciClick(object sender, EventArgs e)
		{
			textBox_italiano.Text = "";
			textBox_inglese.Text = "";
			textBox_francese.Text = "";
			label_inglese_mark.Visible = false;
			label_francese_mark.Visible = false;
			groupBox_caratteri_accentati.Enabled = false;
			// Resets all counters and returns the quiz to the no-question state. The chosen file
			// is kept.
			count_parole = 0;
			label_count_parole.Text = count_parole.ToString();
			inglese_errati = 0;
			label_count_inglese_errate.Text = inglese_errati.ToString();
			francese_errati = 0;
			label_count_francese_errate.Text = francese_errati.ToString();
			button_random.Text = "Random";
		}
		
		void Button_open_dizionarioClick(object sender, EventArgs e)
		{
			// The dialog offers only files with the .diz extension.
			fd.Filter = "C# files|*.diz";
			fd.ShowDialog();
			// The designer starts these controls disabled, and they are enabled only once the
			// dialog has set a file name. The dialog's result is not checked; the test relies on
			// FileName alone.
			if (fd.FileName != "") {
				button_pulisci.Enabled = true;
				button_visualizza.Enabled = true;
				button_random.Enabled = true;
				textBox_italiano.Enabled = true;
				textBox_inglese.Enabled = true;
				textBox_francese.Enabled = true;
			}
		}
		
		void Button_infoClick(object sender, EventArgs e)
		{
			// The info panel sits on top of the form and is hidden at start. This handler and the
			// Chiudi handler only switch its visibility.
			groupBox_info.Visible = true;
		}
		
		void Button_chiudi_infoClick(object sender, EventArgs e)
		{
			groupBox_info.Visible = false;
		}
	}
}
