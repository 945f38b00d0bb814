/*
 * Checks by exact string match that the completion list holds four adc operand forms and an xtest
 * entry.
 */
using ChASM.Globalz;
using Xunit;

namespace ChASM.Tests
{
    public class SignaturesTests
    {
        [Fact]
        public void OffersTheSignaturesOfSeveralMnemonicsAsWritten()
        {
            var items = Signatures.ItemsForCodeCompletion;

            Assert.Contains("adc ModRM:reg_(r/w), ModRM:r/m_(r)", items);
            Assert.Contains("adc ModRM:r/m_(r/w), ModRM:reg_(r)", items);
            Assert.Contains("adc ModRM:r/m_(r/w), imm8/16/32", items);
            Assert.Contains("adc AL/AX/EAX/RAX, imm8/16/32", items);
            Assert.Contains("xtest ", items);
            Assert.DoesNotContain("xtest", items);
        }
    }
}
