/*
 * These tests drive the real MainForm through the User helper. Each test opens a form, sometimes
 * with a temp dictionary already loaded, clicks buttons and types into boxes by their designer
 * names, then checks texts, enabled states, colours and counters. In the drill, button_random
 * alternates between drawing a word ("Verifica") and checking the answers ("Random"). Tests run
 * one at a time because OpenDictionary treats any open form other than its own as the file dialog,
 * so a second test's form would be taken for it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Randwork.Tests
{
	public class JobsTests
	{
		/// <summary>
		/// Each line holds the Italian, English and French words, separated by tabs; the Italian
		/// words differ so that ByItalian gets unique keys.
		/// </summary>
		static readonly string[] Words = { "cane\tdog\tchien", "ragazzo\tboy\tgarçon", "scuola\tschool\técole" };

		/// <summary>
		/// Keys each split line by its Italian field, and a repeated Italian word would make
		/// ToDictionary throw. For example, "cane\tdog\tchien" becomes key "cane" with value
		/// {"cane","dog","chien"}, so word[1] is English and word[2] is French.
		/// </summary>
		static Dictionary<string, string[]> ByItalian(string[] words)
		{
			return words.Select(w => w.Split('\t')).ToDictionary(w => w[0]);
		}

		/// <summary>
		/// Writes the words to a temp file, then picks it through the dialog; the caller owns and
		/// disposes the User.
		/// </summary>
		static User Loaded(params string[] words)
		{
			User user = new User();
			user.OpenDictionary(User.Dictionary(words));
			return user;
		}

		[Fact]
		public void Start_OnlyDizionarioAndInfoAreEnabled()
		{
			using (User user = new User()) {
				Assert.Equal("Ranword - ver 2.0", user.Form.Text);
				Assert.NotNull(user.Form.Icon);
				Assert.True(user.Find<Button>("button_open_dizionario").Enabled);
				Assert.True(user.Find<Button>("button_info").Enabled);
				// Find uses Single, so a misspelt or duplicated control name fails the test rather
				// than skipping it.
				foreach (string name in new[] { "button_random", "button_pulisci", "button_visualizza", "groupBox_caratteri_accentati" })
					Assert.False(user.Find<Control>(name).Enabled, name);
			}
		}

		[Fact]
		public void Dizionario_EnablesTheDrillOnlyOnceAFileIsChosen()
		{
			string[] names = { "button_random", "button_pulisci", "button_visualizza", "textBox_italiano", "textBox_inglese", "textBox_francese" };
			using (User user = new User()) {
				// A null path closes the dialog as a cancel, and the drill controls must stay
				// disabled.
				user.OpenDictionary(null);
				foreach (string name in names)
					Assert.False(user.Find<Control>(name).Enabled, name);
				user.OpenDictionary(User.Dictionary(Words));
				foreach (string name in names)
					Assert.True(user.Find<Control>(name).Enabled, name);
			}
		}

		[Fact]
		public void Drill_RightAnswersGetV_WrongOnesGetXAndTheExpectedWord()
		{
			Dictionary<string, string[]> words = ByItalian(Words);
			using (User user = Loaded(Words)) {
				// The first click draws a word, counts it and turns the button into "Verifica".
				user.Click("button_random");
				// The Italian box shows the drawn key, so the lookup gives the expected
				// translations.
				string[] word = words[user.Text("textBox_italiano")];
				Assert.True(user.Find<GroupBox>("groupBox_caratteri_accentati").Enabled);
				Assert.Equal("1", user.Text("label_count_parole"));
				Assert.Equal("Verifica", user.Text("button_random"));
				user.Type("textBox_inglese", word[1]);
				user.Type("textBox_francese", word[2]);
				user.Click("button_random");
				foreach (string mark in new[] { "label_inglese_mark", "label_francese_mark" }) {
					Assert.Equal("V", user.Text(mark));
					Assert.Equal(Color.Lime, user.Find<Label>(mark).ForeColor);
				}
				Assert.Equal("0", user.Text("label_count_inglese_errate"));
				Assert.Equal("0", user.Text("label_count_francese_errate"));
				Assert.False(user.Find<GroupBox>("groupBox_caratteri_accentati").Enabled);
				Assert.Equal("Random", user.Text("button_random"));

				// A new draw clears the answer boxes and hides the marks from the last check.
				user.Click("button_random");
				Assert.Equal("", user.Text("textBox_inglese"));
				Assert.False(user.Find<Label>("label_inglese_mark").Visible);
				word = words[user.Text("textBox_italiano")];
				user.Type("textBox_inglese", "x");
				// The trailing space makes the answer wrong, since it is compared exactly, with no
				// trimming.
				user.Type("textBox_francese", word[2] + " ");
				user.Click("button_random");
				// A wrong answer gets " // " and the expected word appended, so "chien " becomes
				// "chien  // chien".
				Assert.Equal("x // " + word[1], user.Text("textBox_inglese"));
				Assert.Equal(word[2] + "  // " + word[2], user.Text("textBox_francese"));
				foreach (string mark in new[] { "label_inglese_mark", "label_francese_mark" }) {
					Assert.Equal("X", user.Text(mark));
					Assert.Equal(Color.Red, user.Find<Label>(mark).ForeColor);
				}
				Assert.Equal("2", user.Text("label_count_parole"));
				Assert.Equal("1", user.Text("label_count_inglese_errate"));
				Assert.Equal("1", user.Text("label_count_francese_errate"));
			}
		}

		[Fact]
		public void Draws_ReachEveryWordAndNoHeaderLine()
		{
			string[] words = { "cane\tdog\tchien", "gatto\tcat\tchat" };
			HashSet<string> drawn = new HashSet<string>(), shown = new HashSet<string>();
			using (User user = Loaded(words)) {
				// Each round draws, checks and then shows a word. The sleeps vary the gap between
				// successive draws.
				for (int i = 0; i < 40; i++) {
					user.Click("button_random");
					drawn.Add(user.Text("textBox_italiano"));
					user.Click("button_random");
					Thread.Sleep(3 + i % 7);
					user.Click("button_visualizza");
					shown.Add(user.Text("textBox_italiano"));
					Thread.Sleep(3 + i % 5);
				}
			}
			// Exact equality proves that both words were reached and that no header line was ever
			// drawn.
			Assert.Equal(new[] { "cane", "gatto" }, drawn.OrderBy(w => w));
			Assert.Equal(new[] { "cane", "gatto" }, shown.OrderBy(w => w));
		}

		[Fact]
		public void Keypad_AppendsEachLetterToTheSelectedBox()
		{
			using (User user = Loaded(Words)) {
				user.Click("button_random");
				List<Button> keys = user.Find<GroupBox>("groupBox_caratteri_accentati").Controls.OfType<Button>().ToList();
				Assert.Equal(21, keys.Count);
				foreach (Button key in keys) {
					// The English box is the default target, so each key appends its letter there.
					user.Type("textBox_inglese", "a");
					key.PerformClick();
					Assert.Equal("a" + key.Text, user.Text("textBox_inglese"));
				}
				// Checking the French radio button sends the keypad's letters to the French box
				// instead.
				user.Find<RadioButton>("radioButton_francese").Checked = true;
				foreach (Button key in keys) {
					user.Type("textBox_francese", "a");
					key.PerformClick();
					Assert.Equal("a" + key.Text, user.Text("textBox_francese"));
				}
				// The English box still holds its last letter, so the French round never touched
				// it.
				Assert.Equal("a" + keys.Last().Text, user.Text("textBox_inglese"));
			}
		}

		[Fact]
		public void Visualizza_ShowsAWholeWordAndTakesBackOnlyAnUncheckedDraw()
		{
			Dictionary<string, string[]> words = ByItalian(Words);
			using (User user = Loaded(Words)) {
				user.Click("button_random");
				user.Click("button_random");
				// Visualizza right after a check leaves the word count alone.
				user.Click("button_visualizza");
				Assert.Equal("1", user.Text("label_count_parole"));
				// This draw is never checked, so Visualizza takes it back and the word count stays
				// at 1 instead of 2.
				user.Click("button_random");
				user.Click("button_visualizza");
				Assert.Equal("1", user.Text("label_count_parole"));
				// The first check ran with empty boxes; after it and the take-back, each error
				// counter reads 1.
				Assert.Equal("1", user.Text("label_count_inglese_errate"));
				Assert.Equal("1", user.Text("label_count_francese_errate"));
				Assert.Equal("Random", user.Text("button_random"));
				string[] word = words[user.Text("textBox_italiano")];
				Assert.Equal(word[1], user.Text("textBox_inglese"));
				Assert.Equal(word[2], user.Text("textBox_francese"));
			}
		}

		[Fact]
		public void Pulisci_ResetsCountersAndKeepsTheDictionary()
		{
			using (User user = Loaded(Words)) {
				user.Click("button_random");
				user.Click("button_random");
				user.Click("button_random");
				// Pulisci follows a draw, a check and a fresh unchecked draw.
				user.Click("button_pulisci");
				foreach (string name in new[] { "label_count_parole", "label_count_inglese_errate", "label_count_francese_errate" })
					Assert.Equal("0", user.Text(name));
				Assert.Equal("", user.Text("textBox_italiano"));
				Assert.False(user.Find<Label>("label_inglese_mark").Visible);
				Assert.Equal("Random", user.Text("button_random"));
				// The dictionary survives the reset, so a new draw still gives one of its Italian
				// words.
				user.Click("button_random");
				Assert.Contains(user.Text("textBox_italiano"), ByItalian(Words).Keys);
			}
		}

		[Fact]
		public void Info_ShowsNameVersionAndAuthorUntilChiudi()
		{
			using (User user = new User()) {
				GroupBox info = user.Find<GroupBox>("groupBox_info");
				user.Click("button_info");
				Assert.True(info.Visible);
				// label7, label9 and label10 are the designer names of the info panel's labels.
				Assert.Equal("RanWord", user.Text("label7"));
				Assert.Contains("2.0", user.Text("label10"));
				Assert.StartsWith("By ", user.Text("label9"));
				user.Click("button_chiudi_info");
				Assert.False(info.Visible);
			}
		}
	}
}
