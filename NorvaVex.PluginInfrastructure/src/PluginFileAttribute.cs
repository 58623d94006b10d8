using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Names a file that belongs to the plugin whose class carries this attribute.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
  public sealed class PluginFileAttribute : Attribute {
    public string FileName { get; private set; }
    public PluginFileType FileType { get; private set; }

    public PluginFileAttribute(string fileName, PluginFileType fileType) {
      FileName = fileName;
      FileType = fileType;
    }
  }

  public enum PluginFileType { Assembly }
}
