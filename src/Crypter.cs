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
		byte[] b16;
		int r;
		uint c16 = uint.MaxValue;
		while((c16 == uint.MaxValue)){
			b16 = new byte[4];
			rng.GetBytes(b16);
			c16 = BitConverter.ToUInt32(b16, 0);
		}
		r = (int)((min + (max-min) * ((double)c16 / (double)uint.MaxValue)));
		return r;
	}
	
	
	public static string criptaAStringa(string t, string pass, string sale) {
		string r = byteAStringa(criptaTesto(t, pass, sale));
		return r;
	}
	
	public static string decriptaDAStringa(string stringaByte, string pass, string arr) {
		string r = decriptaTesto(stringaAByte(stringaByte), pass, arr);
		return r;
	}

	private static byte[] criptaTesto(string a, string b, string c) {
	   	byte[] m;
	   	byte[] n;
		    UTF8Encoding asen = new UTF8Encoding();
		    m = asen.GetBytes(a);
		    n = trasforma(b, m, c, true);
		    return n;
	}
	private static string decriptaTesto(byte[] a, string b, string c) {
		    UTF8Encoding asen;
		    string mc;
		    byte[] ba = trasforma(b, a, c, false);
		    asen = new UTF8Encoding();
		    mc = new string(asen.GetChars(ba));
		    return mc;
	}
	private static string byteAStringa(byte[] b) {
    	byte c;
    	string mc = "";
		string m;
		byte[] bc = b;
		int n = 0;
		while(n < bc.Length) {
			c = bc[n];
			mc += StringDecoder.DecodeString("", 4) + c.ToString(StringDecoder.DecodeString("", 7));
		    n++;
		}
		bool ml = (mc.Length > 0);
		if(ml) {
			mc = mc.Substring(1);
		}
		m = mc;
		return m;
	}
    
        private static byte[] stringaAByte(string a) {
		       a = a.Replace(StringDecoder.DecodeString("", 2), "");
        	   int c = a.Length / 2; 
        	   byte[] b = new byte[c];
		       int n = 0;
		       while(n < c) {
				    b[n] = Convert.ToByte(a.Substring(2 * n, 2), 16);
					n++;
				}
				return b;
		}
		
		
		private static void generaChiavi(string a, byte[] b, int c, int d, ref byte[] a1, ref byte[] a2) {
		    Rfc2898DeriveBytes r = new Rfc2898DeriveBytes(a, b, 513);
		    a1 = r.GetBytes(c / 8);
			a2 = r.GetBytes(d / 8);
		}
		
		
		private static byte[] trasforma(string a, byte[] b, string c, bool d) {
		   AesCryptoServiceProvider aescsp = new AesCryptoServiceProvider();
		   int n = 0;
		   int n1 = 1024;
		   while(n1 >= 1) {
		   	bool nonValida;
			nonValida = !aescsp.ValidKeySize(n1);
		   	if(!nonValida) {
		   		n = n1;
				break;
		   	}
		   	n1--;
		   }
		   System.Diagnostics.Debug.Assert((n > 0));
		   byte[] e;
		   byte[] f;
		   int p = aescsp.BlockSize;
		   byte[] g = stringaAByte(c);
		   e = null;
		   f = null;
		   generaChiavi(a, g, n, p, ref e, ref f);
		   bool m = !d;
		   ICryptoTransform crypto;
		   if(m) {
		   	crypto = aescsp.CreateDecryptor(e, f);
		   } else {
		   	crypto = aescsp.CreateEncryptor(e, f);
		   }
		   byte[] G;
		   MemoryStream ms = new MemoryStream();
		   CryptoStream csm = new CryptoStream(ms, crypto, CryptoStreamMode.Write);
		   csm.Write(b, 0, b.Length);
		   try {
		   	 csm.FlushFinalBlock();
		   } catch(CryptographicException) {
		   	throw;
		   } catch {
		   	throw;
		   }
		   G = ms.ToArray();
		   try {
		   	csm.Close();
		   } catch(CryptographicException) {
		   
		   } catch {
		   	throw;
		   }
		   ms.Close();
		   return G;
		}
		
		
		public static string randomArr() {
			byte [] array;
		    string arr;
			int r = random(10, 20);
		    array = new byte[r];
		    rng.GetBytes(array);
		    arr = byteAStringa(array);
		    return arr;
	    }
}
