/*
 * Keeps two static lists of ScoredEntry objects and a set of loader methods that reset them. Each
 * LoadPrimary variant works on PrimaryEntries and each LoadSecondary variant works on
 * SecondaryEntries. Within each set the variants have identical bodies, so the last one called
 * decides the list's contents. A loader first clears its list and returns early when the input
 * string is null or empty; otherwise it sorts the list with the highest Score first. Because the
 * lists are static, every caller and every ScoreBoard instance sees the same two lists.
 */
namespace MidaRel {
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class ScoreBoard {
        // Fields
        public static System.Collections.Generic.List<ScoredEntry> PrimaryEntries = new System.Collections.Generic.List<ScoredEntry>();
        /// <summary>
        /// Only the LoadSecondary methods touch this list, so loading one list never disturbs the
        /// other. The field is public and writable, so the loaders work on whatever list object the
        /// field holds when they are called.
        /// </summary>
        public static System.Collections.Generic.List<ScoredEntry> SecondaryEntries = new System.Collections.Generic.List<ScoredEntry>();

        // Methods
        public static void LoadSecondary(string data)
        {
            // The list is cleared before the null check, so a null or empty data string still
            // removes any earlier entries.
            SecondaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            // The comparator reverses the usual argument order, which sorts in descending order:
            // scores 3, 9, 5 end up as 9, 5, 3. List.Sort is not stable, so entries with equal
            // scores may end up in any relative order.
            SecondaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        /// <summary>
        /// Follows the same steps as LoadSecondary, but on PrimaryEntries.
        /// </summary>
        public static void LoadPrimary(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            // float.CompareTo ranks NaN below every number, so with this reversed comparison an
            // entry whose Score is NaN sorts to the end.
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        /// <summary>
        /// The constructor does nothing. All state is static, so an instance holds no data of its
        /// own.
        /// </summary>
        public ScoreBoard()
        {
        }

        /// <summary>
        /// Same body as LoadPrimary. Each numbered variant discards whatever an earlier call left
        /// in PrimaryEntries.
        /// </summary>
        public static void LoadPrimary2(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary3(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary4(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        /// <summary>
        /// Same body as LoadSecondary, acting only on SecondaryEntries.
        /// </summary>
        public static void LoadSecondary2(string data)
        {
            SecondaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            SecondaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadSecondary3(string data)
        {
            SecondaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            SecondaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary5(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary6(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary7(string data)
        {
            PrimaryEntries.Clear();
            // IsNullOrEmpty treats only null and zero-length strings as empty, so a
            // whitespace-only string passes this check and reaches the sort.
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary8(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadSecondary4(string data)
        {
            SecondaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            SecondaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary9(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary10(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        /// <summary>
        /// Calling this after any other LoadSecondary variant replaces that variant's result,
        /// because the Clear call runs first every time.
        /// </summary>
        public static void LoadSecondary5(string data)
        {
            SecondaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            SecondaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadPrimary11(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        public static void LoadSecondary6(string data)
        {
            SecondaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            SecondaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

        /// <summary>
        /// Same steps as the other primary loaders: clear, return on null or empty input, otherwise
        /// sort by Score from high to low.
        /// </summary>
        public static void LoadPrimary12(string data)
        {
            PrimaryEntries.Clear();
            if (string.IsNullOrEmpty(data)) {
                return;
            }
            PrimaryEntries.Sort((first, second) => second.Score.CompareTo(first.Score));
        }

    }
}
