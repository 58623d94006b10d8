/*
 * Runs one of three command-line demonstrations, chosen by the first argument: scanning a folder
 * of DLLs for plugin classes, looking up named images in two resource classes, or building an
 * in-memory group of slaves and printing how the LINQ to SQL attribute mapping sees them. Main
 * dispatches to one of these and returns an exit code. CreatePlugins is public so tests can call
 * plugin discovery directly. Nothing here touches a database; the hive part uses only entity
 * objects and the mapping model.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using NorvaVex.Common.Resources;
using NorvaVex.PluginInfrastructure;
using NorvaVex.Services.Hive.DataAccess;

namespace NorvaVex.Example {
  /// <summary>
  /// The start: does the plugin host's part and shows each library once.
  /// </summary>
  public static class Program {
    /// <summary>
    /// Exit codes are 0 on success, 1 when Images meets an unknown name and 2 for usage. With no
    /// arguments FirstOrDefault yields null, so no case matches and the usage line is printed.
    /// "hive" without a group name breaks out to the same place.
    /// </summary>
    public static int Main(string[] args) {
      string[] rest = args.Skip(1).ToArray();
      switch (args.FirstOrDefault()) {
        case "plugins":
          return Plugins(rest.Length > 0 ? rest[0] : AppDomain.CurrentDomain.BaseDirectory);
        case "images":
          return Images(rest);
        case "hive":
          if (rest.Length > 0) return Hive(rest[0], rest.Skip(1));
          break;
      }
      Console.Error.WriteLine("usage: NorvaVex.Example.exe plugins [folder] | images NAME... | hive GROUP SLAVE...");
      return 2;
    }

    /// <summary>
    /// Creates, through its parameterless constructor, each plugin class of the assembly that a
    /// Plugin attribute on the class or on the assembly describes.
    /// </summary>
    public static IEnumerable<PluginBase> CreatePlugins(Assembly assembly) {
      // An assembly-level attribute admits every concrete exported PluginBase subtype. Without
      // one, each type needs its own attribute, and the false argument means an attribute
      // inherited from a base class does not count. The result is lazy: instances are created
      // while it is enumerated, and created again on each new enumeration.
      bool assemblyDescribed = Attribute.IsDefined(assembly, typeof(PluginAttribute));
      return assembly.GetExportedTypes()
        .Where(type => !type.IsAbstract && typeof(PluginBase).IsAssignableFrom(type)
          && (assemblyDescribed || Attribute.IsDefined(type, typeof(PluginAttribute), false)))
        .Select(type => (PluginBase)Activator.CreateInstance(type));
    }

    private static int Plugins(string folder) {
      // Paths are sorted so the output order does not depend on the file system. Each plugin's
      // listed files are checked relative to the scanned folder.
      foreach (string path in Directory.GetFiles(folder, "*.dll").OrderBy(path => path)) {
        Assembly assembly;
        try {
          // A .dll that is not a .NET assembly, such as a native library, throws
          // BadImageFormatException here. It is reported and skipped, so one such file does not
          // stop the scan.
          assembly = Assembly.LoadFrom(path);
        } catch (BadImageFormatException) {
          Console.WriteLine("{0}: not an assembly", Path.GetFileName(path));
          continue;
        }
        foreach (PluginBase plugin in CreatePlugins(assembly)) {
          Console.WriteLine("{0} {1} \"{2}\"", plugin.Name, plugin.Version, plugin.Description);
          foreach (PluginFileAttribute file in plugin.Files) {
            bool present = File.Exists(Path.Combine(folder, file.FileName));
            Console.WriteLine("  {0} {1}: {2}", file.FileType, file.FileName, present ? "present" : "missing");
          }
        }
      }
      return 0;
    }

    private static int Images(IEnumerable<string> names) {
      int status = 0;
      foreach (string name in names) {
        // Each name is looked up as a public static property on both classes, so it can match in
        // both and print two lines. A property of any type other than Bitmap or Icon counts as no
        // match.
        PropertyInfo[] properties = new[] { typeof(Resources), typeof(VS2008ImageLibrary) }
          .Select(library => library.GetProperty(name, BindingFlags.Public | BindingFlags.Static))
          .Where(property => property != null && (property.PropertyType == typeof(Bitmap) || property.PropertyType == typeof(Icon)))
          .ToArray();
        if (properties.Length == 0) {
          Console.WriteLine("{0}: no such image", name);
          // An unknown name sets status to 1, but the loop goes on with the remaining names.
          status = 1;
        }
        foreach (PropertyInfo property in properties) {
          object image = property.GetValue(null);
          // Icon does not derive from Image, so its size is read separately.
          Size size = image is Icon ? ((Icon)image).Size : ((Image)image).Size;
          Console.WriteLine("{0}.{1}: {2} {3}x{4}", property.DeclaringType.Name, name, image.GetType().Name, size.Width, size.Height);
        }
      }
      return status;
    }

    private static int Hive(string groupName, IEnumerable<string> slaveNames) {
      var group = new SlaveGroup { Name = groupName };
      // Adding to ChildResources runs the group's attach callback, which sets each slave's
      // ParentResource, so the loop below prints the group as every slave's parent.
      foreach (string slaveName in slaveNames) group.ChildResources.Add(new Slave { Name = slaveName });
      Resource firstSlave = group.ChildResources.FirstOrDefault();
      // Only the first slave gets a downtime; with no slave names nothing is added.
      if (firstSlave != null) firstSlave.Downtimes.Add(new Downtime());

      // For "hive G A B" the output is SlaveGroup G with parent none, 0 downtimes and code GROUP;
      // Slave A with parent G, 1 downtime and code Slave; and Slave B with parent G and 0
      // downtimes. Each line shows table dbo.Resource.
      MetaModel model = new AttributeMappingSource().GetModel(typeof(DataContext));
      foreach (Resource resource in new Resource[] { group }.Concat(group.ChildResources)) {
        MetaType metaType = model.GetMetaType(resource.GetType());
        Console.WriteLine("{0} {1}: parent {2}, {3} downtime(s); table {4}, code {5}",
          resource.GetType().Name, resource.Name, resource.ParentResource == null ? "none" : resource.ParentResource.Name,
          resource.Downtimes.Count, metaType.Table.TableName, metaType.InheritanceCode);
      }
      return 0;
    }
  }
}
