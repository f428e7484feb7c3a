/*
 * Builds a JSON object of install and device values: two oQVQ8vNY fields, two mjOutY15 results,
 * Application.version, SystemInfo.deviceUniqueIdentifier, and one c.a.ENFCNpmP() value stored
 * under three keys. The two methods have identical bodies and return identical text.
 */
using System.Collections.Generic;
using MidaRel;
using Newtonsoft.Json;
using UnityEngine;

namespace MidaRel
{
    public class gdDx7EkC
    {
        public static string jy()
        {
            Dictionary<string, object> _af_params = new Dictionary<string, object>();
            _af_params.Add(c.a.chs(), oQVQ8vNY.AZ8Kajih);
            _af_params.Add(c.a.VUyK5mA6(), oQVQ8vNY.gquw9J_H);
            _af_params.Add(c.a.QYA3Zg9w(), mjOutY15.OKnUw7c0());
            _af_params.Add(c.a.xnsA83a_(), Application.version);
            _af_params.Add(c.a.oAEjxdwo(), c.a.ENFCNpmP());
            _af_params.Add(c.a.duzlX1DH(), c.a.ENFCNpmP());
            _af_params.Add(c.a.bkQKtMZY(), c.a.ENFCNpmP());
            // Unity returns a per-device identifier here; its stability depends on the platform.
            _af_params.Add(c.a.LXx44peQ(), SystemInfo.deviceUniqueIdentifier);
            _af_params.Add(c.a.EKltnbDG(), mjOutY15.yzp4zc6m());
            return JsonConvert.SerializeObject(_af_params);
        }
        /// <summary>
        /// Same nine entries in the same order as jy, so the outputs match given the same inputs.
        /// </summary>
        public static string MfWwbtiX()
        {
            Dictionary<string, object> _af_params = new Dictionary<string, object>();
            _af_params.Add(c.a.chs(), oQVQ8vNY.AZ8Kajih);
            _af_params.Add(c.a.VUyK5mA6(), oQVQ8vNY.gquw9J_H);
            _af_params.Add(c.a.QYA3Zg9w(), mjOutY15.OKnUw7c0());
            _af_params.Add(c.a.xnsA83a_(), Application.version);
            _af_params.Add(c.a.oAEjxdwo(), c.a.ENFCNpmP());
            _af_params.Add(c.a.duzlX1DH(), c.a.ENFCNpmP());
            _af_params.Add(c.a.bkQKtMZY(), c.a.ENFCNpmP());
            _af_params.Add(c.a.LXx44peQ(), SystemInfo.deviceUniqueIdentifier);
            _af_params.Add(c.a.EKltnbDG(), mjOutY15.yzp4zc6m());
            return JsonConvert.SerializeObject(_af_params);
        }
    }
}
