using System;
using System.IO;
using System.Text;
using Microsoft.Extensions.Configuration;
using TorroRex.Common.Configuration;
using Xunit;

namespace TorroRex.Common.Tests
{
    public class ConfigurationTests
    {
        private const string Json = @"{
  ""General"": { ""Environment"": ""Staging"", ""Vat"": 0.15, ""ActivationSimReminderDelay"": ""01:30:00"", ""PromoCodePrefixes"": [ ""MG"", ""TR"" ] },
  ""mobily_Smpp"": { ""IP"": ""127.0.0.1"", ""Port"": 2775 },
  ""ConnectionStrings"": { ""DefaultConnection"": ""Server=localhost;Database=torrorex"" }
}";

        private static IConfiguration Build()
        {
            return new ConfigurationBuilder().AddJsonStream(new MemoryStream(Encoding.UTF8.GetBytes(Json))).Build();
        }

        [Fact]
        public void SettingsBindUnderTheirSections()
        {
            var configuration = Build();
            var settings = configuration.Get<ConfigurationSettings>();
            var communication = configuration.Get<CommunicationConfiguration>();

            Assert.Equal(0.15m, settings.General.Vat);
            Assert.Equal(TimeSpan.FromMinutes(90), settings.General.ActivationSimReminderDelay);
            Assert.Equal(new[] { "MG", "TR" }, settings.General.PromoCodePrefixes);
            Assert.Equal(2775, settings.mobily_Smpp.Port);
            Assert.Equal("Server=localhost;Database=torrorex", settings.ConnectionStrings.DefaultConnection);
            Assert.Equal("Server=localhost;Database=torrorex", communication.ConnectionStrings.DefaultConnection);
        }

        [Fact]
        public void EachEnvironmentCheckAnswersOnlyForItsOwnName()
        {
            var environments = new[] { "Production", "Preproduction", "Staging", "Development", "Local" };
            foreach (var environment in environments)
            {
                var general = new GeneralConfig { Environment = environment };
                var answers = new[] { general.IsProduction(), general.IsPreproduction(), general.IsStaging(), general.IsDevelopment(), general.IsLocal() };
                Assert.Equal(Array.ConvertAll(environments, e => e == environment), answers);
            }
            Assert.True(Build().Get<ConfigurationSettings>().General.IsStaging());
        }
    }
}
