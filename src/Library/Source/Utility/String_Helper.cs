using Microsoft.VisualBasic;
using System;

namespace Core.Utility
{
  public sealed class String_Helper
  {
    public static String Clean_String_Data( string Upload_Data)
    {
      string s_Clean = Upload_Data.Replace("\r", "").Replace("\n", "");
      return s_Clean;
    }

    private String_Helper()
    {
    }
  }
}
