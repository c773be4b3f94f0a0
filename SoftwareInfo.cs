/*
 * Supplies fixed strings for display and configuration: the title, contact phone, image paths,
 * site and product links, upgrade location and version. Each method returns a hard-coded literal.
 * Each one also takes a string argument that it never reads, so any value, including null, gives
 * the same result. The class holds no state, so calls can come in any order.
 */
namespace CMS
{
    class SoftwareInfo
    {
        public string Get_Title(string str)//参数为字符串时，获取标题信息
        {
           string s ="星辰客户商务短信群发管理软件终身免费版 客户维系 短信群发v2.8  服务热线010-12345678 免费升级，免费技术支持";
            return s;
        }
        public string Get_Phone(string str)//参数为字符串 时，获取联系电话信息
        {
            string s = "  全国服务热线：010-12345678  ";
            return s;
        }
        public string Get_Img(string str)//参数为字符串时，获取图片地址
        {
            // The padding spaces are part of the returned value, and no method here trims it, so a
            // caller that uses this as a file path gets the spaces unless it trims them.
            string s = "  img/left.png ";
            return s;
        }
        public string Get_Url(string str)//参数为字符串时，获取站点信息
        {
            string s = "  www.vendor.example  ";
            return s;
        }

        public string Login_Img(string str)//参数为字符串，用户登陆界面的图片地址
        {
            string s = "  img/Login.bmp ";
            return s;
        }

        public string QiDong_Img(string str)//参数为字符串，启动图片地址
        {
            string s = " img/Splash.bmp  ";
            return s;
        }

        public string news1_txt(string str) //第一个产品的文字描述
        {
            string s = "  更多产品  ";
            return s;
        }

        public string news1_url(string str) //第一个产品的地址
        {
            string s = "   www.shop.example/cpzq.html   ";
            return s;
        }

        public string news2_txt(string str) //第二个产品的文字描述
        {
            string s = "  充短信费  ";
            return s;
        }

        public string news2_url(string str) //第二个产品的地址
        {
            string s = "   www.shop.example/rhgm.html   ";
            return s;
        }

        public string news3_txt(string str) //第三个产品的文字描述
        {
            string s = "  管进销存  ";
            return s;
        }

        public string news3_url(string str) //第三个产品的地址
        {
            string s = "   http://www.shop.example/download/jxc.exe   ";
            return s;
        }

        public string Get_Fa_name(string str) //短信发送客户端的产品名称
        {
            string s = "  星辰话务宝  ";
            return s;
        }
        public string Get_Fa_address(string str) //短信发送客户端的地址
        {
            string s = " http://www.shop.example/rhgm.html ";
            return s;
        }

        public string Get_Fa_phone(string str) //短信发送客户端的客服电话
        {
            string s = " 010-12345678 ";
            return s;
        }
        public string Get_UpWay(string str) //产品自动升级地址
        {
            // Unlike most values here, this one has no padding spaces.
            string s = "http://www.vendor.example/upgrade/dx/XMLFile.xml";
            return s;
        }

        public string Get_Edition(string str) //短信发送客户端的版本信息
        {
            // The same version number also appears inside the Get_Title text, so the two must be
            // changed together.
            string s = "2.8";
            return s;
        }
    }
}
