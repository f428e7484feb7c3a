namespace MidaRel
{
    public partial class TopOnAdData
    {
        private double bsj;
        private double bsk;
        private string bsl;
        private string bsm;
        private string bsn;
        private string bso;
        private string bsp;
        private string bsq;
        private string bsr;
        private int bss;
        private int bst;
        private string bsu;
        private int bsv;
        private int bsw;
        private string bsx;
        private int bsy;
        private double bsz;
        private double bta;
        private int btb;
        private ExtInfo btc;
        private string btd;
        private string bte;
        private long btf;
        private int btg;
        private double bth;
        private int bti;
        private string btj;
        private string btk;
        private string btl;
        private int btm;
        private string btn;
        private int bto;
    }
}
