// Stand-in for the library's ProXR class, the parts of a ProXR board, not the real library.
namespace NCD
{
    public class ProXR
    {
        internal ProXR(NCDComponent ncd)
        {
            RelayBanks = new RelayBanks(ncd);
            AD8 = new AD8(ncd);
            AD12 = new AD12(ncd);
            Scan = new Scan(ncd);
            Motion = new Motion(ncd);
        }

        public RelayBanks RelayBanks { get; }
        public AD8 AD8 { get; }
        public AD12 AD12 { get; }
        public Scan Scan { get; }
        public Motion Motion { get; }
    }
}
