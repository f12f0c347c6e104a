/*
 * xUnit tests that drive the WinForms program directly, reaching private fields and methods by
 * reflection. Each test builds its input files in its own temporary directory, which is created in
 * the constructor and deleted in Dispose. Closing wraps any step that may open a message box so
 * the test is not blocked, and it returns the captions so tests can count the boxes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class ProgramTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets a fresh random directory.
    /// </summary>
    private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public ProgramTests()
    {
        Directory.CreateDirectory(dir);
    }

    public void Dispose()
    {
        Directory.Delete(dir, true);
    }

    // runs the action and closes each message box it opens, giving their captions
    private static List<string> Closing(Action action)
    {
        List<string> captions = new List<string>();
        // A Windows Forms timer ticks only while a message loop runs, and a modal box runs one.
        // Every 100 ms the tick closes any open form whose type name contains MessageBox.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // The list is copied first, because closing a form removes it from
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name.Contains("MessageBox"))
                {
                    captions.Add(f.Text);
                    f.Close();
                }
            }
        };
        timer.Start();
        // The timer is stopped in finally so it does not keep firing into later tests when the
        // action throws.
        try { action(); } finally { timer.Stop(); }
        return captions;
    }

    private static object Call(object target, string name, params object[] args)
    {
        // The method is looked up by name only, so an overloaded name throws
        // AmbiguousMatchException, and exceptions from the method arrive wrapped in
        // TargetInvocationException.
        return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
    }

    private string File(string name, int size)
    {
        string path = Path.Combine(dir, name);
        byte[] data = new byte[size];
        // Seeding with the size makes the content repeatable, so every 3000-byte file gets the
        // same bytes.
        new Random(size).NextBytes(data);
        System.IO.File.WriteAllBytes(path, data);
        return path;
    }

    [Fact]
    public void MainWindowStartsWithItsResources()
    {
        MainForm main = null;
        Closing(() => { main = new MainForm(); main.Show(); });
        Assert.True(main.Visible);
        Assert.NotNull(main.Icon);
        Assert.NotNull(ImageResources.GetPcIconaSMB());
        main.Dispose();
    }

    [Fact]
    public void ClosingTheMainWindowSavesTheCheckbox()
    {
        MainForm main = null;
        Closing(() => { main = new MainForm(); main.Show(); });
        ((CheckBox)typeof(MainForm).GetField("checkBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main)).Checked = false;
        main.Close();
        // Reload re-reads the persisted values, so the assertion checks what closing the form
        // saved rather than a value held in memory.
        System.Configuration.ApplicationSettingsBase settings = (System.Configuration.ApplicationSettingsBase)typeof(MainForm).Assembly.GetType("AppSettings").GetMethod("Instance").Invoke(null, null);
        settings.Reload();
        Assert.Equal(false, settings["isFirstRun"]);
    }

    [Fact]
    public void EncryptThenDecryptGivesTheOriginalBytes()
    {
        MainForm main = new MainForm();
        // Reading Handle forces the window handle to exist without showing the form.
        IntPtr handle = main.Handle;
        Criptazione criptazione = new Criptazione(main);
        string input = File("a.txt", 3000);
        byte[] original = System.IO.File.ReadAllBytes(input);

        Assert.True(criptazione.criptaFile(input, input + ".bin", "segreta"));
        // The test skips the first 32 bytes of the output and requires the bytes after them to
        // differ from the plaintext.
        Assert.NotEqual(original, System.IO.File.ReadAllBytes(input + ".bin").Skip(32).Take(original.Length).ToArray());
        Assert.True(criptazione.decriptaFile(input + ".bin", input + ".out", "segreta"));
        Assert.Equal(original, System.IO.File.ReadAllBytes(input + ".out"));

        // A wrong password must make decryption return false and show exactly one message box.
        List<string> shown = Closing(() => Assert.False(criptazione.decriptaFile(input + ".bin", input + ".bad", "sbagliata")));
        Assert.Single(shown);

        // the drop job with the checkbox unchecked keeps a copy in Personal, named with the date
        string name = Path.GetRandomFileName().Replace(".", "");
        string dropped = File(name + ".txt", 2000);
        byte[] before = System.IO.File.ReadAllBytes(dropped);
        ((CheckBox)typeof(MainForm).GetField("checkBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main)).Checked = false;
        DragEventArgs drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { dropped }), 0, 0, 0, DragDropEffects.All, DragDropEffects.Move);
        Closing(() => { main.Show(); Call(main, "encryptFilesInThread", drop, "segreta"); });
        // Personal is the user's documents folder. Exactly one file there must match the random
        // name prefix, and it must hold the bytes from before encryption.
        string[] copies = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.Personal), name + "*.txt");
        Assert.Single(copies);
        Assert.Equal(before, System.IO.File.ReadAllBytes(copies[0]));
        System.IO.File.Delete(copies[0]);
        // The dropped file itself must now decrypt back to its original bytes with the same
        // password.
        Assert.True(criptazione.decriptaFile(dropped, dropped + ".out", "segreta"));
        Assert.Equal(before, System.IO.File.ReadAllBytes(dropped + ".out"));
        main.Dispose();
    }

    [Fact]
    public void ShredderOverwritesAndDeletesTheFile()
    {
        Form7 form = new Form7();
        // WipeFile calls Invoke on this form, which needs the handle even though the form is never
        // shown.
        IntPtr handle = form.Handle;
        // The shredder is taken from Form7's private field so the handlers attach to the same
        // instance the form uses.
        FileShredder shredder = (FileShredder)typeof(Form7).GetField("shredder", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        List<string> events = new List<string>();
        shredder.AddPassInfoHandler(e => events.Add("pass " + e.CurrentPass + "/" + e.TotalPasses));
        shredder.AddSectorInfoHandler(e => events.Add("sector " + e.CurrentSector + "/" + e.TotalSectors));
        shredder.AddFinishedHandler(e => events.Add("finished"));
        shredder.AddErrorHandler(e => events.Add("error " + e.Errore.GetType().Name));
        // 1500 bytes make 3 sectors, so 3 passes give 9 sector events.
        string path = File("wipe.dat", 1500);

        shredder.WipeFile(path, 3, form, false);

        Assert.False(System.IO.File.Exists(path));
        Assert.Equal("pass 3/3", events.Last(e => e.StartsWith("pass")));
        Assert.Equal(9, events.Count(e => e.StartsWith("sector")));
        // finished follows the last sector event directly, so the second-to-last entry is the
        // final sector of the final pass.
        Assert.Equal("sector 3/3", events[events.Count - 2]);
        Assert.Equal("finished", events.Last());

        events.Clear();
        // FileInfo.Length throws FileNotFoundException for the missing file before any pass
        // starts, so the error event is the only one raised.
        Closing(() => shredder.WipeFile(Path.Combine(dir, "missing.dat"), 1, form, true));
        Assert.Equal(new[] { "error FileNotFoundException" }, events);
        form.Dispose();
    }

    [Fact]
    public void SystemInformationWindowShowsTheQueryError()
    {
        MainForm main = new MainForm();
        Call(main, "serverOnlineToolStripMenuItem_Click", main, EventArgs.Empty);
        form18 info = Application.OpenForms.OfType<form18>().Single();
        ComboBox selector = (ComboBox)typeof(form18).GetField("secondClassSelector", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(info);
        ListView list = (ListView)typeof(form18).GetField("secondList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(info);

        // Setting SelectedIndex raises the selector's change event, and the test requires the
        // query for index 1 to fail with one message box and an empty list.
        List<string> shown = Closing(() => selector.SelectedIndex = 1);

        Assert.Single(shown);
        Assert.Empty(list.Items);
        info.Dispose();
        main.Dispose();
    }

    [Fact]
    public void PasswordGeneratorFollowsTheOptions()
    {
        newPass generator = new newPass();
        // With only the first row option left on, the result must be 16 to 64 characters long, all
        // taken from the given set.
        generator.Row2CheckBox.Checked = false;
        generator.Row3CheckBox.Checked = false;
        generator.Row4CheckBox.Checked = false;
        Call(generator, "GenerateButton_Click", generator, EventArgs.Empty);
        string password = generator.ResultTextBox.Text;
        Assert.InRange(password.Length, 16, 64);
        Assert.All(password, c => Assert.Contains(c, "小写字母"));

        generator.Row1CheckBox.Checked = false;
        generator.Column3Row1CheckBox.Checked = true;
        generator.CustomCharsTextBox.Text = "xyz";
        // Max is set before Min, and the result must be 20 to 30 characters taken only from the
        // custom set.
        generator.MaxLengthTextBox.Text = "30";
        generator.MinLengthTextBox.Text = "20";
        Call(generator, "GenerateButton_Click", generator, EventArgs.Empty);
        Assert.InRange(generator.ResultTextBox.Text.Length, 20, 30);
        Assert.All(generator.ResultTextBox.Text, c => Assert.Contains(c, "xyz"));
        // Equal bounds must give exactly that length.
        generator.MaxLengthTextBox.Text = "12";
        generator.MinLengthTextBox.Text = "12";
        Call(generator, "GenerateButton_Click", generator, EventArgs.Empty);
        Assert.Equal(12, generator.ResultTextBox.Text.Length);

        generator.Column3Row2CheckBox.Checked = true;
        generator.CustomCharsTextBox.Text = "";
        // With Column3Row2CheckBox also checked and the custom text empty, generation must show
        // exactly one message box.
        List<string> shown = Closing(() => Call(generator, "GenerateButton_Click", generator, EventArgs.Empty));
        Assert.Single(shown);
        generator.Dispose();
    }
}
