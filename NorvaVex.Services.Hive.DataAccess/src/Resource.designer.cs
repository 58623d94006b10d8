#pragma warning disable 1591

namespace NorvaVex.Services.Hive.DataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Resource")]
	[global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="RESOURCE", Type=typeof(Resource))]
	[global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="Slave", Type=typeof(Slave), IsDefault=true)]
	[global::System.Data.Linq.Mapping.InheritanceMappingAttribute(Code="GROUP", Type=typeof(SlaveGroup))]
	public class Resource : INotifyPropertyChanging, INotifyPropertyChanged {
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _ResourceId;
		private string _Name;
		private string _ResourceType;
		private System.Nullable<System.Guid> _ParentResourceId;
		private EntitySet<AssignedResource> _AssignedResources;
		private EntitySet<Resource> _ChildResources;
		private EntitySet<Downtime> _Downtimes;
		private EntitySet<StateLog> _StateLogs;
		private EntityRef<Resource> _ParentResource;
		public Resource() {
			this._AssignedResources = new EntitySet<AssignedResource>(new Action<AssignedResource>(this.attach_AssignedResources), new Action<AssignedResource>(this.detach_AssignedResources));
			this._ChildResources = new EntitySet<Resource>(new Action<Resource>(this.attach_ChildResources), new Action<Resource>(this.detach_ChildResources));
			this._Downtimes = new EntitySet<Downtime>(new Action<Downtime>(this.attach_Downtimes), new Action<Downtime>(this.detach_Downtimes));
			this._StateLogs = new EntitySet<StateLog>(new Action<StateLog>(this.attach_StateLogs), new Action<StateLog>(this.detach_StateLogs));
			this._ParentResource = default(EntityRef<Resource>);
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceId", AutoSync=AutoSync.OnInsert, DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ResourceId {
			get {
				return this._ResourceId;
			}
			set {
				if ((this._ResourceId != value)) {
					this.SendPropertyChanging();
					this._ResourceId = value;
					this.SendPropertyChanged("ResourceId");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(MAX)", CanBeNull=false)]
		public string Name {
			get {
				return this._Name;
			}
			set {
				if ((this._Name != value)) {
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceType", CanBeNull=false, IsDiscriminator=true)]
		public string ResourceType {
			get {
				return this._ResourceType;
			}
			set {
				if ((this._ResourceType != value)) {
					this.SendPropertyChanging();
					this._ResourceType = value;
					this.SendPropertyChanged("ResourceType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentResourceId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentResourceId {
			get {
				return this._ParentResourceId;
			}
			set {
				if ((this._ParentResourceId != value)) {
					if (this._ParentResource.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentResourceId = value;
					this.SendPropertyChanged("ParentResourceId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resource_AssignedResource", Storage="_AssignedResources", ThisKey="ResourceId", OtherKey="ResourceId")]
		public EntitySet<AssignedResource> AssignedResources {
			get {
				return this._AssignedResources;
			}
			set {
				this._AssignedResources.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resource_Resource", Storage="_ChildResources", ThisKey="ResourceId", OtherKey="ParentResourceId")]
		public EntitySet<Resource> ChildResources {
			get {
				return this._ChildResources;
			}
			set {
				this._ChildResources.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resource_Downtime", Storage="_Downtimes", ThisKey="ResourceId", OtherKey="ResourceId")]
		public EntitySet<Downtime> Downtimes {
			get {
				return this._Downtimes;
			}
			set {
				this._Downtimes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resource_StateLog", Storage="_StateLogs", ThisKey="ResourceId", OtherKey="SlaveId")]
		public EntitySet<StateLog> StateLogs {
			get {
				return this._StateLogs;
			}
			set {
				this._StateLogs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resource_Resource", Storage="_ParentResource", ThisKey="ParentResourceId", OtherKey="ResourceId", IsForeignKey=true)]
		public Resource ParentResource {
			get {
				return this._ParentResource.Entity;
			}
			set {
				Resource previousValue = this._ParentResource.Entity;
				if (((previousValue != value) 
							|| (this._ParentResource.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._ParentResource.Entity = null;
						previousValue.ChildResources.Remove(this);
					}
					this._ParentResource.Entity = value;
					if ((value != null)) {
						value.ChildResources.Add(this);
						this._ParentResourceId = value.ResourceId;
					}
					else {
						this._ParentResourceId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("ParentResource");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_AssignedResources(AssignedResource entity) {
			this.SendPropertyChanging();
			entity.Resource = this;
		}
		
		private void detach_AssignedResources(AssignedResource entity) {
			this.SendPropertyChanging();
			entity.Resource = null;
		}
		
		private void attach_ChildResources(Resource entity) {
			this.SendPropertyChanging();
			entity.ParentResource = this;
		}
		
		private void detach_ChildResources(Resource entity) {
			this.SendPropertyChanging();
			entity.ParentResource = null;
		}
		
		private void attach_Downtimes(Downtime entity) {
			this.SendPropertyChanging();
			entity.Resource = this;
		}
		
		private void detach_Downtimes(Downtime entity) {
			this.SendPropertyChanging();
			entity.Resource = null;
		}
		
		private void attach_StateLogs(StateLog entity) {
			this.SendPropertyChanging();
			entity.Resource = this;
		}
		
		private void detach_StateLogs(StateLog entity) {
			this.SendPropertyChanging();
			entity.Resource = null;
		}
	}
}
#pragma warning restore 1591
