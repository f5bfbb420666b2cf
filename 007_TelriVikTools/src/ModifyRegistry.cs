using System;
using Microsoft.Win32;


namespace TelriVik.Tools
{
  /// <summary>
  /// Encapsulates access to a Sub Key on the local machine Registry.
  /// </summary>
  public class ModifyRegistry
  {
    /// <summary>
    /// Relative path under the base key; the trailing separator matters when a key name is appended
    /// to it.
    /// </summary>
    string _SubKey = "SOFTWARE\\" + "TelriVik\\";
    RegistryKey _baseRegistryKey = Registry.LocalMachine;
    /// <summary>
    /// Holds the name of the current Registry SubKey.
    /// </summary>
    public string SubKey
    {
      get { return _SubKey; }
      set { _SubKey = value; }
    }
    /// <summary>
    /// Holds the Base Registry Key.
    /// </summary>
    public RegistryKey BaseRegistryKey
    {
      get { return _baseRegistryKey; }
      set { _baseRegistryKey = value; }
    }
    /// <summary>
    /// ModifyRegistry Constructor.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ModifyRegistry() { }

    /// <summary>
    /// Returns the application's key name under the base registry key.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string TelriVikKey()
    {
      return _SubKey;
    }

    /// <summary>
    /// Reads a subkey value.
    /// (If Exception, Returns NULL)
    /// </summary>
    /// <param name="KeyName">Name of Key</param>
    /// <returns>Value of Key</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public object Read(string KeyName)
    {
      try
      {
        using (RegistryKey sk = _baseRegistryKey.OpenSubKey(_SubKey))
          return sk == null ? null : sk.GetValue(KeyName);
      }
      catch (Exception) { return null; }
    }
    /// <summary>
    /// Write a subkeyvalue
    /// (If Exception, Returns False)
    /// </summary>
    /// <param name="KeyName">Name of Key</param>
    /// <param name="Value">Value to Write to Key</param>
    /// <returns>True if successful / False if not</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool Write(string KeyName, object Value)
    {
      try
      {
        using (RegistryKey sk = _baseRegistryKey.CreateSubKey(_SubKey))
          sk.SetValue(KeyName, Value);
        return true;
      }
      catch (Exception) { return false; }
    }
    /// <summary>
    /// Delete a SubKey.
    /// (If Exception, Returns False)
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool DeleteKey(string KeyName)
    {
      try
      {
        using (RegistryKey sk = _baseRegistryKey.CreateSubKey(_SubKey))
          sk.DeleteValue(KeyName);
        return true;
      }
      catch (Exception) { return false; }
    }
    /// <summary>
    /// Delete's own SubKey.
    /// (If Exception, Returns False)
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool DeleteSubKeyTree()
    {
      try
      {
        _baseRegistryKey.DeleteSubKeyTree(_SubKey);
        return true;
      }
      catch (Exception) { return false; }
    }
    /// <summary>
    /// Counts the number of SubKeys in SubKey
    /// (If Exception, Return (-1)
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int SubKeyCount()
    {
      try
      {
        using (RegistryKey sk = _baseRegistryKey.OpenSubKey(_SubKey))
          return sk == null ? 0 : sk.SubKeyCount;
      }
      catch (Exception) { return -1; }
    }
    
    /// <summary>
    /// Returns a count of how many values are in the subkey.  
    /// (If Exception, Returns -1)
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int ValueCount()
    {
      try
      {
        using (RegistryKey sk = _baseRegistryKey.OpenSubKey(_SubKey))
          return sk == null ? 0 : sk.ValueCount;
      }
      catch (Exception) { return -1; }
    }
  }
}
