using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Randwork.Tests
{
	/// <summary>
	/// Drives the real MainForm as a user does: finds its controls by the Designer's names,
	/// types into the text boxes and clicks the buttons.
	/// </summary>
	class User : IDisposable
	{
		public readonly MainForm Form = new MainForm();
		
		public User()
		{
			Form.Show();
		}

		public T Find<T>(string name) where T : Control
		{
			return (T)Form.Controls.Find(name, true).Single();
		}

		public string Text(string name)
		{
			return Find<Control>(name).Text;
		}

		public void Type(string name, string text)
		{
			Find<TextBox>(name).Text = text;
		}

		public void Click(string name)
		{
			Find<Button>(name).PerformClick();
		}

		/// <summary>
		/// Writes a dictionary into a new temp folder: three header lines, then one word a line.
		/// </summary>
		public static string Dictionary(params string[] words)
		{
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			string path = Path.Combine(folder, "prova.diz");
			string header = "intestazione 1\th1\th1\nintestazione 2\th2\th2\nintestazione 3\th3\th3\n";
			File.WriteAllText(path, header + string.Join("\n", words) + "\n", new UTF8Encoding(false));
			return path;
		}

		/// <summary>
		/// Clicks Dizionario and, in Mono's real file dialog, types the path into its empty
		/// file-name box and clicks Open. A null path closes the dialog instead, as a cancel.
		/// </summary>
		public void OpenDictionary(string path)
		{
			using (Timer timer = new Timer { Interval = 50 }) {
				timer.Tick += (sender, e) => {
					Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form);
					if (dialog == null)
						return;
					timer.Stop();
					if (path == null) {
						dialog.Close();
						return;
					}
					dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = path;
					dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
				};
				timer.Start();
				Click("button_open_dizionario");
			}
		}

		public void Dispose()
		{
			Form.Close();
			Form.Dispose();
		}
	}
}
