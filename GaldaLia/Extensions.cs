using System.IO;
using System.Security.Cryptography;

internal class Extensions
{
    /// <summary>
    /// Reads a stream with a key header and returns its payload, decrypted when the header says so.
    /// </summary>
    /// <param name="input">The stream to read.</param>
    public static MemoryStream Decrypt(Stream input)
    {
        MemoryStream output;

        var reader = new BinaryReader(input);
        var cipher = Aes.Create();
        // Header order is fixed: two flags, a 16-bit key length, the key bytes, then four XOR
        // bytes.
        var isEncrypted = reader.ReadBoolean();
        var useMultiFileMode = reader.ReadBoolean();

        // read "sig" key
        int sigKeyLen = reader.ReadUInt16();
        var sigKey = new byte[sigKeyLen]; // buffer must be the length we just read
        reader.Read(sigKey, 0, sigKeyLen);

        int rijIvLen;
        byte[] rijIV;
        int rijKeyLen;

        byte[] rijKeyEnc;
        byte[] rijKey;

        #region Generate XOR Cipher

        var xorCipher = new byte[4];
        int read = reader.Read(xorCipher, 0, 4); // read the first 4 bytes for the xor cipher

        // Key byte i is XORed with xorCipher[i % 4], so byte 5 uses xorCipher[1].
        for (int ci = 0; ci < sigKeyLen; ci++)
            sigKey[ci] = (byte)(sigKey[ci] ^ xorCipher[ci % 4]);

        // prep reader
        var sigReader = new BinaryReader(new MemoryStream(sigKey, false));
        // The decoded key starts with a string and a flag, which are skipped to reach the IV.
        sigReader.ReadString();
        sigReader.ReadBoolean();

        // read Rijndael IV
        rijIvLen = sigReader.ReadByte();
        rijIV = new byte[rijIvLen];
        sigReader.Read(rijIV, 0, rijIvLen);
        // IV and key lengths come from the header and must suit AES, or these setters throw.
        cipher.IV = rijIV;

        // read Rijndael key
        rijKeyLen = sigReader.ReadByte();
        rijKeyEnc = new byte[rijKeyLen];
        sigReader.Read(rijKeyEnc, 0, rijKeyLen);
        rijKey = rijKeyEnc;
        cipher.Key = rijKey;

        #endregion
        // prepare output buffer
        output = new MemoryStream(); // create output stream

        // The payload starts right after the header, so the header must be fully read before this
        // point.
        if (isEncrypted)
        {
            // read Rijndael-encrypted payload
            using (var cs = new CryptoStream(input, cipher.CreateDecryptor(), CryptoStreamMode.Read))
            {
                if (useMultiFileMode)
                {
                    gj.dhn(cs, output);
                }
                else
                {
                    WriteAll(cs, output);
                }
            }
        }
        else if (useMultiFileMode)
        {
            gj.dhn(input, output);
        }
        else
            WriteAll(input, output);

        // Rewind so callers read the payload from the start.
        output.Position = 0;
        return output;
    }

    /// <summary>
    /// Write all bytes in input to output
    /// </summary>
    /// <param name="input">The written stream.</param>
    /// <param name="output">The accepting stream.</param>
    private static void WriteAll(Stream input, Stream output)
    {
        var buffer = new byte[4096]; // read all bytes into buffer
        int bytesRead;

        while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0) // while there are bytes to be read
            output.Write(buffer, 0, bytesRead); // write them to the output
    }
}
