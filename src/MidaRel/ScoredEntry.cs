/*
 * Holds one name and one float score and turns them into text. The Name and Score properties, the
 * numbered Get and Set methods and the constructor all read or write the same two private fields,
 * so a change made through any of them is seen by all the others. ScoreBoard's loaders order
 * entries by the Score value exposed here. The text methods fall into four groups by the pattern
 * they pass to string.Format: the Describe methods, the FormatEntry methods together with
 * ToString, the FormatCompact methods, and FormatAlternate on its own. None of the setters check
 * their input.
 */
namespace MidaRel {
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class ScoredEntry {
        // Fields
        private string name;
        /// <summary>
        /// Because this is a float, whole numbers above 16,777,216 may not be stored exactly; for
        /// example, 16,777,217 is stored as 16,777,216.
        /// </summary>
        private float score;

        // Methods
        public virtual string Describe()
        {
            // Name is passed as argument 0 and Score as argument 1, each boxed to object. The
            // pattern returned by c.a.QylLqn0I() decides how they appear. Without an
            // IFormatProvider, string.Format formats the float under the current culture, so 2.5
            // can appear as 2,5.
            return string.Format(c.a.QylLqn0I(), (object)Name, (object)Score);
        }

        public virtual string Describe2()
        {
            // Uses the same pattern and arguments as Describe, so for the same entry both methods
            // return equal text.
            return string.Format(c.a.QylLqn0I(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public string GetName()
        {
            // Returns the same value as the Name getter, including null if null was stored.
            return name;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public float GetScore()
        {
            return score;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public string GetName2()
        {
            return name;
        }

        public virtual string FormatAlternate()
        {
            // This is the only method that uses the c.a.cqq() pattern. It passes the same two
            // arguments as the other text methods, so its output differs from theirs only through
            // that pattern.
            return string.Format(c.a.cqq(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore(float value)
        {
            // There is no range check. Negative, infinite and NaN values are stored as given.
            score = value;
        }

        public virtual string Describe3()
        {
            return string.Format(c.a.QylLqn0I(), (object)Name, (object)Score);
        }

        // Constructors and destructors
        public ScoredEntry(string entryName, float entryScore) {
            // The values are assigned through the properties, which store them unchanged, so a
            // null entryName stays null.
            Name = entryName;
            Score = entryScore;
        }

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public override string ToString()
        {
            // ToString uses the same pattern as the FormatEntry methods, so concatenating or
            // interpolating an entry yields the same text as calling FormatEntry.
            return string.Format(c.a.PNHercz4(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore2(float value)
        {
            score = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore3(float value)
        {
            score = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore4(float value)
        {
            score = value;
        }

        public virtual string Describe4()
        {
            // Returns the same text as Describe, Describe2, Describe3 and Describe5.
            return string.Format(c.a.QylLqn0I(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore5(float value)
        {
            score = value;
        }

        public string Name { [System.Runtime.CompilerServices.SpecialName]  get {
            return name;
        }
        [System.Runtime.CompilerServices.SpecialName]  set {
            // Any string, including null or empty, is stored as given.
            name = value;
        } }

        [System.Runtime.CompilerServices.SpecialName]
        public string GetName3()
        {
            return name;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetName(string value)
        {
            // Writes the same field as the Name setter, so the change shows at once through Name
            // and every GetName variant.
            name = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetName2(string value)
        {
            name = value;
        }

        public virtual string Describe5()
        {
            return string.Format(c.a.QylLqn0I(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public float GetScore2()
        {
            // Returns the same value as the Score getter and GetScore.
            return score;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore6(float value)
        {
            score = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore7(float value)
        {
            score = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public string GetName4()
        {
            return name;
        }

        public float Score { [System.Runtime.CompilerServices.SpecialName]  get {
            return score;
        }
        [System.Runtime.CompilerServices.SpecialName]  set {
            // Changing the score of an entry already in a ScoreBoard list does not reorder that
            // list. The order changes only when a loader sorts the list again.
            score = value;
        } }

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
        public virtual string FormatEntry()
        {
            // Returns the same text as ToString, FormatEntry2 and FormatEntry3, since all four
            // pass the same pattern and arguments.
            return string.Format(c.a.PNHercz4(), (object)Name, (object)Score);
        }

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
        public virtual string FormatEntry2()
        {
            return string.Format(c.a.PNHercz4(), (object)Name, (object)Score);
        }

        public virtual string FormatCompact()
        {
            // The FormatCompact methods share the c.a.ZvfDbIRr() pattern. Like the other text
            // methods, they format Score under the current culture.
            return string.Format(c.a.ZvfDbIRr(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore8(float value)
        {
            score = value;
        }

        public virtual string FormatCompact2()
        {
            return string.Format(c.a.ZvfDbIRr(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public string GetName5()
        {
            return name;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore9(float value)
        {
            score = value;
        }

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public virtual string FormatEntry3()
        {
            return string.Format(c.a.PNHercz4(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetScore10(float value)
        {
            // Stores the value unchanged, like SetScore through SetScore9 and the Score setter.
            score = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetName3(string value)
        {
            name = value;
        }

        public virtual string FormatCompact3()
        {
            return string.Format(c.a.ZvfDbIRr(), (object)Name, (object)Score);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public string GetName6()
        {
            return name;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public void SetName4(string value)
        {
            // Like SetName, SetName2 and SetName3, this overwrites the field that GetName through
            // GetName6 and Name all read.
            name = value;
        }
    }
}
