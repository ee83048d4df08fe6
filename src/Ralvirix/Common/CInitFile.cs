// SKELETON: signatures only, filled in by issue 6.
namespace Ralvirix.Common
{
    public class CInitFile
    {
        public int GetInt(string section, string key, int defaultValue) { return defaultValue; }
        public void SetInt(string section, string key, int value) { }
        public string GetString(string section, string key, string defaultValue) { return defaultValue; }
        public void SetString(string section, string key, string value) { }
    }
}
