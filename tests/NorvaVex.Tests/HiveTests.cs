/*
 * Exercises the LINQ to SQL entity classes in memory: the two-way links between parents, children
 * and collections, the guard on foreign-key ids, and the mapping model read from attributes. No
 * database is used, and each test builds its own objects.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using NorvaVex.Services.Hive.DataAccess;
using Xunit;

namespace NorvaVex.Tests {
  public class HiveTests {
    [Fact]
    public void ChildStaysInStepWhenAddedMovedAndRemoved() {
      var first = new SlaveGroup { ResourceId = Guid.NewGuid() };
      var second = new SlaveGroup { ResourceId = Guid.NewGuid() };
      var slave = new Slave { ResourceId = Guid.NewGuid() };
      var changed = new List<string>();
      int changing = 0;
      slave.PropertyChanging += (sender, e) => changing++;
      slave.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

      // Add runs the group's attach callback, which sets slave.ParentResource and copies the
      // group's id into ParentResourceId.
      first.ChildResources.Add(slave);
      Assert.Same(first, slave.ParentResource);
      Assert.Equal(first.ResourceId, slave.ParentResourceId);

      // The setter clears its reference before removing itself from the first group and sets the
      // new one before adding to the second. The detach and attach callbacks then find the
      // reference already current and do not re-enter the setter.
      slave.ParentResource = second;
      Assert.Empty(first.ChildResources);
      Assert.Same(slave, second.ChildResources.Single());
      Assert.Equal(second.ResourceId, slave.ParentResourceId);

      second.ChildResources.Remove(slave);
      Assert.Null(slave.ParentResource);
      Assert.Null(slave.ParentResourceId);
      // Each of the three changes runs the slave's ParentResource setter once, giving one changed
      // event each. ParentResourceId is written through its field, so it raises none. The
      // PropertyChanging calls in attach and detach are raised on the groups, not the slave, so
      // changing ends at 3.
      Assert.Equal(new[] { "ParentResource", "ParentResource", "ParentResource" }, changed);
      Assert.Equal(3, changing);
    }

    [Fact]
    public void ParentResourceIdIsFixedOnceParentResourceIsSet() {
      var slave = new Slave();
      Guid parentId = Guid.NewGuid();
      // While no parent entity has been loaded or assigned, the id can be set directly.
      slave.ParentResourceId = parentId;
      Assert.Equal(parentId, slave.ParentResourceId);

      slave.ParentResource = new SlaveGroup();
      // Assigning the group copies its empty id into ParentResourceId. Any different id now
      // throws, while setting the same value would do nothing.
      Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => slave.ParentResourceId = Guid.NewGuid());
    }

    [Fact]
    public void CollectionsSetAndClearTheEntitysResourceAndKey() {
      var slave = new Slave { ResourceId = Guid.NewGuid() };
      var downtime = new Downtime();
      var stateLog = new StateLog();
      var assigned = new AssignedResource();

      slave.Downtimes.Add(downtime);
      slave.StateLogs.Add(stateLog);
      slave.AssignedResources.Add(assigned);
      Assert.Same(slave, downtime.Resource);
      Assert.Same(slave, stateLog.Resource);
      Assert.Same(slave, assigned.Resource);
      Assert.Equal(slave.ResourceId, downtime.ResourceId);
      Assert.Equal(slave.ResourceId, stateLog.SlaveId);
      Assert.Equal(slave.ResourceId, assigned.ResourceId);

      slave.Downtimes.Remove(downtime);
      slave.StateLogs.Remove(stateLog);
      slave.AssignedResources.Remove(assigned);
      Assert.Null(downtime.Resource);
      Assert.Null(stateLog.Resource);
      Assert.Null(assigned.Resource);
      // These keys are non-nullable, so clearing the reference resets them to Guid.Empty rather
      // than null.
      Assert.Equal(Guid.Empty, downtime.ResourceId);
      Assert.Equal(Guid.Empty, stateLog.SlaveId);
      Assert.Equal(Guid.Empty, assigned.ResourceId);
    }

    [Fact]
    public void AttributeMappingReadsTableCodesAndKeys() {
      // GetModel reads only the mapping attributes; no connection is opened.
      MetaModel model = new AttributeMappingSource().GetModel(typeof(DataContext));
      MetaType resource = model.GetMetaType(typeof(Resource));
      Assert.Equal("dbo.Resource", resource.Table.TableName);
      Assert.Equal("RESOURCE", resource.InheritanceCode);
      Assert.Equal("Slave", model.GetMetaType(typeof(Slave)).InheritanceCode);
      Assert.Equal("GROUP", model.GetMetaType(typeof(SlaveGroup)).InheritanceCode);
      // Slave is the default because its mapping is marked IsDefault, which LINQ to SQL applies to
      // discriminator values that match no code.
      Assert.Equal(typeof(Slave), resource.InheritanceDefault.Type);

      var keys = new[] { typeof(Resource), typeof(AssignedResource), typeof(Downtime), typeof(StateLog) }
        .SelectMany(type => model.GetMetaType(type).Associations)
        .Select(association => association.ThisMember.DeclaringType.Name + "." + association.ThisMember.Name + ": "
          + string.Join(",", association.ThisKey.Select(key => key.Name)) + " -> "
          + association.OtherType.Name + "." + string.Join(",", association.OtherKey.Select(key => key.Name)));
      // Both sides of each association appear, and both arrays are sorted so the order in which
      // reflection returns them does not matter. StateLog links through SlaveId, not ResourceId.
      Assert.Equal(new[] {
        "Resource.AssignedResources: ResourceId -> AssignedResource.ResourceId",
        "Resource.ChildResources: ResourceId -> Resource.ParentResourceId",
        "Resource.Downtimes: ResourceId -> Downtime.ResourceId",
        "Resource.StateLogs: ResourceId -> StateLog.SlaveId",
        "Resource.ParentResource: ParentResourceId -> Resource.ResourceId",
        "AssignedResource.Resource: ResourceId -> Resource.ResourceId",
        "Downtime.Resource: ResourceId -> Resource.ResourceId",
        "StateLog.Resource: SlaveId -> Resource.ResourceId",
      }.OrderBy(key => key), keys.OrderBy(key => key));
    }
  }
}
