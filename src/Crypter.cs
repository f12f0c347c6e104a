/*
 * Encrypts and decrypts text with AES, using a key and IV derived from a password and a salt given
 * as text. criptaAStringa runs UTF-8 encoding, trasforma and byteAStringa in turn, and
 * decriptaDAStringa runs stringaAByte, trasforma and UTF-8 decoding. randomArr makes random bytes
 * in the byteAStringa text form. All randomness comes from one shared RNGCryptoServiceProvider.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

public class Crypter
{
	private static RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
	public Crypter() {}
	
	// Metodo utile per ottenere il numero random giusto
	public static int random(int min, int max) {
		byte[] bytes;
		uint valore = uint.MaxValue;
		while(valore == uint.MaxValue){
			bytes = new byte[4];
			rng.GetBytes(bytes);
			valore = BitConverter.ToUInt32(bytes, 0);
		}
		return (int)(min + (max-min) * ((double)valore / uint.MaxValue));
	}
	
	
	public static string criptaAStringa(string t, string pass, string sale) {
		return byteAStringa(criptaTesto(t, pass, sale));
	}
	
	public static string decriptaDAStringa(string stringaByte, string pass, string sale) {
		return decriptaTesto(stringaAByte(stringaByte), pass, sale);
	}

	private static byte[] criptaTesto(string testo, string pass, string sale) {
		    return trasforma(pass, new UTF8Encoding().GetBytes(testo), sale, true);
	}
	private static string decriptaTesto(byte[] dati, string pass, string sale) {
		    return new string(new UTF8Encoding().GetChars(trasforma(pass, dati, sale, false)));
	}
	private static string byteAStringa(byte[] b) {
    	byte c;
    	string mc = "";
		int n = 0;
		while(n < b.Length) {
			c = b[n];
			mc += StringDecoder.DecodeString("", 4) + c.ToString(StringDecoder.DecodeString("", 7));
		    n++;
		}
		if(mc.Length > 0) {
			// Only the first character is removed; an empty array gives an empty string.
			mc = mc.Substring(1);
		}
		return mc;
	}
    
        private static byte[] stringaAByte(string testo) {
		       testo = testo.Replace(StringDecoder.DecodeString("", 2), "");
        	   // Each pair of characters is parsed as one base-16 byte, so an odd trailing
        	   // character is ignored and a non-hex pair throws.
        	   int lunghezza = testo.Length / 2; 
        	   byte[] b = new byte[lunghezza];
		       int n = 0;
		       while(n < lunghezza) {
				    b[n] = Convert.ToByte(testo.Substring(2 * n, 2), 16);
					n++;
				}
				return b;
		}
		
		
		private static void generaChiavi(string pass, byte[] sale, int bitChiave, int bitIV, ref byte[] chiave, ref byte[] IV) {
		    // Key and IV come from one derivation stream, so the IV bytes follow the key bytes;
		    // 256 and 128 bits give 32 and 16 bytes.
		    Rfc2898DeriveBytes r = new Rfc2898DeriveBytes(pass, sale, 513);
		    chiave = r.GetBytes(bitChiave / 8);
			IV = r.GetBytes(bitIV / 8);
		}
		
		
		private static byte[] trasforma(string pass, byte[] dati, string sale, bool cripta) {
		   AesCryptoServiceProvider aescsp = new AesCryptoServiceProvider();
		   int n = 0;
		   int n1 = 1024;
		   // Counts down from 1024 to the largest key size AES accepts, which is 256.
		   while(n1 >= 1) {
		   	if(aescsp.ValidKeySize(n1)) {
		   		n = n1;
				break;
		   	}
		   	n1--;
		   }
		   System.Diagnostics.Debug.Assert((n > 0));
		   byte[] chiave = null;
		   byte[] IV = null;
		   generaChiavi(pass, stringaAByte(sale), n, aescsp.BlockSize, ref chiave, ref IV);
		   ICryptoTransform crypto;
		   if(!cripta) {
		   	crypto = aescsp.CreateDecryptor(chiave, IV);
		   } else {
		   	crypto = aescsp.CreateEncryptor(chiave, IV);
		   }
		   byte[] risultato;
		   MemoryStream ms = new MemoryStream();
		   CryptoStream csm = new CryptoStream(ms, crypto, CryptoStreamMode.Write);
		   csm.Write(dati, 0, dati.Length);
		   // Flushing writes the padded final block before the buffer is copied out.
		   csm.FlushFinalBlock();
		   risultato = ms.ToArray();
		   try {
		   	csm.Close();
		   } catch(CryptographicException) {
		   
		   } catch {
		   	throw;
		   }
		   ms.Close();
		   return risultato;
		}
		
		
		public static string randomArr() {
			byte [] array;
		    string arr;
			// Length falls between 10 and 19 bytes.
			int r = random(10, 20);
		    array = new byte[r];
		    rng.GetBytes(array);
		    arr = byteAStringa(array);
		    return arr;
	    }
}
