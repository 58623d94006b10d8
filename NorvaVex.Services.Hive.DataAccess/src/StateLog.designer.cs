#pragma warning disable 1591

namespace NorvaVex.Services.Hive.DataAccess {
	using System.Data.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StateLog")]
	public class StateLog {
		private System.Guid _SlaveId;
		private EntityRef<Resource> _Resource;
		public StateLog() {
			this._Resource = default(EntityRef<Resource>);
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SlaveId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SlaveId {
			get {
				return this._SlaveId;
			}
			set {
				if ((this._SlaveId != value)) {
					if (this._Resource.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this._SlaveId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Resource_StateLog", Storage="_Resource", ThisKey="SlaveId", OtherKey="ResourceId", IsForeignKey=true)]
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
						previousValue.StateLogs.Remove(this);
					}
					this._Resource.Entity = value;
					if ((value != null)) {
						value.StateLogs.Add(this);
						this._SlaveId = value.ResourceId;
					}
					else {
						this._SlaveId = default(System.Guid);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
