#pragma warning disable 1591

namespace NorvaVex.Services.Hive.DataAccess {
	using System.Data.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Downtime")]
	public class Downtime {
		private System.Guid _ResourceId;
		private EntityRef<Resource> _Resource;
		public Downtime() {
			this._Resource = default(EntityRef<Resource>);
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResourceId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ResourceId {
			get {
				return this._ResourceId;
			}
			set {
				if ((this._ResourceId != value)) {
					if (this._Resource.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this._ResourceId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resource_Downtime", Storage="_Resource", ThisKey="ResourceId", OtherKey="ResourceId", IsForeignKey=true)]
		public Resource Resource {
			get {
				return this._Resource.Entity;
			}
			set {
				Resource previousValue = this._Resource.Entity;
				if (((previousValue != value) 
							|| (this._Resource.HasLoadedOrAssignedValue == false))) {
					if ((previousValue != null)) {
						this._Resource.Entity = null;
						previousValue.Downtimes.Remove(this);
					}
					this._Resource.Entity = value;
					if ((value != null)) {
						value.Downtimes.Add(this);
						this._ResourceId = value.ResourceId;
					}
					else {
						this._ResourceId = default(System.Guid);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
