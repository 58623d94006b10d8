using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Describes a plugin: on its class, or on its assembly for every plugin class in it.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false)]
  public sealed class PluginAttribute : Attribute {
    public string Name { get; private set; }
    public string Description { get; private set; }
    public Version Version { get; private set; }

    public PluginAttribute(string name, string version) : this(name, string.Empty, version) { }

    public PluginAttribute(string name, string description, string version) {
      Name = name;
      Description = description;
      Version = new Version(version);
    }
  }
}
