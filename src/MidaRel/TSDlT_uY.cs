/*
 * Records the parameters of a keyed operation and reports progress. Its many virtual entry points
 * only copy their arguments into shared protected fields: a key, and sometimes a data string or a
 * name and mode, plus one or more callbacks. Derived classes can override these and read the
 * fields. Progress changes go through the property or one of the protected setter methods, each of
 * which stores the value and then passes it to the progress listener if one is set. An enabled
 * flag, false by default, is reached through a property and several setter and getter methods that
 * all use one field.
 */
using System.Runtime.CompilerServices;
using MidaRel;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class TSDlT_uY
    {
        /// <summary>
        /// Key of the current operation. Every entry point that takes a key overwrites it, so only
        /// the latest call's key is kept.
        /// </summary>
        public string bka;
        /// <summary>
        /// Set only by the entry point that also takes a mode and four callbacks.
        /// </summary>
        public string qOyAtXDI;
        /// <summary>
        /// Entry points that take only a key and a callback leave this untouched, so data from an
        /// earlier call stays in place.
        /// </summary>
        public string exawd3tl;

        /// <summary>
        /// Progress listener, called with each new progress value. Only the name-and-mode entry
        /// point sets it, and while it is null, progress changes are stored without notification.
        /// </summary>
        protected A_9vxfAq hDTesC3f;

        /// <summary>
        /// Stores the value first and notifies second, so a listener that reads it back through a
        /// getter sees the new amount. Assigning an unchanged value still calls the listener,
        /// because there is no change check.
        /// </summary>
        protected float AOHVf8tS
        {
            get
            {
                return progress;
            }
            set
            {
                progress = value;
                hDTesC3f?.Invoke(value);
            }
        }
        protected int d_1WCM7_ = 100000;


        /// <summary>
        /// Callback stored by the key entry points. Passing null, the default, clears any callback
        /// stored earlier.
        /// </summary>
        protected e6ynNDkR bkc;
        /// <summary>
        /// Stored together with the other callbacks by the name-and-mode entry point. Key-only
        /// calls do not reset it.
        /// </summary>
        protected qdr8IUrp bkb;


        protected kGwu0nqX vZn2DYWM;

        public bool nOdM7lmj
        {
            get
            {
                return isEnabled;
            }
            set
            {
                isEnabled = value;
            }
        }

        /// <summary>
        /// Backing field for the enabled property and for all the flag setters and getters. It
        /// starts as false until one of them writes it.
        /// </summary>
        private bool isEnabled;
        protected al MWtXyht7;
        /// <summary>
        /// Starts at 0 and changes only through the property or the protected setter methods, all
        /// of which notify the listener.
        /// </summary>
        private float progress;
        protected long CK4CN4c5;
        /// <summary>
        /// Initialized for each instance from a call made at construction time, before any
        /// constructor body runs.
        /// </summary>
        protected string r0huxtbi = c.a.L0Cq6OTx(); 
        protected long _JG5JkS5;
        protected HI1gOo90 uDZN5BoA;

        /// <summary>
        /// Each of these setters writes the same field as the property, so they are interchangeable
        /// with it, and none of them notifies anyone.
        /// </summary>
        [SpecialName]
        public void O9ZcuSUj(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void f1H4NY2V(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void t50Dk8At(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void M3yXIm21(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void dw3Hp2jr(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void swpjArEp(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void MK_yWRfF(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void W2rppYgB(bool enabled)
        {
            this.isEnabled = enabled;
        }

        [SpecialName]
        public void bkd(bool enabled)
        {
            this.isEnabled = enabled;
        }

        /// <summary>
        /// Both getters read the same field as the property.
        /// </summary>
        [SpecialName]
        public bool _44ArFk3()
        {
            return this.isEnabled;
        }

        [SpecialName]
        public bool OjeI_iVS()
        {
            return this.isEnabled;
        }

        /// <summary>
        /// Same effect as assigning the progress property: store the amount, then call the listener
        /// if one is present.
        /// </summary>
        [SpecialName]
        protected void RcJ6uN4C(float amount)
        {
            this.progress = amount;
            this.hDTesC3f?.Invoke(amount);
        }

        /// <summary>
        /// Reads progress without notifying anyone.
        /// </summary>
        [SpecialName]
        protected float dNYTvjHU()
        {
            return progress;
        }

        [SpecialName]
        protected void PyodJmTL(float amount)
        {
            this.progress = amount;
            this.hDTesC3f?.Invoke(amount);
        }

        [SpecialName]
        protected void qLMHasLE(float amount)
        {
            this.progress = amount;
            hDTesC3f?.Invoke(amount);
        }

        [SpecialName]
        protected void bP74f1B2(float amount)
        {
            this.progress = amount;
            this.hDTesC3f?.Invoke(amount);
        }

        [SpecialName]
        protected float bke()
        {
            return progress;
        }

        /// <summary>
        /// Records key, data and callback and does nothing else. An override that skips the base
        /// call leaves the values from earlier calls in these fields.
        /// </summary>
        public virtual void __nb4ef2d2cbf4af866407bc38e(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        /// <summary>
        /// Replaces only key and callback, so the data string keeps whatever an earlier call
        /// stored.
        /// </summary>
        public virtual void __n9b00f43e681b32f4cfba55ca(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        /// <summary>
        /// Empty hook that has no effect unless a derived class overrides it.
        /// </summary>
        public virtual void Izl7O5h1()
        {
        }

        public virtual void zQDDoJaP(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void xWX5yq5H(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void yYuNuG2I(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void _bPIjL6g(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void __ne0314efc23ce5ec54f2ed8eb(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        /// <summary>
        /// Replaces key, name, mode and all four callbacks together. Any callback left at its
        /// default null clears the one stored earlier, and a null progress callback makes later
        /// progress updates silent. The data string and the callback used by the other entry points
        /// are not touched.
        /// </summary>
        public virtual void __n37514ef2fff7a474e4600976(string key, string name, HI1gOo90 mode = HI1gOo90.pqNbZu_u, al firstCallback = null ,
            kGwu0nqX secondCallback = null, A_9vxfAq progressCallback = null, qdr8IUrp lastCallback = null)
        {
            this.bka = key;
            this.qOyAtXDI = name;
            this.uDZN5BoA = mode;
            this.MWtXyht7 = firstCallback;
            this.vZn2DYWM = secondCallback;
            this.hDTesC3f = progressCallback;
            this.bkb = lastCallback;
        }

        public virtual void KNHjLM0f(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void __n162f276897c9fbb573a6b895()
        {
        }

        public virtual void vwwGJbKP(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void GfdXtJnn()
        {
        }

        public virtual void SoAjRBxb(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void __nb5c7d80923795d9c185e83d3()
        {
        }

        public virtual void Xh_v5Ez9(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void lHMnRYGo(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void WOZy7nvh(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void masPeQz5()
        {
        }

        public virtual void iJ7_KDl_(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void __n9bfe78347e848c04998ec606(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void QQgHyYi_()
        {
        }

        public virtual void RJL357TU(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        /// <summary>
        /// Like the other key-only entry points, this keeps any data stored earlier and replaces
        /// the callback, even with null.
        /// </summary>
        public virtual void __n10b2bed7ce9f3b60d0e5d93e(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void RlujMjLf(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void vY1CeRZH()
        {
        }

        public virtual void U1Qkkr2T(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void UFXUbvBM()
        {
        }

        public virtual void vZ1BF0HK(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        /// <summary>
        /// As with the other three-argument entry points, a later call with a null callback drops
        /// the one stored here.
        /// </summary>
        public virtual void ER8Szn9g(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void BHWvXoWx(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void yPaXnSdc(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void _28xgBEc()
        {
        }

        public virtual void Vs2fwhDU()
        {
        }

        public virtual void nz9peXJz(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void wVTHSAnQ()
        {
        }

        /// <summary>
        /// Writes the same two fields as every key-only entry point, so whichever of them runs last
        /// decides their values.
        /// </summary>
        public virtual void PbVIPxUn(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void V7K925R2(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void UZ3Qfp7Q(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void QtYx7j8Q(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void __n2d6acb449d9ebf482d769da0(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void mqwDOsz1(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void __n8332adaf8066583edb0fa622(string key, string data, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.exawd3tl = data;
            this.bkc = callback;
        }

        public virtual void sFDvTIl6()
        {
        }

        public virtual void BjY5JcBr(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        public virtual void BYDase_8()
        {
        }

        public virtual void YW5N9Rle(string key, e6ynNDkR callback = null)
        {
            this.bka = key;
            this.bkc = callback;
        }

        /// <summary>
        /// Empty like the other parameterless hooks, so calling it on this class changes no state.
        /// </summary>
        public virtual void __ndb41a010e077217db2b8f39c()
        {
        }
    }
}
