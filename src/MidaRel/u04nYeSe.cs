/*
 * Requests ad markup from a remote endpoint, queues it, shows it in a web-view panel, and keeps
 * the latest markup in PlayerPrefs for later runs. Each of the five request builders serializes a
 * bid request with JsonConvert and sends it through requestClient with OnAdResponse as the
 * callback. OnAdResponse enqueues the returned markup, or falls back to the cached copy on an
 * empty reply, and then tries to show it at once. The show methods share one guard on isLoaded and
 * isShowing, dequeue the oldest markup and pass it to adView. OnAdClosed and OnUserAgentReceived
 * are handed to the AdWebViewPanel constructor: the first resets the show state and the second
 * supplies the user agent used in later requests.
 */
using OPS.Obfuscator.Attribute;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Instances are not thread-safe: the flags and the queue are read and changed without locks,
    /// so calls and callbacks are expected on one thread.
    /// </summary>
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class u04nYeSe
    {
        /// <summary>
        /// Sends every bid request built below, using RequestUrl and delivering replies to
        /// OnAdResponse.
        /// </summary>
        private TSDlT_uY requestClient;

        /// <summary>
        /// Markup waiting to be shown, in first-in, first-out order. It may hold the PlayerPrefs
        /// copy loaded by the constructor ahead of newer markup.
        /// </summary>
        private Queue<string> adMarkupQueue;

        /// <summary>
        /// Set when markup is handed to adView and cleared only in OnAdClosed, so a second show
        /// cannot start before the first is closed.
        /// </summary>
        private bool isShowing;

        /// <summary>
        /// Set only by OnAdResponse and OnAdClosed, so that whenever it is true and isShowing is
        /// false the queue holds at least one item and Dequeue cannot throw.
        /// </summary>
        private bool isLoaded;

        private TSDlT_uY secondaryClient;

        private AdWebViewPanel adView;

        /// <summary>
        /// Stays null until OnUserAgentReceived runs, so requests built before then carry a null
        /// user agent.
        /// </summary>
        private string userAgent;

        private static readonly string RequestUrl = c.a.SFBfzcM1();

        /// <summary>
        /// PlayerPrefs key under which the newest markup is saved, so it survives restarts and
        /// serves as the fallback for empty replies.
        /// </summary>
        private static readonly string CachedAdKey = c.a.qWqLESqD();

        public void Rve97dr1()
        {
            // Shared guard of every show method. When it fails, the call does nothing, and no
            // request is queued to retry it.
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                // Dequeue removes the markup before the panel shows it, so the item cannot be
                // shown twice from the queue. The second argument differs only by which c.a value
                // the show method passes.
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.U8Sg7ewi());
            }
        }

        public void kXvzwOW0()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.ywGOkQff());
            }
        }

        /// <summary>
        /// Request builders differ only in the E_SBNlWq value (0.1, 5349, -6612, 6178 or -9959).
        /// Everything else is rebuilt identically on each call, so values read from ak and
        /// Application.version reflect the moment of the call.
        /// </summary>
        public void fSoYgOha()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1();
            request.Z2vUSCVv = new aa.ZmzP2fst[1]
            {
                new aa.ZmzP2fst
                {
                    // One entry only, so the response handling below reads just the first element
                    // of each array.
                    wpjWnNGS = ak.pTpev3cM,
                    E_SBNlWq = 0.1f,
                    _9QtDXWv = 1
                }
            };
            request.BKaHiEXX = new aa.EZf8ASdt
            {
                F8n9WDKY = c.a.mJMDY8BZ(),
                j4Y6U37Z = new string[]
                {
                    c.a.czj(),
                    c.a.xGpeziDU()
                },
                ayx = Application.version,
                IA1fADfR = c.a.TVno6g8j(),
                l588b6gc = c.a.en7xuOAP()
            };
            // userAgent is read here at call time, so calling a builder before the panel reports
            // its user agent sends null.
            request.CzHhvpey = new aa.IAuPmp8C
            {
                Wg07Ds4s = userAgent,
                TtjbL9wf = new aa.V6rbR71B(),
                ayy = 0,
                MPJnw6yU = ak.qzRfUuZL(),
                ef0UqodF = ak.ryUniOHo,
                fQGWdEhw = ak.djf,
                oFgGFYak = ak.S0mIArgc,
                ayz = ak.tbZI9ydo,
                LNL75jog = ak.VIyqP_Qm,
                QihXv3Kk = c.a.Sek9wRYS(),
                azb = 2,
                GkIRaegu = ak.bx8PkUTx
            };
            request.RLWnyxLO = 2;
            request.qW6IHWzk = 1;
            // The same JSON text is passed to fF0lmN6s.RI6eT1fG after a prefix from c.a, and then
            // posted.
            var text = JsonConvert.SerializeObject(request);
            fF0lmN6s.RI6eT1fG(c.a.jwmcmpHQ() + text);
            requestClient.UZ3Qfp7Q(RequestUrl, text, OnAdResponse);
        }

        public void MWjmupoi()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.RljSCVfa());
            }
        }

        /// <summary>
        /// success and statusCode are ignored, so only the reply body decides the outcome. A failed
        /// call with an empty body takes the cache path.
        /// </summary>
        private void OnAdResponse(bool success, string response, long statusCode)
        {
            // On an empty reply, the cached markup is enqueued again. If the constructor already
            // queued it, the queue now holds it twice, for example a count of 2 from one stored
            // value.
            if (string.IsNullOrEmpty(response))
            {
                LoadCachedAd();
                if (adMarkupQueue.Count > 0)
                {
                    // isLoaded is raised only when something is actually queued, which keeps the
                    // Dequeue in kXvzwOW0 from running on an empty queue.
                    isLoaded = true;
                    kXvzwOW0();
                }
            }
            else
            {
                // Malformed JSON makes DeserializeObject throw, and nothing here catches it.
                // Well-formed JSON without the expected nesting is simply ignored and leaves the
                // flags unchanged.
                p8M8uLSt.A9aOEran bidResponse = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(response);
                // Requires a non-empty jv2M8u8c whose first element has a non-empty vlcF_BRM. The
                // markup is the rOqwGKkP field of that first inner entry.
                if (bidResponse != null && bidResponse.jv2M8u8c != null && bidResponse.jv2M8u8c.Length > 0
                    && bidResponse.jv2M8u8c[0].vlcF_BRM != null && bidResponse.jv2M8u8c[0].vlcF_BRM.Length > 0)
                {
                    isLoaded = true;
                    fF0lmN6s.B8jeqjyn(bidResponse.MON7V4yA);
                    fF0lmN6s.B8jeqjyn(bidResponse.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                    string adMarkup = bidResponse.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP;
                    // Because the queue is FIFO, an older cached item is shown first. For example,
                    // the constructor queues cached markup A, this line adds B, and kXvzwOW0 then
                    // shows A while B waits.
                    adMarkupQueue.Enqueue(adMarkup);
                    // Overwrites the previous cached markup, so only the most recent response is
                    // kept for the fallback.
                    PlayerPrefs.SetString(CachedAdKey, adMarkup);
                    // Shows the ad immediately after loading. If one is already showing, the guard
                    // skips the call and the new markup stays queued.
                    kXvzwOW0();
                }
            }
        }

        public void hxlKR9Ej()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.U8Sg7ewi());
            }
        }

        /// <summary>
        /// Does nothing when the key has never been written, for example on the first run with no
        /// successful response yet.
        /// </summary>
        private void LoadCachedAd()
        {
            if (PlayerPrefs.HasKey(CachedAdKey))
            {
                var item = PlayerPrefs.GetString(CachedAdKey);
                adMarkupQueue.Enqueue(item);
            }
        }

        public void Ge6PlWnV()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.M6k_k9wl());
            }
        }

        public void kB8kMIqQ()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.ywGOkQff());
            }
        }

        public void frxTKoPQ()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1();
            request.Z2vUSCVv = new aa.ZmzP2fst[1]
            {
                new aa.ZmzP2fst
                {
                    wpjWnNGS = ak.pTpev3cM,
                    E_SBNlWq = 5349f,
                    _9QtDXWv = 1
                }
            };
            request.BKaHiEXX = new aa.EZf8ASdt
            {
                F8n9WDKY = c.a.mJMDY8BZ(),
                j4Y6U37Z = new string[]
                {
                    c.a.czj(),
                    c.a.xGpeziDU()
                },
                ayx = Application.version,
                IA1fADfR = c.a.TVno6g8j(),
                l588b6gc = c.a.en7xuOAP()
            };
            request.CzHhvpey = new aa.IAuPmp8C
            {
                Wg07Ds4s = userAgent,
                TtjbL9wf = new aa.V6rbR71B(),
                ayy = 0,
                MPJnw6yU = ak.qzRfUuZL(),
                ef0UqodF = ak.ryUniOHo,
                fQGWdEhw = ak.djf,
                oFgGFYak = ak.S0mIArgc,
                ayz = ak.tbZI9ydo,
                LNL75jog = ak.VIyqP_Qm,
                QihXv3Kk = c.a.Sek9wRYS(),
                azb = 2,
                GkIRaegu = ak.bx8PkUTx
            };
            request.RLWnyxLO = 2;
            request.qW6IHWzk = 1;
            var text = JsonConvert.SerializeObject(request);
            fF0lmN6s.RI6eT1fG(c.a.jwmcmpHQ() + text);
            requestClient.UZ3Qfp7Q(RequestUrl, text, OnAdResponse);
        }

        /// <summary>
        /// Passed to AdWebViewPanel as its first callback. Clearing isShowing and recomputing
        /// isLoaded from the queue count lets the next show method use leftover markup, or blocks
        /// it until another response arrives.
        /// </summary>
        private void OnAdClosed()
        {
            isShowing = false;
            isLoaded = adMarkupQueue.Count > 0;
            if (adView != null)
            {
                // adView is assigned in the constructor and never cleared, so this log call runs
                // whenever the callback fires after construction.
                fF0lmN6s.RI6eT1fG(c.a.kjDOmW8V());
            }
        }

        public void axx()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.ywGOkQff());
            }
        }

        /// <summary>
        /// Passed to AdWebViewPanel as its second callback. Each call replaces the stored value,
        /// which only requests built afterwards use.
        /// </summary>
        private void OnUserAgentReceived(string value)
        {
            userAgent = value;
        }

        public void axy()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.RljSCVfa());
            }
        }

        public void k_AycjAE()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.RljSCVfa());
            }
        }

        public void EO8FOC8d()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.M6k_k9wl());
            }
        }

        public void ztqgPVi8()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1();
            request.Z2vUSCVv = new aa.ZmzP2fst[1]
            {
                new aa.ZmzP2fst
                {
                    wpjWnNGS = ak.pTpev3cM,
                    E_SBNlWq = -6612f,
                    _9QtDXWv = 1
                }
            };
            request.BKaHiEXX = new aa.EZf8ASdt
            {
                F8n9WDKY = c.a.mJMDY8BZ(),
                j4Y6U37Z = new string[]
                {
                    c.a.czj(),
                    c.a.xGpeziDU()
                },
                ayx = Application.version,
                IA1fADfR = c.a.TVno6g8j(),
                l588b6gc = c.a.en7xuOAP()
            };
            request.CzHhvpey = new aa.IAuPmp8C
            {
                Wg07Ds4s = userAgent,
                TtjbL9wf = new aa.V6rbR71B(),
                ayy = 0,
                MPJnw6yU = ak.qzRfUuZL(),
                ef0UqodF = ak.ryUniOHo,
                fQGWdEhw = ak.djf,
                oFgGFYak = ak.S0mIArgc,
                ayz = ak.tbZI9ydo,
                LNL75jog = ak.VIyqP_Qm,
                QihXv3Kk = c.a.Sek9wRYS(),
                azb = 2,
                GkIRaegu = ak.bx8PkUTx
            };
            request.RLWnyxLO = 2;
            request.qW6IHWzk = 1;
            var text = JsonConvert.SerializeObject(request);
            fF0lmN6s.RI6eT1fG(c.a.jwmcmpHQ() + text);
            requestClient.UZ3Qfp7Q(RequestUrl, text, OnAdResponse);
        }

        public void cvU7b6rB()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1();
            request.Z2vUSCVv = new aa.ZmzP2fst[1]
            {
                new aa.ZmzP2fst
                {
                    wpjWnNGS = ak.pTpev3cM,
                    E_SBNlWq = 6178f,
                    _9QtDXWv = 1
                }
            };
            request.BKaHiEXX = new aa.EZf8ASdt
            {
                F8n9WDKY = c.a.mJMDY8BZ(),
                j4Y6U37Z = new string[]
                {
                    c.a.czj(),
                    c.a.xGpeziDU()
                },
                ayx = Application.version,
                IA1fADfR = c.a.TVno6g8j(),
                l588b6gc = c.a.en7xuOAP()
            };
            request.CzHhvpey = new aa.IAuPmp8C
            {
                Wg07Ds4s = userAgent,
                TtjbL9wf = new aa.V6rbR71B(),
                ayy = 0,
                MPJnw6yU = ak.qzRfUuZL(),
                ef0UqodF = ak.ryUniOHo,
                fQGWdEhw = ak.djf,
                oFgGFYak = ak.S0mIArgc,
                ayz = ak.tbZI9ydo,
                LNL75jog = ak.VIyqP_Qm,
                QihXv3Kk = c.a.Sek9wRYS(),
                azb = 2,
                GkIRaegu = ak.bx8PkUTx
            };
            request.RLWnyxLO = 2;
            request.qW6IHWzk = 1;
            var text = JsonConvert.SerializeObject(request);
            fF0lmN6s.RI6eT1fG(c.a.jwmcmpHQ() + text);
            requestClient.UZ3Qfp7Q(RequestUrl, text, OnAdResponse);
        }

        public void axz()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1();
            request.Z2vUSCVv = new aa.ZmzP2fst[1]
            {
                new aa.ZmzP2fst
                {
                    wpjWnNGS = ak.pTpev3cM,
                    E_SBNlWq = -9959f,
                    _9QtDXWv = 1
                }
            };
            request.BKaHiEXX = new aa.EZf8ASdt
            {
                F8n9WDKY = c.a.mJMDY8BZ(),
                j4Y6U37Z = new string[]
                {
                    c.a.czj(),
                    c.a.xGpeziDU()
                },
                ayx = Application.version,
                IA1fADfR = c.a.TVno6g8j(),
                l588b6gc = c.a.en7xuOAP()
            };
            request.CzHhvpey = new aa.IAuPmp8C
            {
                Wg07Ds4s = userAgent,
                TtjbL9wf = new aa.V6rbR71B(),
                ayy = 0,
                MPJnw6yU = ak.qzRfUuZL(),
                ef0UqodF = ak.ryUniOHo,
                fQGWdEhw = ak.djf,
                oFgGFYak = ak.S0mIArgc,
                ayz = ak.tbZI9ydo,
                LNL75jog = ak.VIyqP_Qm,
                QihXv3Kk = c.a.Sek9wRYS(),
                azb = 2,
                GkIRaegu = ak.bx8PkUTx
            };
            request.RLWnyxLO = 2;
            request.qW6IHWzk = 1;
            var text = JsonConvert.SerializeObject(request);
            fF0lmN6s.RI6eT1fG(c.a.jwmcmpHQ() + text);
            requestClient.UZ3Qfp7Q(RequestUrl, text, OnAdResponse);
        }

        /// <summary>
        /// Both clients are created here, but only requestClient is used by the methods shown.
        /// adView must exist before any show method runs, because they call it without a null
        /// check.
        /// </summary>
        public u04nYeSe()
        {
            requestClient = new XTyrvJL_();
            adMarkupQueue = new Queue<string>();
            secondaryClient = new XTyrvJL_();
            adView = new AdWebViewPanel(OnAdClosed, OnUserAgentReceived);
            // Queues the cached markup but leaves isLoaded false, so it can only be shown after a
            // response or a later OnAdClosed sets the flag.
            LoadCachedAd();
        }

        public void ALn6oU02()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.U8Sg7ewi());
            }
        }

        public void ayb()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.czi());
            }
        }

        public void PiFhLUnY()
        {
            if (isLoaded && !isShowing)
            {
                isShowing = true;
                adView.tQrQyr_i(adMarkupQueue.Dequeue(), c.a.czi());
            }
        }
    }
}
