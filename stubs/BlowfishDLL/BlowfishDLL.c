/* Stand-in for the native BlowfishDLL.dll that encodes credentials: Blowfish in ECB mode through
   OpenSSL's libcrypto, under this stand-in's own key, KEY below. */
#define OPENSSL_SUPPRESS_DEPRECATED
#include <string.h>
#include <openssl/blowfish.h>

static const char KEY[] = "libBelridex stand-in key";

/* Encrypts plainText, zero-padded (or cut) to length bytes, in place of encodedText: length bytes,
   8 at a time. */
int blowfishEncodeHelper(const char *plainText, unsigned char *encodedText, int length)
{
    BF_KEY key;
    int i;

    memset(encodedText, 0, length);
    strncpy((char *)encodedText, plainText, length);
    BF_set_key(&key, (int)strlen(KEY), (const unsigned char *)KEY);
    for (i = 0; i + BF_BLOCK <= length; i += BF_BLOCK)
    {
        BF_ecb_encrypt(encodedText + i, encodedText + i, &key, BF_ENCRYPT);
    }
    return 1;
}
