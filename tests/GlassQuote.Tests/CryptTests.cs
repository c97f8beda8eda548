using System.IO;
using Xunit;

namespace GlassQuote.Tests
{
    public class CryptTests
    {
        [Fact]
        public void DeCryptGivesBackTheStoredPlainText()
        {
            string[] sample = File.ReadAllLines(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data", "decrypt-sample.txt"));
            Assert.Equal(sample[1], new CEnCryptDeCrypt().DeCrypt(sample[0]));
        }
    }
}
