/*
 * Hand-written iterator that waits up to 60 seconds of frame time, yielding null each frame while
 * kim3_MBw stays false. If time runs out with kim3_MBw still false, it passes c.a.rSYFUNEq() to
 * YxnS5E3j.g_eFzPwu, then calls ZTTBdOzP and kTkoeIPl.it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace MidaRel
{
    public partial class B3qhJiV2
    {
        private sealed partial class m : IEnumerator<object>, IEnumerator, IDisposable
        {
            bool System.Collections.IEnumerator.MoveNext()
            {
                switch (bAHkYCrw)
                {
                    case 0:
                        // Setting -1 first makes calls after the iterator ends hit the default
                        // case and return false.
                        bAHkYCrw = -1;
                        sd = 0f;
                        xNPnYPWx = 60f;
                        break;
                    case 1:
                        bAHkYCrw = -1;
                        break;
                    default:
                        return false;
                }

                // Checked each frame, so kim3_MBw turning true stops the wait early and skips the
                // calls below.
                if (!kim3_MBw && sd < xNPnYPWx)
                {
                    // At 60 fps each step adds about 0.0167, so roughly 3600 frames reach 60.
                    sd += UnityEngine.Time.deltaTime;
                    dmFGSID3 = null;
                    bAHkYCrw = 1;
                    return true;
                }
                if (!kim3_MBw)
                {
                    YxnS5E3j.g_eFzPwu(c.a.rSYFUNEq());
                    ZTTBdOzP();
                    kTkoeIPl.it();
                }
                return false;
            }
            void System.IDisposable.Dispose()
            {
            }
            object System.Collections.Generic.IEnumerator<object>.Current { get { return dmFGSID3; } }
        }
    }
}
