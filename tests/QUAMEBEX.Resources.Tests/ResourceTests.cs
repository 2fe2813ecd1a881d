/*
 * Checks the resource classes from outside. Each single-value test reads one static property of an
 * Admin or Front class and compares it with an exact expected string. The last test sweeps the
 * whole resource assembly by reflection. No test shares state with another or depends on run
 * order.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace QUAMEBEX.Resources.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void AdminEntityNamesReturnsItsString()
        {
            // The match is exact, so any edit to this resource text must be repeated here.
            Assert.Equal("产品", Admin.EntityNames.Product);
        }

        [Fact]
        public void AdminLabelsReturnsItsString()
        {
            Assert.Equal("SMTP服务器", Admin.Labels.SmtpServer);
        }

        [Fact]
        public void AdminLogsReturnsItsString()
        {
            Assert.Equal("用户登录", Admin.Logs.UserLoginMessage);
        }

        [Fact]
        public void AdminMessagesReturnsItsString()
        {
            Assert.Equal("无效的页码", Admin.Messages.InvalidPageIndexException);
        }

        [Fact]
        public void AdminModuleNamesReturnsItsString()
        {
            Assert.Equal("新闻资讯", Admin.ModuleNames.News);
        }

        [Fact]
        public void AdminTitlesReturnsItsString()
        {
            Assert.Equal("测试邮件账户", Admin.Titles.TestEmailAccount);
        }

        [Fact]
        public void FrontLabelsReturnsItsString()
        {
            Assert.Equal("没有账户？现在就开通", Front.Labels.HaveNoAccountRegistNow);
        }

        [Fact]
        public void FrontMessagesReturnsItsString()
        {
            Assert.Equal("您已经成功登录系统", Front.Messages.Wellcome);
        }

        [Fact]
        public void EveryPropertyOfEveryClassReturnsText()
        {
            // Reads each public static string property of every type in the resource assembly,
            // passing a null target because the properties are static. A null or empty value
            // yields the type's full name plus the property name.
            var missing =
                from type in typeof(Admin.EntityNames).Assembly.GetTypes()
                from property in type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                where property.PropertyType == typeof(string)
                where string.IsNullOrEmpty((string)property.GetValue(null))
                select type.FullName + "." + property.Name;

            // The query is deferred, so the reflection and getter calls run only when Assert.Empty
            // enumerates it.
            Assert.Empty(missing);
        }
    }
}
