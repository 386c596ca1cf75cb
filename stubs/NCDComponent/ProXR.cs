// Stand-in for the library's ProXR class, the parts of a ProXR board, not the real library.
namespace NCD
{
    public class ProXR
    {
        internal ProXR(NCDComponent ncd)
        {
            RelayBanks = new RelayBanks(ncd);
        }

        public RelayBanks RelayBanks { get; }
    }
}
