namespace MidaRel
{
    public class an
    {
        public string qDO4mmSX;
        public string r5ulzIEf;
        public string V6A_SWqN;
        public double NR6ZqssB;
    }
}
