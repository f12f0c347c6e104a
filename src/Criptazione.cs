using System;
using System.Security.Cryptography;
using System.IO;
using System.Windows.Forms;

public class Criptazione {

	MainForm main;
	
	// tramite il contruttore, viene richiamata la classe MainForm per comunicare con essa
	public Criptazione(MainForm mainForm)
	{
		main = mainForm;
	}
	
	
	// dichiarazione RNG per criptare con una sale random e un IV (initialization vector) random
	private static RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
	
	public bool criptaFile(string input, string output, string pass) {
	   
	    // dichiarazioni
		byte[] salt;
		byte[] IV;
		byte[] key;
		int length;
	
		byte[] buffer;
		bool completo;
		FileStream fsCrypt;
		RijndaelManaged RMCrypto;
		CryptoStream cs;
		FileStream fsIn;
		
		//prima invocazione per mettere il massimo dei valori della barra due a 100 con progresso 0
		main.Invoke(new MethodInvoker(azzeraBarra));
		
		// si prende la dimensione del file da criptare
		long dimensione = new FileInfo(input).Length;
		
		// per ogni file fa una criptazione con una chiave che cambia per il salt e una per IV per ogni file
		// si genera la chiave a 16 byte per il salt
		salt = new byte[16];
		rng.GetBytes(salt);
		
		// si genera la chiave a 16 byte per IV
		IV = new byte[16];
		rng.GetBytes(IV);
		
		// poi si genera la chiave a 32 bytes per la password con la random salt
		key = new Rfc2898DeriveBytes(pass, salt, 77).GetBytes(32);
		
		// si apre lo stream del file a cui si vuole scrivere la criptazione
		try {
			using(fsCrypt = new FileStream(output, FileMode.Create)) {
				
				// si scrive in esso sia il Salt che il IV
				fsCrypt.Write(salt, 0, salt.Length);

				fsCrypt.Write(IV, 0, IV.Length);
				
				// indica il processo di criptografia simmetrica per invocare i metodi per criptare e decriptare
				using(RMCrypto = new RijndaelManaged()) {
					
					// passa come argomento il file che si vuole criptare con la chiave generata e con il IV che è diverso per ogni file
					using(cs = new CryptoStream(fsCrypt, RMCrypto.CreateEncryptor(key, IV), CryptoStreamMode.Write)) {
						
						// si apre anche il file in input per criptarlo a blocchi
						using(fsIn = new FileStream(input, FileMode.Open)) {
							completo = false;
							
							// buffer di byte, che poi andranno scritti nel file da criptare
							buffer = new byte[1048576];
							
							// si dà lunghezza nulla al file da criptare al momento
							long lunghezzaLetta = 0;
							
							while(true) {
								// si legge un blocco alla volta dal file in input
								// quando arriva alla fine del file, esce dal ciclo
								if((length = fsIn.Read(buffer, 0, buffer.Length)) <= 0) {
									completo = true;
									break;
								}
								
								// si aggiorna della raggiunta nuova altezza del file in input
								lunghezzaLetta += length;
								if(main.stopRequested) {
									completo = false;
									break;
								}
								
								// aggiorna la barra di progresso
								main.Invoke(new MethodInvoker(delegate {
									main.barradue.Value = (int)(((double)lunghezzaLetta / dimensione) * 100);
								}));
								
								// si scrive dentro il file criptato il blocco letto dal file in input
								cs.Write(buffer, 0, length);
							}
						}
					}
				}
			}
		} catch(Exception) {
			// se c'è qualche errore, viene segnalato
			try {
				main.Invoke(new MethodInvoker(errore));
			} catch {;}
			completo = false;
		}
		
		// si ritorna "vero" se tutto è completo
		return completo;
	}
	
	
	private void azzeraBarra() {
		// setto il valore massimo della seconda barra
		main.barradue.Maximum = 100;
		
		// setto il valore della seconda barra a 0
		main.barradue.Value = 0;
	     
	}
	
	private void errore() {
		if(main.stopRequested) {
			return;
		}
			
		MessageBox.Show(StringDecoder.DecodeString("", 3), StringDecoder.DecodeString("", 2));
		return;
	}
	public bool decriptaFile(string input, string output, string pass) {
		// classica dichiarazione di (quasi) tutte le variabili
		byte[] salt;
		byte[] key;
		byte[] buffer;
		byte[] IV;
		int length;
		bool completo;
		FileStream fsCrypt;
		RijndaelManaged RMCrypto;
		CryptoStream cs;
		FileStream fsOut;
		
		// si cerca la dimensione del file da decriptare per calcolare il progresso
		long dimension = new FileInfo(input).Length;
		
		// prima chiamata per mettere nella barra del progresso un massimo a 100
		main.Invoke(new MethodInvoker(azzeraBarra));

	   	// dichiarazione salt di 16 bytes
		salt = new byte[16];
		
		// dichiarazione chiave IV di 16 bytes
		IV = new byte[16];
		try {
			// apertura dello stream del file da decriptare che viene cercato in input
			using(fsCrypt = new FileStream(input, FileMode.Open)) {
				// si leggono il salt e il IV scritti all'inizio del file
				fsCrypt.Read(salt, 0, salt.Length);
				
				fsCrypt.Read(IV, 0, IV.Length);
				
				// si genera la chiave uguale a quella utile per una corretta criptazione
				key = new Rfc2898DeriveBytes(pass, salt, 77).GetBytes(32);
				
				// si setta l'istanza crittografica per funzionare con la criptazione simmetrica
				using(RMCrypto = new RijndaelManaged()) {
					
					// un oggetto per andare a leggere (CryptoStreamMode.Read) il file da decriptare, facendo funzionare 
					// sia il metodo per decriptare sia quello per leggere il file
					using(cs = new CryptoStream(fsCrypt, RMCrypto.CreateDecryptor(key, IV), CryptoStreamMode.Read)) {
						
						// apre un file per scrivere il file decriptato in formato stream
						using(fsOut = new FileStream(output, FileMode.Create)) {
							completo = false;
							// un buffer di byte (1 mega)
							buffer = new byte[1048576];
							
							// totale dei byte già decriptati
							long letto = 0;
							
							MethodInvoker mi = null;
							while(true) {
								// se non ci sono più byte nella lettura del file, esce ovviamente dal while loop...
								if((length = cs.Read(buffer, 0, buffer.Length)) <= 0) {
									completo = true;
									break;
								}
								// aggiunta del totale dei byte già processati nella lettura dello stream
								letto += length;
								if(main.stopRequested) {
									completo = false;
									break;
								}
								if(mi == null) {
									mi = new MethodInvoker(delegate {
										main.barradue.Value = (int)(((double)letto / dimension) * 100);
									});
									
								}
								// per aggiornare la barra di progresso
								main.Invoke(mi);
								
								// si scrive dentro il file decriptato ciò che è stato passato nello stream
								fsOut.Write(buffer, 0, length);
							}
						}
					}
				}
			}
		} catch (Exception) {
			try {
				main.Invoke(new MethodInvoker(err));
			} catch {;}
			completo = false;
		}
		return completo;
	}
	
	private void err() {
		if(!main.stopRequested) {
			MessageBox.Show(StringDecoder.DecodeString("", 0), StringDecoder.DecodeString("", 2));
			main.settaMessaggio(false);
		}
		return;
	}
}
