using UnityEngine;

namespace MidaRel
{
    public class AppsFlyerAdapter : MonoBehaviour
    {
        public void it()
        {
            StopAllCoroutines();
        }
    }
}
