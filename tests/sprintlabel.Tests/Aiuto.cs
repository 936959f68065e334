using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sprintlabel.Tests
{
    /// <summary>The program's window, shown, with its controls reached by name as a user sees them.</summary>
    public sealed class Finestra : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public Finestra()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Ctrl<T>(string nome) where T : Control
        {
            return (T)Form.Controls.Find(nome, true).Single();
        }

        public ToolStripItem Voce(string nome)
        {
            ToolStrip barra = Form.Controls.OfType<ToolStrip>().Single();
            return barra.Items.Cast<ToolStripItem>()
                .Concat(barra.Items.OfType<ToolStripDropDownItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()))
                .Single(v => v.Name == nome);
        }

        public ToolStripComboBox Combo(string nome)
        {
            return (ToolStripComboBox)Voce(nome);
        }

        public void Clic(string bottone)
        {
            Button b = Ctrl<Button>(bottone);
            TabPage scheda = (TabPage)b.Parent; // a user opens the button's tab first
            ((TabControl)scheda.Parent).SelectedTab = scheda;
            b.PerformClick();
        }

        /// <summary>Raises a protected On... event method of a control that has no public way to fire it.</summary>
        public static void Evento(Control ctrl, string metodo, EventArgs e)
        {
            ctrl.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ctrl, new object[] { e });
        }

        /// <summary>
        /// Answers the modal dialogs that the next action opens, in order: each step gets the
        /// dialog's form when it shows, as a user at the keyboard would.
        /// </summary>
        public static void Rispondi(params Action<Form>[] passi)
        {
            int passo = 0;
            Form ultimo = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialogo = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialogo == null || dialogo == ultimo)
                    return;
                ultimo = dialogo;
                passi[passo++](dialogo);
                if (passo == passi.Length)
                    timer.Dispose();
            };
            timer.Start();
        }

        /// <summary>A file dialog step: types the file name and presses Save or Open.</summary>
        public static Action<Form> NomeFile(string percorso)
        {
            return dialogo =>
            {
                dialogo.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = percorso;
                ((Button)dialogo.AcceptButton).PerformClick();
            };
        }

        /// <summary>A step that presses the dialog's OK button.</summary>
        public static void Ok(Form dialogo)
        {
            dialogo.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }
    }
}
