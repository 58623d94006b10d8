using System;
using System.Collections.Generic;
using System.Linq;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Base of every plugin class; the host creates it through the subclass's parameterless
  /// constructor. Its description comes from the Plugin attribute on the class, else the one on
  /// its assembly.
  /// </summary>
  public abstract class PluginBase {
    protected PluginBase() { }

    private PluginAttribute PluginAttribute {
      get {
        Type type = GetType();
        return (PluginAttribute)(Attribute.GetCustomAttribute(type, typeof(PluginAttribute), false)
          ?? Attribute.GetCustomAttribute(type.Assembly, typeof(PluginAttribute)));
      }
    }

    public string Name { get { return PluginAttribute.Name; } }
    public Version Version { get { return PluginAttribute.Version; } }
    public string Description { get { return PluginAttribute.Description; } }

    public IEnumerable<PluginFileAttribute> Files {
      get { return GetType().GetCustomAttributes(typeof(PluginFileAttribute), false).Cast<PluginFileAttribute>(); }
    }
  }
}
