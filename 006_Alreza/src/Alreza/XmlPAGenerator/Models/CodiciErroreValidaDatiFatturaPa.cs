/*
 * Enum values are SdI error codes. Each name carries the code padded to five digits, while the
 * value is the plain integer, so CodiceErrore00400 cast to int gives 400. Only the listed codes
 * are members, and casting any other integer gives a value with no name.
 */
namespace Alreza.XmlPAGenerator.Models
{
    /// <summary>
    /// Codes of the checks done by FatturaPaCustomValidator; the number is the SdI error code.
    /// </summary>
    public enum CodiciErroreValidaDatiFatturaPa
    {
        CodiceErrore00400 = 400,
        CodiceErrore00401 = 401,
        CodiceErrore00409 = 409,
        CodiceErrore00411 = 411,
        CodiceErrore00413 = 413,
        CodiceErrore00414 = 414,
        CodiceErrore00415 = 415,
        CodiceErrore00417 = 417,
        CodiceErrore00418 = 418,
        CodiceErrore00419 = 419,
        CodiceErrore00420 = 420,
        CodiceErrore00421 = 421,
        CodiceErrore00422 = 422,
        CodiceErrore00423 = 423,
        CodiceErrore00424 = 424,
        CodiceErrore00425 = 425,
        CodiceErrore00426 = 426,
        CodiceErrore00427 = 427,
        CodiceErrore00428 = 428,
        CodiceErrore00429 = 429,
        CodiceErrore00430 = 430,
        CodiceErrore00437 = 437,
        CodiceErrore00438 = 438,
    }
}
