using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.Diagnostics;
using System.IO;

public partial class Form7 : Form
{
    private delegate void SetTopMostDelegate(bool booleana);

    private ManualResetEvent evento1 = new ManualResetEvent(false);
    private ManualResetEvent evento2 = new ManualResetEvent(true);
    private string[] fileCartella = new string[5000];                   //    array di path dei file
    private FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog(); //finestra per caricare direttori
    private int passoCorrente = 0;                                      // passata corrente
    private int settoreCorrente = 0;                                    // settore corrente
    private int totalePassi = 0;                                        // totale passate
    private Thread threadFile;
    private int totaleSettori = 0;                                      // totale settori
    private string diversaPath = "";

    private readonly FileShredder shredder = new FileShredder();

    private delegate void SetStatusDelegate(string str);

    public Form7()
    {
        InitializeComponent();


        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.closeEvent);
        info.Text = "";
        //================================================UTILI PER IL THREADDEI EVENTI ===========================================================================
        shredder.AddPassInfoHandler(new infoPassiEventHandler(this.scriviProcesso));
        shredder.AddSectorInfoHandler(new infoSettoriEventHandler(this.scriviSettore));
        shredder.AddFinishedHandler(new finitoEventoEventHandler(this.finito));
        shredder.AddErrorHandler(new erroriEventoEventHandler(this.erroriStampati));

