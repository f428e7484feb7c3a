namespace MidaRel
{
    public class BidDataInfo
    {
        public string sNCLz3CU;
        public string lAmgVicv;
        public string djl;
        public string xQ_gtmsZ;
        public string yo2htjuq;
        public string WbTEmKY2;
        public double MKk7moi3;
        public float XcJUDcqR;
        public bool djm;

        public BidDataInfo()
        {
        }

        public BidDataInfo(string networkName)
        {
            yo2htjuq = networkName;
        }
    }
}
