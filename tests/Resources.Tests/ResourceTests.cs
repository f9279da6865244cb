/*
 * Uses reflection and xUnit to check the resource classes in the assembly that holds Login. Each
 * class exposing a static ResourceManager has every public static string property checked for
 * non-empty text. Separate facts pin exact texts, placeholder formatting and the fallback to
 * neutral text when a culture has no resources.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;
using Login = _torveRen.Resources.Site.Account.Login;

namespace _torveRen.Resources.Tests
{
    public class ResourceTests
    {
        static readonly Assembly Library = typeof(Login).Assembly;

        /// <summary>
        /// Any type with a public static ResourceManager property counts as a resource class, and
        /// its full name is what the theory resolves back through Library.GetType.
        /// </summary>
        public static IEnumerable<object[]> ResourceClasses() =>
            Library.GetTypes()
                .Where(t => t.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.Static) != null)
                .Select(t => new object[] { t.FullName });

        [Theory]
        [MemberData(nameof(ResourceClasses))]
        public void EveryPropertyReturnsText(string className)
        {
            var type = Library.GetType(className);
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            // Stops a class with no string properties from passing without checking anything.
            Assert.NotEmpty(properties);
            foreach (var property in properties)
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }

        [Fact]
        public void TextsComeBackAsWritten()
        {
            // Exact comparison confirms the HTML markup and the newline survive unchanged.
            Assert.Equal("Central<br /> de Ajuda", _torveRen.Resources.Erp.Shared.Site.Help);
            Assert.Equal(
                "Escolha os dispositivos que deseja criar o alerta..\nEscolha pelo menos um dispositivo, você pode escolher vários.",
                _torveRen.Resources.Tracking.Alerts.EditByDevice.StepFourMessage);
        }

        [Fact]
        public void PlaceholdersFormat() =>
            Assert.Equal("Usuário ana subiu o Arquivo frota.xlsx",
                string.Format(_torveRen.Resources.Erp.Users.Logs.USER_UPLOAD_FILE, "ana", "frota.xlsx"));

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText()
        {
            // Culture is static shared state, so the finally block resets it to null; without
            // that, later tests would read texts under en-US.
            Login.Culture = new CultureInfo("en-US");
            try
            {
                Assert.Equal("Entrar", Login.Title);
                Assert.Equal("Entrar na plataforma", Login.ResourceManager.GetString("ButtonLogin", Login.Culture));
            }
            finally
            {
                Login.Culture = null;
            }
        }
    }
}
