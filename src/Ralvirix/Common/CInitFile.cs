namespace Ralvirix.Common
{
  using System;
  using System.Collections.Generic;
  using System.IO;

  /// <summary>
  /// The settings file TorviNex.ini beside the program: "[Section]" lines, each followed by its
  /// "Key=Value" lines. Names match without regard to case.
  /// </summary>
  public class CInitFile
  {
    /// <summary>The file's path, in the folder of the program's own assembly.</summary>
    protected string m_Path = Path.Combine(Path.GetDirectoryName(typeof(CInitFile).Assembly.Location), "TorviNex.ini");

    /// <summary>The key's number, or defaultValue when it is absent or not a number.</summary>
    public int GetInt(string section, string key, int defaultValue)
    {
      int value;
      return int.TryParse(GetString(section, key, null), out value) ? value : defaultValue;
    }

    public void SetInt(string section, string key, int value)
    {
      SetString(section, key, value.ToString());
    }

    /// <summary>The key's text, or defaultValue when it is absent.</summary>
    public string GetString(string section, string key, string defaultValue)
    {
      List<string> lines = mReadLines();
      int end;
      int i = mFind(lines, section, key, out end);
      return i < 0 ? defaultValue : lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
    }

    /// <summary>Replaces the key's line, or adds it at the end of its section (adding the section).</summary>
    public void SetString(string section, string key, string value)
    {
      List<string> lines = mReadLines();
      int end;
      int i = mFind(lines, section, key, out end);
      string entry = key + "=" + value;
      if (0 <= i) lines[i] = entry;
      else if (0 <= end) lines.Insert(end + 1, entry);
      else
      {
        lines.Add("[" + section + "]");
        lines.Add(entry);
      }
      File.WriteAllLines(m_Path, lines.ToArray());
    }

    protected List<string> mReadLines()
    {
      return File.Exists(m_Path) ? new List<string>(File.ReadAllLines(m_Path)) : new List<string>();
    }

    /// <summary>
    /// The index of the key's line, or -1. end is the section's last non-empty line, or -1 when
    /// the section is absent.
    /// </summary>
    protected static int mFind(List<string> lines, string section, string key, out int end)
    {
      bool inSection = false;
      end = -1;
      for (int i = 0; i < lines.Count; i++)
      {
        string line = lines[i].Trim();
        int eq = line.IndexOf('=');
        if (line.StartsWith("["))
        {
          inSection = string.Equals(line, "[" + section + "]", StringComparison.OrdinalIgnoreCase);
          if (inSection) end = i;
        }
        else if (inSection && 0 < line.Length)
        {
          end = i;
          if (0 < eq && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase)) return i;
        }
      }
      return -1;
    }
  }
}
