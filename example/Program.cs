using System;

namespace ElriLia.renren
{
    /// <summary>
    /// Builds a RenRenUser from the arguments, taken in member order, and prints its members.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string Arg(int i) => i < args.Length ? args[i] : null;
            var user = new RenRenUser { ID = Arg(0), RequestToken = Arg(1), Rtk = Arg(2), NickName = Arg(3), Logo = Arg(4), IsVIP = Arg(5), RenQi = Arg(6) };
            foreach (var (name, value) in new[] { ("ID", user.ID), ("RequestToken", user.RequestToken), ("Rtk", user.Rtk),
                ("NickName", user.NickName), ("Logo", user.Logo), ("IsVIP", user.IsVIP), ("RenQi", user.RenQi) })
            {
                Console.WriteLine($"{name}: {value ?? "null"}");
            }
        }
    }
}
