namespace MidaRel
{
    public interface r
    {
        void pVKu16cU(o6ghYuGB config);

        void Nvkb2TGQ();

        bool uVoas0vA();

        string GCZAMzTO();

        double mkDfo5Kw();

        yDsdUEgi Ln8mTm1z();

        void gTzHGSs0(LabeledValuePair info);

        void EIWEjMy8(LabeledValuePair info);
    }
}