        comboBox1.Items.Add(StringDecoder.DecodeString("\x0b\x03\x0f\x1a\x04\x0b\x1b\x14\x09", 1));
        comboBox1.Items.Add(StringDecoder.DecodeString("\x0e\x13\x08\x05\x16\x13\x09\x01\x13\x11", 2));
        comboBox1.Items.Add(StringDecoder.DecodeString("\x01\x04\x08\x0c\x04\x0d", 6));
        comboBox1.Items.Add(StringDecoder.DecodeString("\x0b\x03\x0f\x1a\x04\x0b\x1b\x14\x09", 0));
        comboBox1.Items.Add(StringDecoder.DecodeString("\x07\x18\x09\x11\x13\x10\x04\x0e\x0b", 3));
        comboBox1.SelectedIndex = 0;
    }

    private void closeEvent(object sender, FormClosingEventArgs e) // caso di chiusura
    {
        if (this.info.Visible && this.info.Text.Contains(StringDecoder.DecodeString("\x04\x08\x02\x09\x12\x1a\x01\x19\x1a", 8)))
        {
            e.Cancel = true;
        }
        else
        {
            this.Dispose();
        }
    }

    private void settaTopMost(bool booleana)
    {
        this.TopMost = booleana;
    }

    #region gestori di eventi

    private void erroriStampati(erroriEvento et)
    {
        this.Invoke(new SetTopMostDelegate(settaTopMost), false);
        System.Windows.Forms.MessageBox.Show(StringDecoder.DecodeString("\x09\x11\x1d\x13\x13\x0d\x08\x17\x11\x0d\x1a\x19\x00\x02\x15\x17\x1b\x04\x02\x09", 4),
            StringDecoder.DecodeString("\x04\x08\x02\x09\x12\x1a\x01\x19\x1a", 8), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
        this.Invoke(new SetTopMostDelegate(settaTopMost), true);
    }

    private void finito(finitoEvento m)
    {
        eventoFinito();
    }

    public void scriviQuasiFin()
    {
        this.info.Text = StringDecoder.DecodeString("\x04\x08\x02\x09\x12\x1a\x01\x19\x1a", 8);
    }

    private void scriviProcesso(infoPassi io) // passiamo rispetto ai passi
    {
        this.passoCorrente = io.CurrentPass;
        this.totalePassi = io.TotalPasses;
        scriviStato();
    }

    private void scriviSettore(infoSettori ioo) // scriviamo i settori
    {
        this.settoreCorrente = ioo.CurrentSector;
        this.totaleSettori = ioo.TotalSectors;
        scriviStato();
    }

    private void scriviInfo(string testo)
    {
        this.info.Text = testo;
    }

    private void scriviStato()
    {
        string stato = string.Format(StringDecoder.DecodeString("\x1d\x18\x0d\x00\x18\x0d\x00\x07\x0e\x08\x0f\x16\x0c\x02\x1c\x07\x1b\x06\x12\x16\x09\x0f\x17\x06\x02\x16\x06\x17\x00\x0d\x1b\x00\x0a\x0d\x04\x0f\x0b\x17\x14\x07\x03\x1f\x04\x0a\x18\x16\x16\x04\x1a\x0b\x03\x0f\x17\x07\x07\x07\x0f\x1f\x1b\x06\x0a\x00\x17\x0b\x0e\x02\x02\x0b\x05\x00\x04\x04\x09\x13\x08\x01\x19\x1b\x0d\x0d\x0c\x13\x05\x1d\x1e\x07\x02\x02\x0b\x05\x01\x10\x13\x1d\x1f\x12\x11\x06\x0b\x00\x1d\x0c\x10\x16\x07\x1a\x10\x12\x16\x0a\x01\x11\x1b\x04\x0a\x1f\x06\x00\x1d\x0a\x13\x07\x1c\x03\x1a\x01\x18\x0c\x18\x0d\x0a\x09\x17\x1c\x01\x0e\x17\x01\x11\x01\x09\x13\x0e\x09\x0c\x04\x0b\x10\x07\x0a\x1d\x04\x17\x0b\x0c\x17\x00\x09\x16\x03\x15\x07\x00\x07", 5), this.settoreCorrente, this.passoCorrente, this.totalePassi);

        this.info.Invoke(new SetStatusDelegate(this.scriviInfo), stato);
    }

    private void eventoFinito()
    {
        this.info.Invoke(new SetStatusDelegate(this.scriviInfo), StringDecoder.DecodeString("\x01\x21\x07\x16\x0f\x1e\x06\x1f\x1c", 6));
    }

    #endregion

    private void trovaEliminatore(object sender, EventArgs e) // caso BT elimina, percorso singolo file
    {
        if (String.IsNullOrEmpty(path61.Text))                          // se il campo è vuoto...   CONTROLLO PATH
        {
            System.Windows.Forms.MessageBox.Show(StringDecoder.DecodeString("\x05\x08\x08\x03\x0c\x0d\x1a\x19\x10\x1d\x08\x1b\x05\x19\x1b\x12\x06\x1e\x09\x11\x06\x1f\x16\x17\x06\x02\x09", 1), StringDecoder.DecodeString("\x04\x08\x02\x09\x12\x1a\x01\x19\x1a", 7));
        }
        else 
        { 
            // LANCIO UN MESSAGGIO BOX PRIMA DI AVER FINITO
            System.Windows.Forms.DialogResult messaggioAvvisoCorretto = MessageBox.Show(StringDecoder.DecodeString("\x01\x09\x0c\x0d\x04\x0d\x08\x06\x0b\x1b\x04\x02\x1d\x0a\x0d\x13\x17\x16\x02\x09\x18\x11\x04\x15\x04\x00\x11\x1a\x1c\x02\x09\x07\x1e\x03\x17\x01\x1d\x02\x01\x17\x1f\x02\x05\x1e\x05\x08\x05\x18\x06\x05\x08\x09\x04\x05\x0d\x0a\x0d\x13\x0b\x03\x0f\x1a\x04\x0b\x1b\x14\x09", 1), StringDecoder.DecodeString("\x04\x08\x02\x09\x12\x1a\x01\x19\x1a", 7), MessageBoxButtons.YesNo);

            if (DialogResult.Yes != messaggioAvvisoCorretto)
            { // TERMINO SE L'UTENTE RIFIUTA
                return;
            }

            // PROSEGUO
            bt_elimina.Enabled = false;

            // ATTIVO LA SCRITTURA DELLO STATO
            label3.Visible = true;
            h.Enabled = false;
            i.Enabled = false;
            eliminatore.Enabled = false;
            eliminatore2.Enabled = false;
            bt_cartellaRicerca.Enabled = false;

            threadFile = new Thread(new ThreadStart(fileDaDistruggere));
            threadFile.Start();
        }
    }

    public void fileDaDistruggere()
    {
        if (h.Checked)
        {
            shredder.WipeFile(diversaPath, 1, this, true);
            return;
        }
        if (i.Checked)
            shredder.WipeFile(diversaPath, int.Parse(comboBox1.SelectedItem.ToString()), this, false);
    }

    public void DisableControls()
    {
        bt_elimina.Enabled = false;

        // ATTIVO LA SCRITTURA DELLO STATO
        label3.Visible = true;
        h.Enabled = false;
        i.Enabled = false;
        eliminatore.Enabled = false;
        eliminatore2.Enabled = false;
        bt_cartellaRicerca.Enabled = false;
        comboBox1.Enabled = false;
    }

    public void fileCartellaDaDistruggere(string[] pathfile)
    {
        if (h.Checked)
        {
            for (int n = 0; n < pathfile.Length; n++)
            {
                shredder.WipeFile(pathfile[n], 1, this, true);
            }
        }
        else if (i.Checked)
        {
            for (int n = 0; n < pathfile.Length; n++)
            {
                shredder.WipeFile(pathfile[n], int.Parse(comboBox1.SelectedItem.ToString()), this, false);
            }
        }
    }

    public void EnableControls()
    {
        bt_elimina.Enabled = true;
        label3.Visible = false;
        h.Enabled = true;
        i.Enabled = true;
        path61.Text = "";
        path62.Text = "";
        eliminatore.Enabled = true;
        eliminatore2.Enabled = true;
        bt_cartellaRicerca.Enabled = true;
        comboBox1.Enabled = true;
    }

    private void gestoreEntrataDropPath61(object sender, System.Windows.Forms.DragEventArgs e) // caso di DROP
    {
        if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop, false) == true)
        {
            e.Effect = DragDropEffects.All;
        }
    }

    private void gestoreDropPath61(object sender, System.Windows.Forms.DragEventArgs e) // caso di DROP
    {
        string[] pathFile = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop);
        diversaPath = pathFile[0];

        path61.Text = diversaPath;                                         // percorso specifico
    }

    //-------------- BOTTONI RAG ---------------
    private void caricaFile(object sender, System.EventArgs e) // caso tasto CARICA_FILE
    {
        System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog() // apertura file
        {
            InitialDirectory = StringDecoder.DecodeString("\x15\x18\x04\x16\x11\x08\x09\x00\x1f\x1e\x1c\x07\x02\x08\x18\x11\x17\x17\x0b\x02\x10\x07\x06\x01\x08\x0f\x19\x1c\x09\x15\x16\x18\x16\x1c\x17\x15\x03\x18\x19\x02\x18\x14\x04", 2),
            Title = StringDecoder.DecodeString("\x07\x08\x08\x03\x16\x1d\x08\x19\x04\x12\x15\x11\x04\x06\x1d\x02\x15\x09", 5),
            CheckFileExists = true,
            CheckPathExists = true,
            DefaultExt = StringDecoder.DecodeString("\x07\x00\x12", 0),
            Filter = StringDecoder.DecodeString("\x05\x13\x13\x07\x12\x14\x02\x0f\x11\x04\x0c\x04\x00\x1b\x01\x1a\x02\x05\x10\x16\x1a\x02\x06\x06\x08\x11\x04\x08\x03\x07\x1f\x0b\x19\x1a\x1e\x05\x00\x05\x0c\x1b\x19\x05\x11\x1f\x0b\x1d\x0d\x07\x1f\x02\x07\x1a\x16\x1b\x01\x0d\x07\x00\x1c\x1e\x07\x0e\x14\x01\x08\x14\x19\x0a\x10\x13\x11\x15\x06\x13\x1e\x05\x0c\x09\x02\x0e\x0b\x14\x1c\x1c\x05\x13\x13\x07\x12\x14\x02\x0f\x11\x04\x0c\x04\x00\x13\x05\x1a\x02\x0d\x0c\x0b\x12\x13\x1d\x17\x1b\x06\x19\x00\x0b\x10\x04\x11\x1c\x17\x01\x0f\x06\x06\x1b\x0a\x00\x07\x17\x16\x01\x18\x18\x15\x11", 6),
            FilterIndex = 2,
            RestoreDirectory = true,
            ReadOnlyChecked = true,
            ShowReadOnly = true
        };

        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            diversaPath = openFileDialog1.FileName;
            path61.Text = diversaPath; // percorso nella path
        }
    }

    private void caricaCartella(object sender, System.EventArgs e) // caso tasto CARICA CARTELLA
    {
        String[] fileDaDistruggere;
        DialogResult scelta = folderBrowserDialog.ShowDialog();

        if (scelta != DialogResult.OK)
        { // Se non ho scelto nulla termino
            return;
        }

        fileDaDistruggere = Directory.GetFiles(folderBrowserDialog.SelectedPath, StringDecoder.DecodeString("\x07\x00\x12", 0), SearchOption.AllDirectories); // percorso specifico

        fileCartella = fileDaDistruggere;

        path62.Text = folderBrowserDialog.SelectedPath; // percorso nella path
    }

    public void checkUpdates()
    {
        try
        {
            using (WebClient wcl = new WebClient())
            {
                // reading the row code
                string rowCode = wcl.DownloadString(StringDecoder.DecodeString("\x06\x11\x09\x0b\x06\x09\x1a\x09\x00\x0e\x15\x11\x02\x05\x15\x00\x01\x05\x10\x01\x1f\x13\x00\x0a\x07\x02\x01\x1d\x0b\x04\x04\x08\x07\x1e\x1b\x01\x08\x15\x10\x0a\x0d\x0f\x0d\x1a\x02\x1f\x12\x17\x03\x1a\x09\x17\x06\x1d\x01\x09\x12\x07\x1e\x0a", 8));

                if (!rowCode.Contains(StringDecoder.DecodeString("\x18\x1e\x1c\x03\x10\x05\x15\x06\x1c\x0e", 6)))
                {
                    return;
                }

                MessageBox.Show(StringDecoder.DecodeString("\x18\x1e\x1c\x03\x10\x05\x15\x06\x1c\x0e", 6), StringDecoder.DecodeString("\x09\x11\x06\x0b\x00\x00\x0e\x01\x0a\x03\x11\x14\x13\x1a\x05\x10\x08\x16\x1a\x09\x1f\x04\x0b", 1));
                Process.Start(StringDecoder.DecodeString("\x06\x11\x09\x0b\x06\x09\x1a\x09\x00\x0e\x15\x11\x02\x05\x15\x00\x01\x05\x10\x01\x1f\x13\x00\x0a\x07\x02\x01\x1d\x0b\x04\x04\x08\x07\x1e\x1b\x01\x08\x15\x10\x0a\x0d\x0f\x0d\x1a\x02\x1f\x12\x17\x03\x1a\x09\x17\x05\x1d\x07\x1b\x09\x0f\x13\x1d\x1b\x1a", 2));
            }
        }
        catch (Exception)
        {
        }
    }

    public bool DirectoryIsEmpty(string path)
    {
        int fileCh = Directory.GetFiles(path).Length;

        if (fileCh > 0)
        {
            return false;
        }

        string[] cartC = Directory.GetDirectories(path);

        for (int conta1 = 0; conta1 < cartC.Length; conta1++)
        {
            if (!DirectoryIsEmpty(cartC[conta1]))
            {
                return false;
            }
        }

        return true;
    }

    private void distrutto(object sender, System.EventArgs e) // caso tasto DISTRUGGI!
    {
        if (String.IsNullOrEmpty(path62.Text))                           // se il campo è vuoto...     CONTROLLO PATH
        {
            System.Windows.Forms.MessageBox.Show(StringDecoder.DecodeString("\x05\x08\x08\x03\x16\x1d\x08\x1b\x05\x19\x1b\x12\x01\x05\x16\x17\x15\x15\x10\x1c\x16\x1f\x16\x17\x06\x02\x09", 3), StringDecoder.DecodeString("\x04\x08\x02\x09\x12\x1a\x01\x19\x1a", 8));
            return;
        }

        if (DirectoryIsEmpty(path62.Text))                              // se la cartella è vuota...
        {
            System.Windows.Forms.MessageBox.Show(StringDecoder.DecodeString("\x01\x09\x1a\x0c\x19\x0d\x00\x11\x1f\x19\x1d\x1b\x0e\x0a\x19\x04\x09\x0b\x01\x09\x17\x19\x04\x0a\x0c\x10\x08\x05\x1f\x1d\x0d\x15\x13\x1e\x16\x19\x1a\x1e\x14\x08\x0f", 1), StringDecoder.DecodeString("\x01\x1c\x11\x0d\x13\x0d\x13\x13\x18\x06\x0c\x0d", 7));
            return;
        }

        // LANCIO UN MESSAGGIO BOX PRIMA DI AVER FINITO
        System.Windows.Forms.DialogResult messaggioAvvisoCorretto = System.Windows.Forms.MessageBox.Show(StringDecoder.DecodeString("\x09\x11\x1a\x0c\x19\x0d\x00\x11\x1f\x19\x1d\x1b\x0e\x0a\x19\x04\x09\x0b\x01\x09\x17\x19\x04\x0a\x0c\x10\x08\x18\x0a\x1d\x1c\x09\x0f\x07\x08\x07\x11\x06\x0d\x1c\x09\x03\x14\x0d\x0a\x0d\x01\x1a\x19\x09\x07\x0e\x19\x07\x0f\x01\x0f\x0f\x09\x16\x13\x0f\x0a\x06\x02\x0b\x05\x01\x10\x13\x0c\x0d\x01\x09\x04\x07\x08\x11\x01\x15\x04\x04\x0e\x06\x05\x15\x0d\x02\x1a\x17\x1c\x04\x02\x0f\x17\x00\x01\x04\x0b\x0f\x0f\x07\x0c\x09\x0c\x00\x17\x05\x1e\x00\x17\x1c\x17\x02\x09\x16\x10\x07\x17\x11\x02\x0e\x13\x04\x09\x1f\x04\x03\x06\x05\x1a\x02\x09\x00\x1c\x08\x08\x13\x1f\x07\x16\x0f\x0f\x19\x0c\x00\x0f\x17\x1b\x07\x14\x00\x07\x0c\x03", 8), StringDecoder.DecodeString("\x04\x08\x02\x09\x12\x1a\x01\x19\x1a", 0), System.Windows.Forms.MessageBoxButtons.YesNo);

        if (System.Windows.Forms.DialogResult.Yes != messaggioAvvisoCorretto)
        { // TERMINO SE L'UTENTE RIFIUTA
            return;
        }

        // PROSEGUO
        bt_elimina.Enabled = false;

        // ATTIVO LA SCRITTURA DELLO STATO
        label3.Visible = true;
        h.Enabled = false;
        i.Enabled = false;
        eliminatore.Enabled = false;
        eliminatore2.Enabled = false;
        bt_cartellaRicerca.Enabled = false;

        Thread filoDirectory = new Thread(new ThreadStart(eliminaDirectory));
        filoDirectory.Start();
    }

    private void sceltaMultipla(object sender, EventArgs e)
    {
        comboBox1.Enabled = true;
    }

    private void sceltaSingola(object sender, EventArgs e)
    {
        comboBox1.Enabled = false;
    }

    private void Form7_Load(object sender, EventArgs e)
    {
    }

    private void eliminaDirectory()
    {
        fileCartellaDaDistruggere(fileCartella);
    }
}
