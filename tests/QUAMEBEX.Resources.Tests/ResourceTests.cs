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
            Assert.Equal("产品", Admin.EntityNames.Product);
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
            var missing =
                from type in typeof(Admin.EntityNames).Assembly.GetTypes()
                from property in type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                where property.PropertyType == typeof(string)
                where string.IsNullOrEmpty((string)property.GetValue(null))
                select type.FullName + "." + property.Name;

            Assert.Empty(missing);
        }
    }
}
