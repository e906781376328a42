/*
 * Tests signing and certificate-name reading against one embedded PKCS#12 bundle. The static
 * constructor writes the bundle to a temp file and points two process-wide environment variables
 * at that file and its password, so the setup is done before any test in the class runs. The
 * signing test checks the returned base64 signature against the bundle's own RSA public key. The
 * failure tests check the false return and the text placed in the out parameter.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using CertControl;
using Xunit;

// 001 CertsHelper through the CERTKITAXLib stand-in, which signs with the PFX file that CERTKITAX_PFX names.
public class CertsHelperTests
{
    // openssl req -x509 -newkey rsa:1024 -subj "/CN=Fenbevel Test"; openssl pkcs12 -export -legacy -passout pass:test
    const string Pfx = "MIIGCQIBAzCCBc8GCSqGSIb3DQEHAaCCBcAEggW8MIIFuDCCArcGCSqGSIb3DQEHBqCCAqgwggKkAgEAMIICnQYJKoZIhvcNAQcBMBwGCiqGSIb3DQEMAQYwDgQIMZlLM8R4pFECAggAgIICcPDKhEutb8FT5vKxIYhqmheo9GJnCb9Qf+IsNpwHPIcw6oQ3+71itolf2SZuNIhrPUkXxwm+BkEyteXQdYs+eVwwpc6hbTshneY+ONG3iLQ2h4IH9hdQ35OYIWy69iRqlfMBaPYLyXeL7vp9uVotZijVIdQEbhZSibsAXV+bws8fJxVxkKj3U8Cb1Rcva6R+US2B96AbnLPjrdX+Iys+P/5dJKt7jne1wuCFD2PByAIaCZiVBGS/T43oEKO1YUUSlfgcnoqwRaGRj+t3iHe7+A7DoyHpTyod6L6eEvtsX80XyzWCcg/szMLDzA/BMUZ71waF+l5arTSbCtYSEMYdACUWcTEPqQuc35aFhpmcFjlaraGvHqnhb+f+AZRCo3Xml6cFyApLRS+08up4xXUNxUzweh4N+p4pC2lCYYEZ2XSifvWBBQ+6MdmJmuFY2wGwCVObrew/VvE24Js60cXI7m4+jupSi91bL3278Dsn96M9gD95E9ugJ4AHd6Jq8r9lDvYpB2WY9qrllaEcXOK31CDtVG3vabE8m7pqVi5uvHcibTFLfvFnjU9FenmmC8TKmV6WkWZD+kp4LstQi/IqsCqaQ3ru+eHME9aCAS1kpCRutsRgD2bTPLZafcy7sF5MiHPhQM5XzI7HQ1J9IYVE1rvvRPOmIZYAKsdth68YoVJmoFK0eu+VzKwu/aM8NM55LgUh3xrN3KyEYHs4lupp3iBJwFm+s72il9zb7aK8NnKGtQbyo6RiRWkc0xAzmd18KvHuhaXUsumleYD9+xe/3uEXz33E6N6QwwR/YnIunttTevXJphMRcfUcO+aMb9W+vTCCAvkGCSqGSIb3DQEHAaCCAuoEggLmMIIC4jCCAt4GCyqGSIb3DQEMCgECoIICpjCCAqIwHAYKKoZIhvcNAQwBAzAOBAja7Q7W7vfEbgICCAAEggKA+UihfTn5am5/PJ+1k7nCNenzL4KZItvInTP8jXLn+8YcvLzp7TkHY3DLHNhzf7hyZmk0Bjt5ZBNJvr9sxu70lzSp7m/tgMFR7EmNPGMdevl+WBEhonCFq83sFtYWMxjmTpwlk6IJ5eyd9mAUVTr+dH0k6l1HsXf7sslN8FLsKtoUGUaJ6os7IGSr+p59ADwKPDkIXuvlFdsalrPKSs2HbTeOXkQoCDsbplRHkftUViWa4Gv36nnco5vmCregYtBIXL+VpgLLE6/d/AaLCnU7nhXuLPDXMsJgRcI4OJ7b1f+b6+ZHOZYQGZh2fxWHlhlchQ41329UrOR6LvRflIE6DknlPswnLTvHcSCjcimu2ljWY+AgOSJC6gnr7Dif9FzbLoRTpAnrSo1adZoOJn3dKrHe/xvuPlRn5ynStxjmvCMJDrAJ0cMzmPLkOUbEUfYYatCVgacTt5wuwVb/EACYVLImXiipiIk/3HeOX7Ccpzerae5H1CQrgJFKK1klU8LMxK2jPEBLO5qdq31A022FmBU9ZUP36WKIscfVUsM9/66aNDHFJ4tTMULtTbgugW6lHKLc6zrf+HSsQJtbZMxex0uSFAh0vPhvB1sRI29v9yJWt6fMhiXRWgbn+fRWX7yiZdUNlCzpY15R0usQZwRKmacK+daLaQxy/4f6zZ5RIMmY6OpeC4uT/YC7Qs0dYqgkm310JO/ZvMjJtQ8df+qoqKsq7OsO/7re7SzKgOiiXOUwb8hc4ILFrzhphEzCMENRcKZvPHwHsI6LhhJpLZwjx4yHpq168Wu8Fjt9NIfB/cweD2hBCVoG2guhZzIpHBWBOsq4l4M9szlhJac4bPA2lzElMCMGCSqGSIb3DQEJFTEWBBQU6Dp+isNycMttTkWw4ru9iawIjjAxMCEwCQYFKw4DAhoFAAQUa7XLpJgTT9sjYqmcV72k41WFuvkECBm9fpzwO9yGAgIIAA==";
    /// <summary>
    /// The path is fixed, so every run in the same temp directory overwrites the same file.
    /// </summary>
    static readonly string PfxPath = Path.Combine(Path.GetTempPath(), "fenbevel-test.pfx");

    /// <summary>
    /// Runs once, before the first test instance is created; because the variables are set
    /// process-wide, any other code in the process that reads them sees this file too.
    /// </summary>
    static CertsHelperTests()
    {
        File.WriteAllBytes(PfxPath, Convert.FromBase64String(Pfx));
        Environment.SetEnvironmentVariable("CERTKITAX_PFX", PfxPath);
        // This must equal the -passout value used at export, or loading the bundle fails, as the
        // wrong-password case below shows.
        Environment.SetEnvironmentVariable("CERTKITAX_PFX_PASSWORD", "test");
    }

    /// <summary>
    /// An empty name and an explicit name must both succeed and produce a signature from the one
    /// certificate in the bundle.
    /// </summary>
    [Theory]
    [InlineData("")]              // the user picks the certificate
    [InlineData("Fenbevel Test")] // the certificate is named
    public void Sign_GivesSignatureOfTheCertificate(string cn)
    {
        string sig;
        // Verification hashes this same text as UTF-8, so the test passes only if the signing side
        // also encodes the non-ASCII input as UTF-8.
        Assert.True(CertsHelper.sign("客户号=001", cn, out sig));
        // Loads the certificate from the embedded bytes rather than the temp file.
        var cert = new X509Certificate2(Convert.FromBase64String(Pfx), "test");
        // SHA-1 with PKCS#1 v1.5 padding must match the signing side; any other hash or padding
        // makes VerifyData return false.
        Assert.True(cert.GetRSAPublicKey().VerifyData(Encoding.UTF8.GetBytes("客户号=001"), Convert.FromBase64String(sig), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1));
    }

    [Fact]
    public void Sign_UnknownCn_ReturnsFalseWithMessage()
    {
        string sig;
        // On failure the out parameter carries an error message instead of a signature, and that
        // message must name the requested CN.
        Assert.False(CertsHelper.sign("x", "Nobody", out sig));
        Assert.Contains("Nobody", sig);
    }

    [Fact]
    public void ReadCnFromFile_GivesCnOfTheFile()
    {
        string cn, err;
        Assert.True(CertsHelper.ReadCnFromFile(PfxPath, "test", out cn, out err));
        Assert.Equal("Fenbevel Test", cn);
        // On success the error is an empty string, not null.
        Assert.Equal("", err);
        // Same file with a bad password must return false with a non-empty error; cn is not
        // checked after the failure.
        Assert.False(CertsHelper.ReadCnFromFile(PfxPath, "wrong", out cn, out err));
        Assert.NotEqual("", err);
    }
}
