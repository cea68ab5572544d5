// Stand-in for the maker's coins service getuser (billing): it answers unpaid. The balance is
// 0 unless a test sets money; submoney charges one coin from what there is.
using System;

namespace getuser
{
    public class user
    {
        public string name = Environment.UserName;
        public int money = 0;

        public user(string password) { }

        public void getmoney() { }

        public void submoney()
        {
            if (money > 0)
                money = money - 1;
        }
    }
}
