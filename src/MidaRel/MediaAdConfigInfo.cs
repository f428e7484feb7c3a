using Newtonsoft.Json;

namespace MidaRel
{
    public class MediaAdConfigInfo
    {
        public string vvRuxGf6;
        public string KekY2Fhx;
        public string Rcu6yh2o;
        public string CUrD8vri;
        public float sxZt1p3r;

        public string fy2JcFn9()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
