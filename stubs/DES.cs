// Stand-in for the maker's DES module: it decodes nothing, so the 小工具 programs it would
// unpack are not written and can't be run.
namespace DES
{
    public class DesEncryption
    {
        public DesEncryption(string password) { }

        public void Decode(string source, string target, string key, string iv) { }
    }
}
