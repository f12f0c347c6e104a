/*
 * Overwrites a file in place with cryptographically random bytes, 512 at a time, for one or more
 * passes, and then deletes it. WipeFile raises its progress, completion and error events
 * synchronously on the calling thread, and callers subscribe only through the Add...Handler
 * methods. It reaches the form only through Invoke, disabling the form's controls before the work
 * and re-enabling them in a finally block. The small classes are the event payloads.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

public class infoPassi
{
    public int CurrentPass;
    public int TotalPasses;

    public infoPassi(int currentPass, int totalPasses)
    {
        CurrentPass = currentPass;
        TotalPasses = totalPasses;
    }
}

public class infoSettori
{
    public int CurrentSector;
    public int TotalSectors;

    public infoSettori(int currentSector, int totalSectors)
    {
        CurrentSector = currentSector;
        TotalSectors = totalSectors;
    }
}

public class finitoEvento
{
}

public class erroriEvento
{
    public Exception Errore;

    public erroriEvento(Exception errore)
    {
        Errore = errore;
    }
}

public class FileShredder
{
    /// <summary>
    /// Every write is this long, so a 1500-byte file gets ceil(1500/512) = 3 blocks and grows to
    /// 1536 bytes before it is deleted.
    /// </summary>
    private const int SETTORE = 512;

    private event infoPassiEventHandler passInfo;
    private event infoSettoriEventHandler sectorInfo;
    private event finitoEventoEventHandler finished;
    private event erroriEventoEventHandler error;

    public void AddPassInfoHandler(infoPassiEventHandler handler) { passInfo += handler; }
    public void AddSectorInfoHandler(infoSettoriEventHandler handler) { sectorInfo += handler; }
    public void AddFinishedHandler(finitoEventoEventHandler handler) { finished += handler; }
    public void AddErrorHandler(erroriEventoEventHandler handler) { error += handler; }

    // sovrascrive il file settore per settore con dati random, poi lo elimina
    public void WipeFile(string path, int passes, Form7 form, bool single)
    {
        try
        {
            form.Invoke(new MethodInvoker(form.DisableControls));
            // When single is true, passes is ignored and exactly one pass runs.
            int totalePassi = single ? 1 : passes;
            FileInfo file = new FileInfo(path);
            int totaleSettori = (int)Math.Ceiling(file.Length / (double)SETTORE);
            byte[] buffer = new byte[SETTORE];
            // One buffer is refilled for every block, and the stream is opened with
            // FileShare.None, so any other open of the file fails until the wipe ends.
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.None))
            {
                for (int passo = 1; passo <= totalePassi; passo++)
                {
                    if (passInfo != null) passInfo(new infoPassi(passo, totalePassi));
                    // Rewinding makes each pass overwrite the same bytes instead of appending
                    // after the previous pass.
                    stream.Position = 0;
                    for (int settore = 1; settore <= totaleSettori; settore++)
                    {
                        if (sectorInfo != null) sectorInfo(new infoSettori(settore, totaleSettori));
                        rng.GetBytes(buffer);
                        stream.Write(buffer, 0, buffer.Length);
                    }
                    // Flush(true) pushes the pass through the OS buffers to disk before the next
                    // pass overwrites it.
                    stream.Flush(true);
                }
            }
            form.Invoke(new MethodInvoker(form.scriviQuasiFin));
            // Deletion runs after the using block has closed the stream that held the file.
            file.Delete();
            if (finished != null) finished(new finitoEvento());
        }
        catch (Exception ex)
        {
            // Any exception ends the wipe without raising finished, including a missing file or a
            // failed Invoke. If no error handler is attached, the exception is dropped.
            if (error != null) error(new erroriEvento(ex));
        }
        finally
        {
            try
            {
                // If Invoke throws here, the catch swallows it so the finally block cannot replace
                // the outcome of the wipe.
                form.Invoke(new MethodInvoker(form.EnableControls));
            }
            catch { }
        }
    }
}
