/*
 * Checks IniReadValue against a temporary file. Section and key match regardless of case and
 * surrounding spaces, and the same key under another section is ignored. A missing key, section or
 * file gives an empty string.
 */
using System.IO;
using QuariBex;
using Xunit;

namespace QuariBex.Tests
{
    public class RwIniTests
    {
        [Fact]
        public void ReadsAcrossCaseAndGivesEmptyWhenMissing()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "[other]\ntdttk=wrong\n[Info]\n TdtTK = abc \n");
            try
            {
                Assert.Equal("abc", RwIni.IniReadValue("INFO", "tdttk", path));
                Assert.Equal("", RwIni.IniReadValue("INFO", "missing", path));
                Assert.Equal("", RwIni.IniReadValue("NONE", "tdttk", path));
            }
            finally
            {
                File.Delete(path);
            }
            Assert.Equal("", RwIni.IniReadValue("INFO", "tdttk", path));
        }
    }
}
