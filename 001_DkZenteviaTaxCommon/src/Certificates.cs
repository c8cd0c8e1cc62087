/*
 * Turns certificate text into X509Certificate2 objects and looks certificates up in the current
 * user's personal store. BuildServiceCertificate reads the text from an ITaxSettings and passes it
 * on to BuildX509Certificate2. FindCertificateBySerialNumber filters FindCertificates, which opens
 * the store lazily, yields the matches and then closes the store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using static System.Security.Cryptography.X509Certificates.OpenFlags;
using static System.Security.Cryptography.X509Certificates.StoreLocation;
using static System.Security.Cryptography.X509Certificates.StoreName;

namespace Dk.Zentevia.Tax.Common
{
    public class Certificates
    {
        public static X509Certificate2 BuildServiceCertificate(ITaxSettings settings)
        {
            return BuildX509Certificate2(settings.CertificateAsBase64EncodedString);
        }

        internal static X509Certificate2 BuildX509Certificate2(string certificateBase64EncodedString)
        {
            var x509Certificate2 = new X509Certificate2();
            // The text, BEGIN/END lines included, goes to Import as its UTF-8 bytes; no Base64
            // decoding happens here.
            var bytes = new UTF8Encoding().GetBytes(certificateBase64EncodedString);
            x509Certificate2.Import(bytes);
            return x509Certificate2;
        }

        /// <summary>
        /// This is a lazy iterator. The store opens only when enumeration starts, and the finally
        /// block closes it when enumeration ends or the enumerator is disposed, as when
        /// FirstOrDefault stops at the first match.
        /// </summary>
        internal static IEnumerable<X509Certificate2> FindCertificates(Func<X509Certificate2, bool> criteria)
        {
            var certStore = new X509Store(My, CurrentUser);

            try
            {
                certStore.Open(ReadOnly);
                foreach (var certificate in certStore.Certificates)
                {
                    if (criteria(certificate))
                        yield return certificate;
                }
            }
            finally
            {
                certStore.Close();
            }
        }

        public static X509Certificate2 FindCertificateBySerialNumber(string certSerial)
        {
            if (certSerial == null)
                throw new ArgumentNullException(nameof(certSerial));
            // String == is ordinal and case-sensitive, so certSerial must match SerialNumber's
            // text exactly; with no match the result is null.
            return FindCertificates(certificate => certificate.SerialNumber == certSerial).FirstOrDefault();
        }
    }
}
