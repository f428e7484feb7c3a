namespace MidaRel
{
    public delegate void A_9vxfAq(float progress);
}
