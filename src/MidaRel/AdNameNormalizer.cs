/*
 * Turns a string into a lowercase form for comparison by swapping one fixed substring for another
 * and then lowercasing it with the invariant culture. The methods fall into three groups, and each
 * group shares one search/replacement pair from c.a. The groups are Normalize with the Key
 * methods, the Code methods, and the Name methods. No state is kept, so the methods can be called
 * in any order.
 */
namespace MidaRel
{
    public static class AdNameNormalizer
    {
        public static string Normalize(string value)
        {
            // Null and empty input both return string.Empty, so callers never get null back and
            // Replace is never called on a null receiver.
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            // Replace matches ordinally and runs before lowercasing, so an upper-case spelling of
            // the search text is not replaced and is only lowercased. ToLowerInvariant keeps the
            // result the same under any machine culture.
            return value.Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP()).ToLowerInvariant();
        }

        public static string NormalizeKeyText(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            // Uses the same pair and steps as Normalize, so both return identical output for the
            // same input.
            return value.Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP()).ToLowerInvariant();
        }

        public static string NormalizeCode(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            // Uses a pair shared only with NormalizeCodeText and NormalizeCodeValue, so the result
            // can differ from Normalize for the same input.
            return value.Replace(c.a._P9WQvSj(), c.a.ctw()).ToLowerInvariant();
        }

        public static string NormalizeName(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            // This pair is shared by all five Name methods, so they give identical results.
            return value.Replace(c.a.thiNtHu9(), c.a.UBfmmVWX()).ToLowerInvariant();
        }

        public static string NormalizeNameText(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a.thiNtHu9(), c.a.UBfmmVWX()).ToLowerInvariant();
        }

        public static string NormalizeNameValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a.thiNtHu9(), c.a.UBfmmVWX()).ToLowerInvariant();
        }

        public static string NormalizeCodeText(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a._P9WQvSj(), c.a.ctw()).ToLowerInvariant();
        }

        public static string NormalizeKeyValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP()).ToLowerInvariant();
        }

        public static string NormalizeNameString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a.thiNtHu9(), c.a.UBfmmVWX()).ToLowerInvariant();
        }

        public static string NormalizeNameEntry(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a.thiNtHu9(), c.a.UBfmmVWX()).ToLowerInvariant();
        }

        public static string NormalizeCodeValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a._P9WQvSj(), c.a.ctw()).ToLowerInvariant();
        }

        public static string NormalizeKeyString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP()).ToLowerInvariant();
        }
    }
}
