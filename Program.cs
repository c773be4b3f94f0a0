/*
 * Stores an optional user and right from the command line in ManagerUserInfro, then writes one
 * labelled console line per SoftwareInfo value and ends with the stored user and right. Each
 * product's text and link share one line, separated by a space.
 */
using System;

namespace CMS
{
    /// <summary>
    /// The start: takes the login's user and right, then prints what SoftwareInfo gives.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With fewer than two arguments nothing is stored, so the last two lines print
            // whatever ManagerUserInfro already holds; arguments past the second are ignored.
            if (args.Length >= 2)
            {
                ManagerUserInfro.UserName = args[0];
                ManagerUserInfro.UserRight = args[1];
            }
            SoftwareInfo info = new SoftwareInfo();
            // Each getter is passed an empty string, and its result is trimmed before it is joined
            // to its label.
            Console.WriteLine("标题：" + info.Get_Title("").Trim());
            Console.WriteLine("热线：" + info.Get_Phone("").Trim());
            Console.WriteLine("站点：" + info.Get_Url("").Trim());
            Console.WriteLine("版本：" + info.Get_Edition("").Trim());
            Console.WriteLine("升级地址：" + info.Get_UpWay("").Trim());
            Console.WriteLine("图片：" + info.Get_Img("").Trim());
            Console.WriteLine("登陆图片：" + info.Login_Img("").Trim());
            Console.WriteLine("启动图片：" + info.QiDong_Img("").Trim());
            Console.WriteLine("产品一：" + info.news1_txt("").Trim() + " " + info.news1_url("").Trim());
            Console.WriteLine("产品二：" + info.news2_txt("").Trim() + " " + info.news2_url("").Trim());
            Console.WriteLine("产品三：" + info.news3_txt("").Trim() + " " + info.news3_url("").Trim());
            Console.WriteLine("客户端：" + info.Get_Fa_name("").Trim());
            Console.WriteLine("客户端地址：" + info.Get_Fa_address("").Trim());
            Console.WriteLine("客户端电话：" + info.Get_Fa_phone("").Trim());
            Console.WriteLine("用户：" + ManagerUserInfro.UserName);
            Console.WriteLine("权限：" + ManagerUserInfro.UserRight);
        }
    }
}
