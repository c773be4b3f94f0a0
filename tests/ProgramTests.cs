/*
 * Runs Main with a login and checks its captured console output, checks that the edition appears
 * in the title and that the upgrade address is an absolute http URI, and checks that the three
 * image paths name existing files.
 */
using System;
using System.IO;
using Xunit;

namespace CMS.Tests
{
    // The login and the console are shared static state, so these tests stay in one class.
    public class ProgramTests
    {
        [Fact]
        public void Main_StoresLoginAndPrintsInfo()
        {
            // Expects an untouched login, so this passes only if nothing has set ManagerUserInfro
            // first.
            Assert.Equal("", ManagerUserInfro.UserName);
            Assert.Equal("", ManagerUserInfro.UserRight);

            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Program.Main(new[] { "李四", "操作员" });
            }
            finally
            {
                Console.SetOut(console);
            }

            string text = output.ToString();
            Assert.Contains("星辰客户商务短信群发管理软件终身免费版", text);
            foreach (string line in new[] { "客户端：星辰话务宝", "客户端地址：http://www.shop.example/rhgm.html", "客户端电话：010-12345678", "用户：李四", "权限：操作员" })
            {
                // The appended newline makes each expected pair match through to the line's end.
                Assert.Contains(line + Environment.NewLine, text);
            }
            Assert.Equal("李四", ManagerUserInfro.UserName);
            Assert.Equal("操作员", ManagerUserInfro.UserRight);
        }

        [Fact]
        public void EditionMatchesTitleAndUpgradeAddressIsAbsolute()
        {
            SoftwareInfo info = new SoftwareInfo();
            // If Get_Edition returns "2.1", the title must contain "v2.1 ".
            Assert.Contains("v" + info.Get_Edition(null) + " ", info.Get_Title(null));
            Uri upWay = new Uri(info.Get_UpWay(null));
            Assert.True(upWay.IsAbsoluteUri);
            Assert.Equal(Uri.UriSchemeHttp, upWay.Scheme);
        }

        [Fact]
        public void ImagePathsNameFilesBesideTheProgram()
        {
            SoftwareInfo info = new SoftwareInfo();
            foreach (string path in new[] { info.Get_Img(null), info.Login_Img(null), info.QiDong_Img(null) })
            {
                // Each path is trimmed and resolved against AppContext.BaseDirectory, and the raw
                // path serves as the failure message.
                Assert.True(File.Exists(Path.Combine(AppContext.BaseDirectory, path.Trim())), path);
            }
        }
    }
}
