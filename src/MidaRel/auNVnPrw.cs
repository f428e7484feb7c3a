using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MidaRel
{
    public partial class auNVnPrw
    {
        public static event Action<AdSourceData> CPhAOa3E;
        public static event Action<MediationSettings> OTFfxHmK;
        public static event Action<Dictionary<string, object>> fTO2usLR;
        public static event Action dir;

        private static Action UywfdJUc;
        private static Action<bool, string> t0m4ohRj;
        private static Action acw;
        private static string acv;
        private static string KbgFrWGV;
        private static string v8SU8El8;
        private static UnityTimer.Timer powmPY7T;

        private static readonly Action<string> Bi3KAq1Q_item_3 = QfylzOHO.MC6sJmrz.EW_7u9AP;
        private static readonly Action Bi3KAq1Q_item_4 = QfylzOHO.MC6sJmrz.ahc;
        private static readonly Action iFh4NRhv = QfylzOHO.MC6sJmrz.ahe;

        // Start: the start timer, the ad-start gate once the channel settings are in, and login.
        public static void x6UquVDI()
        {
            powmPY7T = UnityTimer.Timer.Register(act, OR00XBWy);
            Rbbo7jK3(true);
            aem();
        }

        // Login and its variables done (or failed): debug switch, then the channel settings.
        private static void aep()
        {
            NTBKhEbN(acs, r5MiPIU7, null);
            t9ZgCJzS();
        }

        // Channel settings parsed (or failed): raise them and run the waiting gate.
        private static void No4AkqWF()
        {
            Action action;
            lock (dfqrIjEn)
            {
                B1N26hfV = true;
                action = acw;
                acw = null;
            }
            OTFfxHmK?.Invoke(RLeU_Jo8);
            action?.Invoke();
        }

        // Gate passed or start timer run out: the remote data (from the login variables at once, else from the backend later), then the ad SDKs start.
        private static void yAsPl8nZ()
        {
            if (FkBg6vll)
                return;
            FkBg6vll = true;
            afv();
            adk(tXwwuedT, QfylzOHO.MC6sJmrz.N2zBG0FP, QfylzOHO.MC6sJmrz.rMDB9sDS);
            dir?.Invoke();
            adk(BpP8W6Qu, QfylzOHO.MC6sJmrz.TsS3SFxl, XeU4HKsg);
            adk(SrHnZfNi, QfylzOHO.MC6sJmrz.Tw23RqKa, AzlTexh2);
            adk(KlYuHkav, QfylzOHO.MC6sJmrz.Agq9qgmA, P7tq4M2r);
        }

        private static void Hyk824nH()
        {
            p9ukTS6k?.Invoke(zCdGe34b);
        }

        private static void UUlv1LBZ(string json)
        {
            acu[vNR9QNvh] = JsonConvert.DeserializeObject<List<Dictionary<string, object>>>(json);
            c_9byYop();
        }

        private static void xPjirLP3(string response, Action<bool> callback, string urlKey)
        {
            YxnS5E3j.g_eFzPwu("[Request] " + urlKey + " accepted: " + response);
            callback?.Invoke(true);
        }

        private static void qlvY5bsj(Action<bool> callback, string urlKey)
        {
            YxnS5E3j.mdVaM3Yy("[Request] " + urlKey + " failed.");
            callback?.Invoke(false);
        }

        private static void cnZX7jj8(string response, Action<bool, string> callback, string urlKey)
        {
            YxnS5E3j.g_eFzPwu("[Request] " + urlKey + ": " + response);
            callback?.Invoke(true, response);
        }

        private static void Jqi4Xi7y(Action<bool, string> callback, string urlKey)
        {
            YxnS5E3j.mdVaM3Yy("[Request] " + urlKey + " failed.");
            callback?.Invoke(false, "");
        }

        private static void PzGb1U_H(string response)
        {
            YxnS5E3j.g_eFzPwu("account_data response: " + response);
        }

        private static void VtO61EMB()
        {
            YxnS5E3j.mdVaM3Yy("account_data request failed.");
        }
    }
}
