/*
 * Derives short MD5-based tags from strings and stamps files with an MD5 trailer that can be
 * checked later. The string helpers hash text with Md5Hex and cut slices starting at index 8.
 * CheckPrefix is the 4-character slice that AddCheckPrefix prepends, HasValidCheckPrefix
 * recomputes and compares, and StripPrefix drops. AppendHashTrailer reads a whole file and, unless
 * HasHashTrailer already accepts it, writes the content back followed by the ASCII text of
 * Md5HexOfRange over every byte. HasHashTrailer splits a file into a body and its final 32 bytes
 * and reports whether the body's hash text equals that tail. No state is kept between calls; the
 * file on disk is the only thing the file methods share.
 */
using OPS.Obfuscator.Attribute;

namespace MidaRel {
    using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class HashUtil {
        /// <summary>
        /// Prepends the 4-character CheckPrefix of the text, so HasValidCheckPrefix accepts the
        /// result and StripPrefix gives back the input. For input s the output is characters 8 to
        /// 11 of Md5Hex(s) followed by s.
        /// </summary>
        public static string AddCheckPrefix(string text){return CheckPrefix(text)+text;}
        /// <summary>
        /// Takes characters 8 through 15 of Md5Hex. Substring throws ArgumentOutOfRangeException if
        /// the hex text is shorter than 16 characters.
        /// </summary>
        public static string Hash8Chars(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Hashes like Md5Hex but formats each byte with the string from c.a.FHPnSEOc, so its
        /// output matches Md5Hex only when both c.a members give the same format. The slice helpers
        /// never call it.
        /// </summary>
        public static string Md5Hex2(string text){
                // Encoding.Default is the system ANSI code page on .NET Framework and UTF-8 on
                // .NET Core and later, so non-ASCII text can hash differently across runtimes. A
                // null text throws here.
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    // Each of the 16 digest bytes is appended in order using the format string
                    // passed to byte.ToString, so the result length is 16 times the width that
                    // format produces.
                    sb.Append(hash[i].ToString(c.a.FHPnSEOc()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Same result as AddCheckPrefix for the same text.
        /// </summary>
        public static string AddCheckPrefix2(string text){return CheckPrefix(text)+text;}
        public static string AddCheckPrefix3(string text){return CheckPrefix(text)+text;}
        public static string Hash8Chars2(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Drops the first 4 characters without checking them, so call HasValidCheckPrefix first
        /// when the prefix must match. Text shorter than 4 throws ArgumentOutOfRangeException, and
        /// text of exactly 4 yields an empty string.
        /// </summary>
        public static string StripPrefix(string text){return text.Substring(4);}
        /// <summary>
        /// All the slice helpers and CheckPrefix build on this hash: MD5 of the text's
        /// Encoding.Default bytes, each byte formatted with the string from c.a.ePc7fBrt and
        /// concatenated. Changing that format changes every derived tag, so strings already
        /// prefixed by AddCheckPrefix would then fail HasValidCheckPrefix.
        /// </summary>
        public static string Md5Hex(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.ePc7fBrt()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Hashes only data from offset for count bytes, which lets callers leave a trailer out.
        /// BitConverter.ToString writes two uppercase hex digits per byte separated by hyphens,
        /// then the Replace with the two c.a strings rewrites that text before it is compared or
        /// stored. A negative count makes ComputeHash throw.
        /// </summary>
        private static string Md5HexOfRange(byte[] data, int offset, int count)
          {
            return BitConverter.ToString(new MD5CryptoServiceProvider().ComputeHash(data, offset, count)).Replace(c.a.UAiJLzc0(), c.a.ENFCNpmP());
          }
        /// <summary>
        /// Performs the same check as HasHashTrailer.
        /// </summary>
        public static bool HasHashTrailer2(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				// For a 100-byte file the body is bytes 0 to 67 and the trailer is bytes 68 to 99.
				// For a file under 32 bytes the count is negative, ComputeHash throws, and the
				// catch returns false.
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        /// <summary>
        /// Takes characters 8 through 19 of Md5Hex, so the hex text needs at least 20 characters.
        /// </summary>
        public static string Hash12Chars(string text){return Md5Hex(text).Substring(8,12);}
        /// <summary>
        /// Takes characters 8 through 13 of Md5Hex, so the hex text needs at least 14 characters.
        /// </summary>
        public static string Hash6Chars(string text){return Md5Hex(text).Substring(8,6);}
        /// <summary>
        /// Performs the same body-versus-last-32-bytes check as HasHashTrailer, with every failure
        /// reported as false.
        /// </summary>
        public static bool HasHashTrailer3(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        /// <summary>
        /// Gives the same 8-character slice as Hash8Chars.
        /// </summary>
        public static string Hash8Chars3(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Takes the same four characters (8 to 11) that CheckPrefix returns, so it can stand in
        /// for CheckPrefix.
        /// </summary>
        public static string Hash4Chars(string text){return Md5Hex(text).Substring(8,4);}
        public static string Hash8Chars4(string text){return Md5Hex(text).Substring(8,8);}
        public static string Hash4Chars2(string text){return Md5Hex(text).Substring(8,4);}
        public static string Hash4Chars3(string text){return Md5Hex(text).Substring(8,4);}
        /// <summary>
        /// Takes characters 8 through 16 of Md5Hex, so the hex text needs at least 17 characters.
        /// </summary>
        public static string Hash9Chars(string text){return Md5Hex(text).Substring(8,9);}
        public static string Hash8Chars5(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Stamps a file once. A second call on an already stamped file leaves the bytes unchanged
        /// rather than stacking another hash, because HasHashTrailer is consulted first. Returns
        /// false when opening, reading, hashing or writing throws, and true otherwise.
        /// </summary>
        public static bool AppendHashTrailer(string path) {
			bool is_need_hash = true;
			// This check runs outside the try because HasHashTrailer catches its own exceptions; a
			// failure there just counts as no trailer. The file is then opened and read a second
			// time below.
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					// The digest covers every current byte, which is the same range HasHashTrailer
					// later treats as the body once the trailer sits after it.
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					// The hash text is stored one byte per character as ASCII, matching the
					// Encoding.ASCII decode in HasHashTrailer.
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					// FileMode.Open does not truncate, so writing the original bytes from position
					// 0 leaves them as they were and the trailer then extends the file. For
					// example, a 100-byte file whose hash text is 32 characters ends up 132 bytes
					// long.
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					// When the file is already stamped, the buffered bytes are written back over
					// themselves, so the content and length stay the same.
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        /// <summary>
        /// Gives the same slice as Hash8Chars.
        /// </summary>
        public static string Hash8Chars6(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Same as StripPrefix: throws below 4 characters.
        /// </summary>
        public static string StripPrefix2(string text){return text.Substring(4);}
        public static string StripPrefix3(string text){return text.Substring(4);}
        /// <summary>
        /// Performs the same check as HasHashTrailer, including returning false for files shorter
        /// than 32 bytes.
        /// </summary>
        public static bool HasHashTrailer4(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        public static string StripPrefix4(string text){return text.Substring(4);}
        /// <summary>
        /// Uses the same c.a.FHPnSEOc format as Md5Hex2 and Md5Hex12, so all three return the same
        /// text for the same input.
        /// </summary>
        public static string Md5Hex3(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.FHPnSEOc()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Formats bytes with c.a.SHmweVhk, the member also used by Md5Hex6, Md5Hex10 and Md5Hex11.
        /// </summary>
        public static string Md5Hex4(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.SHmweVhk()));
                }
                return sb.ToString();
                
            }
        public static string StripPrefix5(string text){return text.Substring(4);}
        /// <summary>
        /// Formats bytes with c.a.k9FHoDbt, the member also used by Md5Hex7 and Md5Hex8.
        /// </summary>
        public static string Md5Hex5(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.k9FHoDbt()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Matches Md5Hex4 step for step.
        /// </summary>
        public static string Md5Hex6(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.SHmweVhk()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Takes characters 8 through 23 of Md5Hex, so the hex text needs at least 24 characters.
        /// </summary>
        public static string Hash16Chars(string text){return Md5Hex(text).Substring(8,16);}
        /// <summary>
        /// Performs the same check as HasHashTrailer; any exception, including a missing file,
        /// results in false.
        /// </summary>
        public static bool HasHashTrailer5(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        /// <summary>
        /// Copy of AppendHashTrailer. It still calls the unnumbered HasHashTrailer for its
        /// already-stamped test.
        /// </summary>
        public static bool AppendHashTrailer2(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        public static string StripPrefix6(string text){return text.Substring(4);}
        /// <summary>
        /// Performs the same check as HasHashTrailer.
        /// </summary>
        public static bool HasHashTrailer6(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        public static string Hash8Chars7(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Accepts the text only when its first 4 characters equal CheckPrefix of the remainder, so
        /// it undoes AddCheckPrefix. Shorter text returns false, and null throws at the Length
        /// access.
        /// </summary>
        public static bool HasValidCheckPrefix(string text) {
			bool result = false;
			// Exactly 4 characters passes this test: the remainder is then empty and is compared
			// against CheckPrefix of the empty string.
			if (text.Length >= 4)
			{
				string content = text.Substring(4);
				// The string == comparison is ordinal and case-sensitive, so a prefix that differs
				// only in letter case from the computed one is rejected.
				if (text.Substring(0, 4) == CheckPrefix(content))
				{
					result = true;
				}
			}
			return result;
		}
        /// <summary>
        /// Copy of AppendHashTrailer. Repeated calls do not add more than one trailer.
        /// </summary>
        public static bool AppendHashTrailer3(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        public static string StripPrefix7(string text){return text.Substring(4);}
        public static string Hash8Chars8(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Copy of AppendHashTrailer. It returns false only when something inside its try throws.
        /// </summary>
        public static bool AppendHashTrailer4(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        /// <summary>
        /// Treats the last 32 bytes as the trailer and everything before them as the body, then
        /// recomputes the body's hash with Md5HexOfRange. It returns true only when the two strings
        /// are equal, which needs Md5HexOfRange output of exactly 32 characters. Any exception,
        /// such as a missing file, a file locked for writing or a file shorter than 32 bytes,
        /// yields false instead of propagating.
        /// </summary>
        public static bool HasHashTrailer(string path) {
			try
			{
				// FileShare.Read lets other readers open the file at the same time but refuses
				// later writers. If another handle already has the file open for writing, this
				// open throws into the catch.
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				// Any change to a body byte after stamping alters this digest, so the comparison
				// below fails.
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				// Decoding the tail as ASCII mirrors the Encoding.ASCII.GetBytes write in
				// AppendHashTrailer.
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        /// <summary>
        /// Copy of AppendHashTrailer; it reads and rewrites the entire file even when no trailer is
        /// added.
        /// </summary>
        public static bool AppendHashTrailer5(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        /// <summary>
        /// Copy of AppendHashTrailer.
        /// </summary>
        public static bool AppendHashTrailer6(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        /// <summary>
        /// Takes the same characters 8 to 11 as CheckPrefix.
        /// </summary>
        public static string Hash4Chars4(string text){return Md5Hex(text).Substring(8,4);}
        /// <summary>
        /// Copy of AppendHashTrailer, with the same append-after-content layout that HasHashTrailer
        /// expects.
        /// </summary>
        public static bool AppendHashTrailer7(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        /// <summary>
        /// The 4-character tag used by AddCheckPrefix and HasValidCheckPrefix, taken as characters
        /// 8 to 11 of Md5Hex. It is always exactly 4 characters or it throws, which is why
        /// StripPrefix can always remove a fixed 4.
        /// </summary>
        public static string CheckPrefix(string text){return Md5Hex(text).Substring(8,4);}
        public static string Hash4Chars5(string text){return Md5Hex(text).Substring(8,4);}
        public static string Hash4Chars6(string text){return Md5Hex(text).Substring(8,4);}
        public static string Hash4Chars7(string text){return Md5Hex(text).Substring(8,4);}
        public static string StripPrefix8(string text){return text.Substring(4);}
        public static string Hash4Chars8(string text){return Md5Hex(text).Substring(8,4);}
        public static string StripPrefix9(string text){return text.Substring(4);}
        /// <summary>
        /// Returns the same text as Md5Hex5 for the same input, since both use c.a.k9FHoDbt.
        /// </summary>
        public static string Md5Hex7(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.k9FHoDbt()));
                }
                return sb.ToString();
                
            }
        public static string Md5Hex8(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.k9FHoDbt()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Copy of AppendHashTrailer.
        /// </summary>
        public static bool AppendHashTrailer8(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        public static string StripPrefix10(string text){return text.Substring(4);}
        public static string StripPrefix11(string text){return text.Substring(4);}
        /// <summary>
        /// Performs the same check as HasHashTrailer.
        /// </summary>
        public static bool HasHashTrailer7(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        /// <summary>
        /// Uses the same c.a.ePc7fBrt member as Md5Hex, whose output every slice helper depends on.
        /// </summary>
        public static string Md5Hex9(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.ePc7fBrt()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Copy of AppendHashTrailer.
        /// </summary>
        public static bool AppendHashTrailer9(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        public static string Hash8Chars9(string text){return Md5Hex(text).Substring(8,8);}
        /// <summary>
        /// Copy of AppendHashTrailer; its result depends only on whether its own open, read, hash
        /// and write steps throw.
        /// </summary>
        public static bool AppendHashTrailer10(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        public static string Hash4Chars9(string text){return Md5Hex(text).Substring(8,4);}
        /// <summary>
        /// Copy of AppendHashTrailer.
        /// </summary>
        public static bool AppendHashTrailer11(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        public static string StripPrefix12(string text){return text.Substring(4);}
        /// <summary>
        /// Uses the c.a.SHmweVhk format, like Md5Hex4.
        /// </summary>
        public static string Md5Hex10(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.SHmweVhk()));
                }
                return sb.ToString();
                
            }
        /// <summary>
        /// Returns everything in Md5Hex from index 8 to the end with no length cap, so its length
        /// is the Md5Hex length minus 8. Hex text shorter than 8 characters throws.
        /// </summary>
        public static string HashSliceNegative(string text){return Md5Hex(text).Substring(8);}
        /// <summary>
        /// Copy of AppendHashTrailer.
        /// </summary>
        public static bool AppendHashTrailer12(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        /// <summary>
        /// Copy of HasValidCheckPrefix; text of fewer than 4 characters returns false.
        /// </summary>
        public static bool HasValidCheckPrefix2(string text) {
			bool result = false;
			if (text.Length >= 4)
			{
				string content = text.Substring(4);
				if (text.Substring(0, 4) == CheckPrefix(content))
				{
					result = true;
				}
			}
			return result;
		}
        public static string AddCheckPrefix4(string text){return CheckPrefix(text)+text;}
        public static string StripPrefix13(string text){return text.Substring(4);}
        /// <summary>
        /// Copy of HasValidCheckPrefix.
        /// </summary>
        public static bool HasValidCheckPrefix3(string text) {
			bool result = false;
			if (text.Length >= 4)
			{
				string content = text.Substring(4);
				if (text.Substring(0, 4) == CheckPrefix(content))
				{
					result = true;
				}
			}
			return result;
		}
        public static string Md5Hex11(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.SHmweVhk()));
                }
                return sb.ToString();
                
            }
        public static string StripPrefix14(string text){return text.Substring(4);}
        public static string Hash8Chars10(string text){return Md5Hex(text).Substring(8,8);}
        public static string Md5Hex12(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.FHPnSEOc()));
                }
                return sb.ToString();
                
            }
        public static bool HasHashTrailer8(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        public static string Hash4Chars10(string text){return Md5Hex(text).Substring(8,4);}
        public static bool HasHashTrailer9(string path) {
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length - 32);
				string file_find_header = Encoding.ASCII.GetString(byte_buffer, byte_buffer.Length - 32, 32);
				return md5_hash == file_find_header;
			}
			catch
			{
				return false;
			}
		}
        /// <summary>
        /// Formats bytes with c.a.upZAy3Q2, which no other method here uses, so its output need not
        /// match any other Md5Hex copy.
        /// </summary>
        public static string Md5Hex13(string text){
                byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++) {
                    sb.Append(hash[i].ToString(c.a.upZAy3Q2()));
                }
                return sb.ToString();
                
            }
        public static string Hash8Chars11(string text){return Md5Hex(text).Substring(8,8);}
        public static string StripPrefix15(string text){return text.Substring(4);}
        public static string StripPrefix16(string text){return text.Substring(4);}
        /// <summary>
        /// Copy of AppendHashTrailer.
        /// </summary>
        public static bool AppendHashTrailer13(string path) {
			bool is_need_hash = true;
			if (HasHashTrailer(path))
			{
				is_need_hash = false;
			}
			try
			{
				FileStream file_stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				byte[] byte_buffer = new byte[file_stream.Length];
				file_stream.Read(byte_buffer, 0, (int)file_stream.Length);
				file_stream.Close();
				if (is_need_hash)
				{
					string md5_hash = Md5HexOfRange(byte_buffer, 0, byte_buffer.Length);
					byte[] hash_byte_buffer = Encoding.ASCII.GetBytes(md5_hash);
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Write(hash_byte_buffer, 0, hash_byte_buffer.Length);
					file_stream_new.Close();
				}
				else
				{
					FileStream file_stream_new = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
					file_stream_new.Write(byte_buffer, 0, byte_buffer.Length);
					file_stream_new.Close();
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
        /// <summary>
        /// Returns the same tail of Md5Hex from index 8 onward as HashSliceNegative.
        /// </summary>
        public static string Hash57Chars(string text){return Md5Hex(text).Substring(8);}
    }
}
