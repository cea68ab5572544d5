// Stand-in for the maker's ad and browser module openbrower: it opens nothing.
namespace openbrower
{
    public class openbrower
    {
        public openbrower(string password) { }
    }
}
