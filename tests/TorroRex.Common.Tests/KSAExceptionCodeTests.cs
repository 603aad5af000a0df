using System;
using System.Reflection;
using TorroRex.Common.Attributes;
using TorroRex.Common.Exceptions;
using Xunit;

namespace TorroRex.Common.Tests
{
    public class KSAExceptionCodeTests
    {
        [Fact]
        public void IdentifierRoundTripsToTheSameCode()
        {
            Enum code = KSAExceptionCode.BalanceTransfer.ExceededMaxAmountPerDay;

            var identifier = code.GetKSAEnumIdentifier();

            Assert.Equal("2500014-TorroRex.Common.Exceptions.KSAExceptionCode+BalanceTransfer", identifier);
            Assert.Equal(code, identifier.GetKSAEnumValue());
            Assert.Null(((string)null).GetKSAEnumValue());

            Enum negative = KSAExceptionCode.Huawei.RepetitiveRequest;
            Assert.Equal(negative, negative.GetKSAEnumIdentifier().GetKSAEnumValue());
        }

        [Fact]
        public void MessagesAreReadOffTheCodesAttribute()
        {
            var both = Attribute(KSAExceptionCode.Absher.VerificationRequestNotFound);
            var englishOnly = Attribute(KSAExceptionCode.AdminClaim.NotFound);

            Assert.Equal("Sorry, Absher Transaction Not Found.", both.Description);
            Assert.Equal("Transaction Not Found", both.ArabicDescription);
            Assert.Equal("Admin Claim not found", englishOnly.Description);
            Assert.Equal("Admin Claim not found", englishOnly.ArabicDescription);
        }

        private static TranslatableDescriptionAttribute Attribute(Enum code)
        {
            return code.GetType().GetField(code.ToString()).GetCustomAttribute<TranslatableDescriptionAttribute>();
        }
    }
}
