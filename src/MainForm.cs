/*
 * Provides a window that encrypts or decrypts dropped files in place with a password, working on a
 * background thread. A drop on textBoxSmb asks for a password twice and runs encryptFilesInThread.
 * A drop on textBoxHeader asks once and runs decryptFilesInThread. Both workers expand folders
 * through producesFileList, push UI changes through Invoke, write each result to a sibling
 * temporary file that then replaces the original, and launch a hidden external scan per file. The
 * running flag blocks a second drop until a worker ends, and stopRequested, set on closing, makes
 * the worker leave its loop early.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

/// <summary>
/// Both FormClosing handlers are attached: MainForm_FormClosing_1 in InitializeComponent and
/// MainForm_FormClosing in the constructor, which runs afterwards. So the stop request and settings
/// save happen before the check on the "Making" label.
/// </summary>
public class MainForm : Form
{
    /// <summary>
    /// Used by both drop handlers to bring this window to the front before the password dialogs
    /// open.
    /// </summary>
    [DllImport("user32.dll")]
    private static extern bool SetForegroundWindow(IntPtr hWnd);

    /// <summary>
    /// Used as the caption of every message box that shows a result.
    /// </summary>
    public static string NOME = System.Windows.Forms.Application.ProductName;

    /// <summary>
    /// Holds the most recent worker thread and is null until the first drop. MainForm_FormClosing_1
    /// reads IsAlive from it inside a try, so a null value is absorbed by the empty catch.
    /// </summary>
    Thread thread;

    /// <summary>
    /// Created in MainForm_Load with this form as its argument, so no drop handler can reach a null
    /// instance once the form has loaded.
    /// </summary>
    Criptazione criptazione;

    /// <summary>
    /// Set by MainForm_FormClosing_1 and read by the worker loop before each file. Only a worker's
    /// final Invoke clears it, so it stays true until a worker has run to the end.
    /// </summary>
    public bool stopRequested = false;

    /// <summary>
    /// Set on the UI thread before the worker starts and cleared inside the worker's last Invoke,
    /// so drops that arrive in between return at once.
    /// </summary>
    public bool running = false;

    /// <summary>
    /// Written inside the per-file Invoke delegate and read afterwards by the worker. Because
    /// Invoke waits for the delegate, the worker always sees the current file's path.
    /// </summary>
    string filepathEncoded = "";

    /// <summary>
    /// Set after any successful backup copy in an encryption run. The worker resets it once the
    /// backup message has been shown.
    /// </summary>
    bool backupSaved = false;

    /// <summary>
    /// Messaggio di fine
    /// </summary>
    bool mss = true;


    private System.ComponentModel.IContainer components = null;

    #region PROVIDE
    public MainForm()
    {
        InitializeComponent();
        // Runs synchronously, so the window is not built until the page download returns or fails.
        checkUpdates();
        this.FormClosing += MainForm_FormClosing;

        if (!IsAdministrator())
        {
            System.Windows.Forms.MessageBox.Show("Per essere funzionale, il software necessita dei privilegi di Amministratore! " +
                "Si prega di eseguirlo come AMMINISTRATORE!",
                "Permessi di Amministratore Mancanti!",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk,
                MessageBoxDefaultButton.Button1);

            this.Text = "!Riavviare come Amministratore!";

        }


    } 

    /// <summary>
    /// Runs after MainForm_FormClosing_1. It keeps the window open while labelFile still shows a
    /// "Making: " path; otherwise it disposes the form.
    /// </summary>
    private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (labelFile.Visible && labelFile.Text.Contains("Making"))
        {
            e.Cancel = true;  // Cancella la chiusura della finestra
        }
        else
        {
            Dispose();
        }
    }

    /// <summary>
    /// Lets other code clear mss. decryptFilesInThread sets mss back to true when it starts, so a
    /// value set before a run is overwritten.
    /// </summary>
    public void settaMessaggio(bool setta)
    {
        mss = setta;
    }
    #endregion

    #region OpZIONI
    /// <summary>
    /// Drop target for encryption. The two Password dialogs are modal on the UI thread. If either
    /// is cancelled, or the entries differ, no thread starts and running stays false.
    /// </summary>
    private void textBoxSmb_DragDrop(object sender, DragEventArgs e)
    {
        if (running == false)
        {
            SetForegroundWindow(this.Handle);   

        }
        else
        {
            return;
        }

        System.Windows.Forms.MessageBox.Show(
            "If you have not previously secured a file, you will be asked to set a password first!"
            , NOME
            , MessageBoxButtons.OK
            , MessageBoxIcon.Exclamation
            , MessageBoxDefaultButton.Button1);

        String key;
        Password frmPassword = new Password();
        if (frmPassword.ShowDialog(this) != DialogResult.OK) { frmPassword.Dispose(); return; }
        key = frmPassword.textBox1.Text;
        frmPassword.Dispose();
        Password frmPassword2 = new Password();
        frmPassword2.Text = "Set a password";
        if (frmPassword2.ShowDialog(this) != DialogResult.OK) { frmPassword2.Dispose(); return; }
        String password = frmPassword2.textBox1.Text;
        frmPassword2.Dispose();
        if (key.Equals(password))
        {
            // Set before the thread starts, so a drop that arrives while the worker spins up is
            // already rejected.
            running = true;
            // The lambda captures the DragEventArgs, and the worker reads the dropped paths from
            // it later on its own thread.
            thread = new Thread(() =>
            {
                this.encryptFilesInThread(e, key);
            });
            thread.Start();
        }
        else
        {
            MessageBox.Show("Passwords do not match!", NOME);
        }

    }

    private void MainForm_Load(object sender, EventArgs e)
    {
        #region Controllo delle opzioni
        
        criptazione = new Criptazione(this);
        progressBar.Visible = false;
        labelFile.Visible = false;

        // GetCommandLineArgs puts the executable path at index 0. When any argument is passed,
        // every entry, including that path, is shown in its own message box.
        string[] args = Environment.GetCommandLineArgs();
        if (args.Length > 1)
        {
            for (int i = 0; i < args.Length; i++)
            {
                MessageBox.Show(args[i]);
            }
        }
        #endregion

    }

    /// <summary>
    /// Tests whether the current Windows identity is in the built-in Administrators role. The
    /// constructor uses it only to show a warning and change the title.
    /// </summary>
    public static bool IsAdministrator()
    {
        var identity = System.Security.Principal.WindowsIdentity.GetCurrent();
        var principal = new System.Security.Principal.WindowsPrincipal(identity);
        return principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);               
    }
    #endregion




    #region Method Criptazione 

    /// <summary>
    /// Encrypt
    /// </summary>
    /// <param name="e"></param>
    /// <param name="chiave"></param>
    private void encryptFilesInThread(System.Windows.Forms.DragEventArgs e, string chiave)
    {
        // Stays empty if producesFileList throws, because the assignment below never completes.
        // The run then shows the completion message, since 0 equals the empty count.
        List<string> files = new List<string>();
        int processed = 0;

        this.Invoke(new MethodInvoker(showLabelFile));
        try
        {
            files = this.producesFileList((string[])e.Data.GetData(DataFormats.FileDrop));
        }
        catch (Exception) { }

        string filepathDateBefore;

        // The maximum is the total file count, and the value is advanced per file inside the loop.
        this.Invoke(new MethodInvoker(delegate
        {
            progressBar.Maximum = files.Count;
            progressBar.Value = processed;
            progressBar.Visible = true;
            barradue.Visible = true;
        }));
        // processed counts every entry handled, including paths that no longer exist. It is not
        // incremented when the loop breaks on a failed encryption, so the completion check below
        // fails.
        foreach (string value in files)
        {
            if (stopRequested)
            {
                break;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                checkBox.Enabled = false;
                menuStrip1.Enabled = false;
                progressBar.Value = processed;
                labelFile.Text = "Making: " + value;
                filepathEncoded = value;
            }));
            if (System.IO.File.Exists(value))
            {
                // add date into file name
                filepathDateBefore = DateTime.Now.ToString();

                // remove   pc decides signs
                filepathDateBefore = filepathDateBefore.Replace(":", "");
                filepathDateBefore = filepathDateBefore.Replace(".", "");
                filepathDateBefore = filepathDateBefore.Replace("-", "");
                filepathDateBefore = filepathDateBefore.Replace("/", "");

                // checkBox is read directly from the worker thread. It starts Checked, so by
                // default no backup copy is made.
                if (checkBox.Checked == false)
                {
                    try
                    {
                        // The backup goes into the Personal (Documents) folder as the original
                        // name, then the timestamp, then the original extension. A copy failure is
                        // swallowed and leaves backupSaved unchanged.
                        System.IO.File.Copy(filepathEncoded,
                            Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                            + @"\"
                            + System.IO.Path.GetFileNameWithoutExtension(filepathEncoded)
                            + filepathDateBefore
                            + System.IO.Path.GetExtension(filepathEncoded));
                        backupSaved = true;
                    }
                    catch (Exception) { }
                }

                // Encryption writes to value + ".bin". A true result leads to replacing the
                // original; a false result removes the partial output and ends the whole loop.
                if (criptazione.criptaFile(value, value + ".bin", chiave))
                {
                    // RENAME FILE AFTER CODED
                    try
                    {

                        if (checkBox.Checked == false)
                        {
                            try
                            {
                                // Decrypts the new .bin back onto the original path. The Delete
                                // that follows removes that path again, so the path ends up
                                // holding the .bin contents whether or not the box is checked.
                                criptazione.decriptaFile(value + ".bin", value, chiave);
                            }
                            catch (Exception ex)
                            {
                                System.Windows.Forms.MessageBox.Show(ex.Message);
                            }
                        }
                        System.IO.File.Delete(value);
                        System.IO.File.Move(value + ".bin", value);
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    try
                    {
                        System.IO.File.Delete(value + ".bin");
                        // A failed file stops the whole batch, not just that file. If the Delete
                        // itself throws, the empty catch skips the break and the loop continues.
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            processed++;
        }

        // The final UI reset and clearing of the flags happen together on the UI thread, so a new
        // drop can start only after the flags are clear.
        this.Invoke(new MethodInvoker(delegate
        {
            progressBar.Value = processed;
            progressBar.Visible = false;
            labelFile.Visible = false;
            barradue.Visible = false;
            if (stopRequested)
            {
                stopRequested = false;
            }
            running = false;
        }));

        // Runs after running is cleared and covers every listed path, including any skipped after
        // a break.
        foreach (string value in files)
        {
            scanEncrypted(value);
        }

        if (backupSaved)
        {
            MessageBox.Show("A copy of the original files was saved in the Documents folder!", NOME);
            backupSaved = false;
        }

        // For example, with 5 files and a failure on the third, processed is 2, so no completion
        // message appears. The message boxes here are shown from the worker thread.
        if (processed == files.Count)
        {
            MessageBox.Show("Files enCrypted! Completed !", NOME);
        }

        // The form may already be disposed when the worker ends; the empty catch absorbs the
        // resulting Invoke failure.
        try
        {
            this.Invoke(new MethodInvoker(delegate
            {
                checkBox.Enabled = true;
                menuStrip1.Enabled = true;
            }));
        }
        catch (Exception) { }
    }


    /// <summary>
    /// Scan file after encryption
    /// </summary>
    /// <param name="file"></param>
    private void scanEncrypted(string file)
    {
        // Only the file name is kept, so the output file is a relative path resolved in the
        // started process's working directory. For example, C:\docs\a.txt becomes a.txt.bin there.
        string nameFile = System.IO.Path.GetFileNameWithoutExtension(file);
        string extFile = System.IO.Path.GetExtension(file);

        string nameFileResult = nameFile + extFile + ".bin";

        System.Diagnostics.Process FileTest = new System.Diagnostics.Process();
        System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();

        startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
        startInfo.FileName = "cmd.exe";

        // cmd /C runs the scanner with the file path quoted and redirects its output into
        // nameFileResult. The process is started without waiting, and its exit code is never read.
        startInfo.Arguments = "/C Avg.UpdateDaemon.exe /SCAN=\"" + file + "\" >\"" + nameFileResult + "\"";

        FileTest.StartInfo = startInfo;
        FileTest.Start();
    }

    /// <summary>
    /// Scan file after decryption
    /// </summary>
    /// <param name="file"></param>
    private void scanDecrypted(string file)
    {
        // name only
        string nameFile = System.IO.Path.GetFileNameWithoutExtension(file);

        string extFile = System.IO.Path.GetExtension(file);

        string nameFileResult = nameFile + extFile;

        // Removes only the first ".bin", and ".bin" is appended again in the arguments below. For
        // example, a.bin.txt becomes a.txt and then a.txt.bin, while a.txt becomes a.txt.bin.
        nameFileResult = this.ReplaceFirst(nameFileResult, ".bin", "");
        System.Diagnostics.Process FileTest = new System.Diagnostics.Process();
        System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();

        startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
        startInfo.FileName = "cmd.exe";

        startInfo.Arguments = "/C Avg.UpdateDaemon.exe /SCAN=\"" + file + "\" >\"" + nameFileResult + ".bin\"";

        FileTest.StartInfo = startInfo;
        FileTest.Start();
    }

    /// <summary>
    /// Replace 
    /// </summary>
    /// <param name="text"></param>
    /// <param name="search"></param>
    /// <param name="replace"></param>
    /// <returns></returns>
    public string ReplaceFirst(string text, string search, string replace)
    {
        string value;
        if (text.IndexOf(search) < 0)
        {
            value = text;
        }
        else
        {

            value = text.Substring(0, text.IndexOf(search)) + replace + text.Substring(text.IndexOf(search) + search.Length);
        }
        return value;
    }

    /// <summary>
    /// Decrypt
    /// </summary>
    /// <param name="e"></param>
    /// <param name="chiave"></param>
    private void decryptFilesInThread(System.Windows.Forms.DragEventArgs e, string chiave)
    {
        List<string> files = new List<string>();
        int processed = 0;

        // Reset for every run, so a failure in an earlier run does not hide this run's message.
        mss = true;

        this.Invoke(new MethodInvoker(showLabelFile));
        try
        {
            files = this.producesFileList((string[])e.Data.GetData(DataFormats.FileDrop));
        }
        catch (Exception) { }

        this.Invoke(new MethodInvoker(delegate
        {
            progressBar.Maximum = files.Count;
            progressBar.Value = processed;
            progressBar.Visible = true;
        }));
        foreach (string value in files)
        {
            if (stopRequested)
            {
                break;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                progressBar.Value = processed;
                // Unlike the encryption worker, the second bar is shown here for each file rather
                // than once before the loop.
                barradue.Visible = true;
                checkBox.Enabled = false;
                menuStrip1.Enabled = false;
                labelFile.Text = "Making: " + value;
                filepathEncoded = value;
            }));
            if (System.IO.File.Exists(value))
            {
                if (criptazione.decriptaFile(value, value + ".decripted", chiave))
                {
                    try
                    {
                        System.IO.File.Delete(value);
                        System.IO.File.Move(value + ".decripted", value);
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                        // Only a failure to replace the file clears mss, which then suppresses
                        // every later scan and the final message. A failed decryption that breaks
                        // the loop leaves mss true.
                        mss = false;
                    }

                }
                else
                {
                    try
                    {
                        System.IO.File.Delete(value + ".decripted");
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            processed++;
        }

        this.Invoke(new MethodInvoker(delegate
        {
            progressBar.Value = processed;
            progressBar.Visible = false;
            labelFile.Visible = false;
            barradue.Visible = false;
            if (stopRequested)
            {
                stopRequested = false;
            }
            running = false;
        }));

        foreach (string value in files)
        {
            if (mss)
            {
                scanDecrypted(value);
            }
        }

        // Not tied to processed, so after an early break the message still appears as long as mss
        // is true.
        if (mss)
        {
            System.Windows.Forms.MessageBox.Show("Files Drag & Drop uncrypted!"
                        , NOME
                        );
        }

        try
        {
            this.Invoke(new MethodInvoker(delegate
            {
                checkBox.Enabled = true;
                menuStrip1.Enabled = true;
            }));
        }
        catch (Exception) { }
    }

    /// <summary>
    /// Prendi tutti i file dalle cartelle
    /// </summary>
    /// <param name="paths"></param>
    /// <returns></returns>
    private List<string> producesFileList(string[] paths)
    {
        List<string> files = new List<string>();
        for (int i = 0; i < paths.Length; i++)
        {
            string path = paths[i];
            if (System.IO.File.Exists(path))
            {
                files.Add(path);
            }
            else
            {
                if (System.IO.Directory.Exists(path))
                {
                    #region Exception try-catch 
                    // Runs on the worker thread, so the label update is sent to the UI thread and
                    // waits there.
                    this.Invoke(new MethodInvoker(delegate
                    {
                        labelFile.Text = "Making: " + path;
                    }));

                    try
                    {
                        // EnumerateFiles is lazy, so AddRange walks the whole tree inside this
                        // try. An access error part-way through lands in the catch below.
                        files.AddRange(System.IO.Directory.EnumerateFiles(path, "*.*", SearchOption.AllDirectories));
                    }

                    catch (UnauthorizedAccessException ex)
                    {
                        System.Windows.Forms.MessageBox.Show("Access FOLDER Denied! " + Environment.NewLine + Environment.NewLine, "Security Permission");
                        // The rethrow reaches the caller's empty catch, which discards every path
                        // collected so far, not just this folder's.
                        throw ex;
                    }
                    #endregion
                }
            }
        }
        return files;
    }
    #endregion


    #region List Files Drop 
    private void textBoxSmb_DragEnter(object sender, DragEventArgs e)
    {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
            // Move is the only effect offered, and only when the drag carries file paths; any
            // other data is refused.
            e.Effect = DragDropEffects.Move;
        }
        else
        {
            e.Effect = DragDropEffects.None;
        }
    }

    private void textBoxHeader_DragEnter(object sender, DragEventArgs e)
    {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
            e.Effect = DragDropEffects.Move;
        }
        else
        {
            e.Effect = DragDropEffects.None;
        }
    }

    /// <summary>
    /// Drop target for decryption. It asks for the password once with no confirmation, and the
    /// using block disposes the dialog after the thread has been started.
    /// </summary>
    private void textBoxHeader_DragDrop(object sender, DragEventArgs e)
    {
        if (running == false)
        {
            SetForegroundWindow(this.Handle);
        }
        else
        {
            return;
        }

        using (Password frmPassword = new Password())
        {
            if (frmPassword.ShowDialog(this) == DialogResult.OK)
            {
                string key = frmPassword.textBox1.Text;
                running = true;
                thread = new Thread(() =>
                {
                    this.decryptFilesInThread(e, key);
                });
                thread.Start();
            }
        }
    }
    #endregion

    #region bt attach logic label head

    /// <summary>
    /// On the first close attempt it sets the stop flag. If the worker is alive, it cancels the
    /// close and blocks the UI thread for one second, so the user must close again. A later attempt
    /// skips straight to saving the setting.
    /// </summary>
    private void MainForm_FormClosing_1(object sender, FormClosingEventArgs e)
    {
        if (!stopRequested)
        {
            stopRequested = true;
            try
            {
                if (thread.IsAlive)
                {
                    e.Cancel = true;
                    System.Threading.Thread.Sleep(1000);
                }
            }
            catch
            {
            }

        }

        // write config
        {

            try
            {
                // Stores the checkbox state through AppSettings; any failure to save is ignored
                // and does not block closing.
                AppSettings.Instance().SetFlag(checkBox.Checked);
                AppSettings.Instance().Save();
            }
            catch
            {
            }

        }
    }

    private void textBoxSmb_TextChanged(object sender, EventArgs e)
    {

    }

    private void nameCode_Click(object sender, EventArgs e)
    {

    }

    #endregion

    #region other button form

    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        System.Diagnostics.Process.Start("http://www.developer-site.example/");
    }
    #endregion
    #region Update Checker
    /// <summary>
    /// Downloads a page and, if it contains a specific link, shows a notice and opens the page in
    /// the browser. Any network or parsing exception is swallowed, so working offline just skips
    /// the check.
    /// </summary>
    public void checkUpdates()
    {
        try
        {

            using (System.Net.WebClient wc = new System.Net.WebClient())
            {
                string cont = wc.DownloadString("http://www.developer-site.example/WebBlog/");

                if (cont.Contains("http://www.developer-site.example/WebBlog/SecureMyBit.html"))
                {
                    MessageBox.Show("news site opens software ", "http://www.developer-site.example/WebBlog/");
                    System.Diagnostics.Process.Start("http://www.developer-site.example/WebBlog/");
                }
            }
        }
        catch (Exception)
        {

        }
    }
    #endregion
    #region Menu
    /// <summary>
    /// Each click opens a new non-modal, topmost instance; nothing limits how many are open.
    /// </summary>
    private void newPasswordToolStripMenuItem_Click(object sender, EventArgs e)
    {
        newPass newpass = new newPass();
        newpass.Text = "Change Password";
        newpass.TopMost = true;
        newpass.Show();
    }

    private void informazioniToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Form7 info = new Form7();
        info.TopMost = true;
        info.Show();

    }

    private void serverOnlineToolStripMenuItem_Click(object sender, EventArgs e)
    {
        form18 server = new form18();
        server.TopMost = true;
        server.Show();
    }

    private void esciToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Raises both FormClosing handlers, so an active worker first gets a stop request.
        Close();
    }

    private void linkLabel2_Click(object sender, EventArgs e)
    {
        Form3 fmr3 = new Form3();
        fmr3.TopMost = true;
        fmr3.Show();
    }
    #endregion

    #region DISPOSE & DESIGN

    /// <summary>
    /// Disposes the designer container only when called with disposing true, then defers to Form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates every control and hooks the drop, click, close and load handlers. checkBox starts
    /// Checked, and MainForm_FormClosing_1 is attached here, ahead of the constructor's handler.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.textBoxSmb = new System.Windows.Forms.TextBox();
        this.textBoxHeader = new System.Windows.Forms.TextBox();
        this.progressBar = new System.Windows.Forms.ProgressBar();
        this.labelFile = new System.Windows.Forms.Label();
        this.barradue = new System.Windows.Forms.ProgressBar();
        this.checkBox = new System.Windows.Forms.CheckBox();
        this.label3 = new System.Windows.Forms.Label();
        this.linkLabel1 = new System.Windows.Forms.LinkLabel();
        this.menuStrip1 = new System.Windows.Forms.ToolStrip();
        this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
        this.nuovaPasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.informazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.serverOnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.linkLabel2 = new System.Windows.Forms.ToolStripMenuItem();
        this.logOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.pictureBox2 = new System.Windows.Forms.Label();
        this.pictureBox3 = new System.Windows.Forms.Label();
        this.nameCode = new System.Windows.Forms.Label();
        this.menuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // textBoxSmb
        // 
        this.textBoxSmb.AllowDrop = true;
        this.textBoxSmb.BackColor = System.Drawing.Color.White;
        this.textBoxSmb.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textBoxSmb.ForeColor = System.Drawing.Color.Black;
        this.textBoxSmb.Location = new System.Drawing.Point(0, 59);
        this.textBoxSmb.Multiline = true;
        this.textBoxSmb.Name = "textBoxSmb";
        this.textBoxSmb.ReadOnly = true;
        this.textBoxSmb.Size = new System.Drawing.Size(755, 167);
        this.textBoxSmb.TabIndex = 0;
        this.textBoxSmb.TabStop = false;
        this.textBoxSmb.Text = "SEE BELOW";
        this.textBoxSmb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.textBoxSmb.TextChanged += new System.EventHandler(this.textBoxSmb_TextChanged);
        this.textBoxSmb.DragDrop += new System.Windows.Forms.DragEventHandler(this.textBoxSmb_DragDrop);
        this.textBoxSmb.DragEnter += new System.Windows.Forms.DragEventHandler(this.textBoxSmb_DragEnter);
        // 
        // textBoxHeader
        // 
        this.textBoxHeader.AllowDrop = true;
        this.textBoxHeader.BackColor = System.Drawing.Color.White;
        this.textBoxHeader.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textBoxHeader.ForeColor = System.Drawing.Color.Black;
        this.textBoxHeader.Location = new System.Drawing.Point(0, 220);
        this.textBoxHeader.Multiline = true;
        this.textBoxHeader.Name = "textBoxHeader";
        this.textBoxHeader.ReadOnly = true;
        this.textBoxHeader.Size = new System.Drawing.Size(755, 165);
        this.textBoxHeader.TabIndex = 1;
        this.textBoxHeader.TabStop = false;
        this.textBoxHeader.Text = "SEE BELOW";
        this.textBoxHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.textBoxHeader.DragDrop += new System.Windows.Forms.DragEventHandler(this.textBoxHeader_DragDrop);
        this.textBoxHeader.DragEnter += new System.Windows.Forms.DragEventHandler(this.textBoxHeader_DragEnter);
        // 
        // progressBar
        // 
        this.progressBar.Location = new System.Drawing.Point(101, 446);
        this.progressBar.MarqueeAnimationSpeed = 0;
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(557, 21);
        this.progressBar.TabIndex = 2;
        // 
        // labelFile
        // 
        this.labelFile.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelFile.ForeColor = System.Drawing.Color.Black;
        this.labelFile.Location = new System.Drawing.Point(98, 517);
        this.labelFile.Name = "labelFile";
        this.labelFile.Size = new System.Drawing.Size(560, 22);
        this.labelFile.TabIndex = 3;
        // 
        // barradue
        // 
        this.barradue.Location = new System.Drawing.Point(101, 483);
        this.barradue.MarqueeAnimationSpeed = 0;
        this.barradue.Name = "barradue";
        this.barradue.Size = new System.Drawing.Size(557, 21);
        this.barradue.TabIndex = 4;
        // 
        // checkBox
        // 
        this.checkBox.AutoSize = true;
        this.checkBox.Checked = true;
        this.checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.checkBox.ForeColor = System.Drawing.Color.Black;
        this.checkBox.Location = new System.Drawing.Point(5, 403);
        this.checkBox.Name = "checkBox";
        this.checkBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.checkBox.Size = new System.Drawing.Size(216, 17);
        this.checkBox.TabIndex = 5;
        this.checkBox.Text = "Border_Safe Decryption";
        this.checkBox.UseVisualStyleBackColor = true;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.BackColor = System.Drawing.SystemColors.Control;
        this.label3.ForeColor = System.Drawing.Color.Black;
        this.label3.Location = new System.Drawing.Point(12, 555);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(53, 13);
        this.label3.TabIndex = 18;
        this.label3.Text = "readme";
        // 
        // linkLabel1
        // 
        this.linkLabel1.AutoSize = true;
        this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
        this.linkLabel1.Location = new System.Drawing.Point(579, 555);
        this.linkLabel1.Name = "linkLabel1";
        this.linkLabel1.Size = new System.Drawing.Size(164, 13);
        this.linkLabel1.TabIndex = 15;
        this.linkLabel1.TabStop = true;
        this.linkLabel1.Text = "© 2016 Copyright ♥ Alex Sample";
        this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1});
        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
        this.menuStrip1.Name = "menuStrip1";
        this.menuStrip1.Size = new System.Drawing.Size(755, 25);
        this.menuStrip1.TabIndex = 19;
        this.menuStrip1.Text = "Menu";
        // 
        // toolStripDropDownButton1
        // 
        this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuovaPasswordToolStripMenuItem,
            this.informazioniToolStripMenuItem,
            this.serverOnlineToolStripMenuItem,
            this.linkLabel2,
            this.logOutToolStripMenuItem});
        this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
        this.toolStripDropDownButton1.Size = new System.Drawing.Size(48, 22);
        this.toolStripDropDownButton1.Text = "Menu";
        this.toolStripDropDownButton1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
        // 
        // nuovaPasswordToolStripMenuItem
        // 
        this.nuovaPasswordToolStripMenuItem.Name = "nuovaPasswordToolStripMenuItem";
        this.nuovaPasswordToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
        this.nuovaPasswordToolStripMenuItem.Text = "Menu";
        this.nuovaPasswordToolStripMenuItem.Click += new System.EventHandler(this.newPasswordToolStripMenuItem_Click);
        // 
        // informazioniToolStripMenuItem
        // 
        this.informazioniToolStripMenuItem.Name = "informazioniToolStripMenuItem";
        this.informazioniToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
        this.informazioniToolStripMenuItem.Text = "server";
        this.informazioniToolStripMenuItem.Click += new System.EventHandler(this.informazioniToolStripMenuItem_Click);
        // 
        // serverOnlineToolStripMenuItem
        // 
        this.serverOnlineToolStripMenuItem.Name = "serverOnlineToolStripMenuItem";
        this.serverOnlineToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
        this.serverOnlineToolStripMenuItem.Text = "server Online";
        this.serverOnlineToolStripMenuItem.Click += new System.EventHandler(this.serverOnlineToolStripMenuItem_Click);
        // 
        // linkLabel2
        // 
        this.linkLabel2.Name = "linkLabel2";
        this.linkLabel2.Size = new System.Drawing.Size(180, 22);
        this.linkLabel2.Text = "Password";
        this.linkLabel2.Click += new System.EventHandler(this.linkLabel2_Click);
        // 
        // logOutToolStripMenuItem
        // 
        this.logOutToolStripMenuItem.Name = "logOutToolStripMenuItem";
        this.logOutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
        this.logOutToolStripMenuItem.Text = "Exit";
        this.logOutToolStripMenuItem.Click += new System.EventHandler(this.esciToolStripMenuItem_Click);
        // 
        // pictureBox2
        // 
        this.pictureBox2.BackColor = System.Drawing.SystemColors.HighlightText;
        this.pictureBox2.Image = ImageResources.GetPcIconaSMB();
        this.pictureBox2.Location = new System.Drawing.Point(343, 135);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(81, 68);
        this.pictureBox2.TabIndex = 13;
        // 
        // pictureBox3
        // 
        this.pictureBox3.BackColor = System.Drawing.SystemColors.HighlightText;
        this.pictureBox3.Image = ImageResources.GetPcIconaSMB();
        this.pictureBox3.Location = new System.Drawing.Point(343, 299);
        this.pictureBox3.Name = "pictureBox3";
        this.pictureBox3.Size = new System.Drawing.Size(81, 66);
        this.pictureBox3.TabIndex = 12;
        // 
        // nameCode
        // 
        this.nameCode.BackColor = System.Drawing.Color.Indigo;
        this.nameCode.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.nameCode.ForeColor = System.Drawing.SystemColors.ControlLightLight;
        this.nameCode.Image = ImageResources.GetSec();
        this.nameCode.Location = new System.Drawing.Point(0, 25);
        this.nameCode.Name = "nameCode";
        this.nameCode.Size = new System.Drawing.Size(755, 39);
        this.nameCode.TabIndex = 9;
        this.nameCode.Text = "SecureMyBit.";
        this.nameCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.nameCode.Click += new System.EventHandler(this.nameCode_Click);
        // 
        // MainForm
        // 
        this.AllowDrop = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(755, 577);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.menuStrip1);
        this.Controls.Add(this.linkLabel1);
        this.Controls.Add(this.pictureBox2);
        this.Controls.Add(this.pictureBox3);
        this.Controls.Add(this.nameCode);
        this.Controls.Add(this.checkBox);
        this.Controls.Add(this.barradue);
        this.Controls.Add(this.labelFile);
        this.Controls.Add(this.progressBar);
        this.Controls.Add(this.textBoxHeader);
        this.Controls.Add(this.textBoxSmb);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.Name = "MainForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "SecureMyBit";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing_1);
        this.Load += new System.EventHandler(this.MainForm_Load);
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    /// <summary>
    /// Called through Invoke by both workers, because labelFile belongs to the UI thread.
    /// </summary>
    private void showLabelFile()
    {
        labelFile.Visible = true;
    }

    #endregion

    private System.Windows.Forms.TextBox textBoxSmb;
    private System.Windows.Forms.TextBox textBoxHeader;
    private System.Windows.Forms.ProgressBar progressBar;
    /// <summary>
    /// In this file the worker threads only toggle barradue's visibility and never set its value.
    /// </summary>
    public System.Windows.Forms.ProgressBar barradue;
    public System.Windows.Forms.Label labelFile;
    private System.Windows.Forms.CheckBox checkBox;
    private System.Windows.Forms.Label nameCode;
    private System.Windows.Forms.Label pictureBox3;
    private System.Windows.Forms.Label pictureBox2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.LinkLabel linkLabel1;
    private System.Windows.Forms.ToolStrip menuStrip1;
    private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
    private System.Windows.Forms.ToolStripMenuItem nuovaPasswordToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem serverOnlineToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem logOutToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem informazioniToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem linkLabel2;
}
