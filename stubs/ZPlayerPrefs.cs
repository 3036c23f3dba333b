// Working replacement for the ZPlayerPrefs plug-in (encrypted PlayerPrefs), written from its callers in
// the game: each int is kept in PlayerPrefs under an encrypted key with an encrypted value, by AES with
// a key and IV derived from the password and salt given to Initialize. See README.md.
using System;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

public static class ZPlayerPrefs
{
    static Aes aes;

    public static void Initialize(string password, string salt)
    {
        byte[] derived = Rfc2898DeriveBytes.Pbkdf2(password, Encoding.UTF8.GetBytes(salt), 1000, HashAlgorithmName.SHA256, 48);
        aes = Aes.Create();
        aes.Key = derived[..32];
        aes.IV = derived[32..];
    }

    static string Encrypt(string text)
    {
        return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV));
    }

    static string Decrypt(string text)
    {
        return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(text), aes.IV));
    }

    public static void SetInt(string key, int value)
    {
        PlayerPrefs.SetString(Encrypt(key), Encrypt(value.ToString()));
    }

    /// <summary>With isDecrypt false the value is read as PlayerPrefs holds it, unencrypted, under the plain key.</summary>
    public static int GetInt(string key, int defaultValue = 0, bool isDecrypt = true)
    {
        if (!isDecrypt)
            return PlayerPrefs.GetInt(key, defaultValue);
        string stored = PlayerPrefs.GetString(Encrypt(key), null);
        return stored == null ? defaultValue : int.Parse(Decrypt(stored));
    }

    public static void DeleteKey(string key)
    {
        PlayerPrefs.DeleteKey(Encrypt(key));
    }
}
