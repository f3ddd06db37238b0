/*
 * Defines an Entity Framework entity for the ColModel type v_Collection, with a three-part key
 * (CollectionID, Name, CollID) and nullable descriptive, timing and status columns. Every property
 * setter runs the same sequence. It calls a partial Changing hook, then ReportPropertyChanging,
 * then validates through StructuralObject.SetValidValue, then calls ReportPropertyChanged and
 * finally a partial Changed hook. This lets the change tracker and any PropertyChanged listeners
 * see the assignment. Only the three key setters skip that sequence when the new value equals the
 * current one; every other setter reports a change on each assignment. The static factory fills
 * the key fields so a new instance starts with the values the model marks non-nullable.
 */
namespace TEST_SCCM_MVC_01.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ColModel", Name="v_Collection")]
    public partial class v_Collection : EntityObject
    {
        /// <summary>
        /// Create a new v_Collection object.
        /// </summary>
        /// <param name="collectionID">Initial value of CollectionID.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="collID">Initial value of CollID.</param>
        public static v_Collection Createv_Collection(global::System.String collectionID, global::System.String name, global::System.Int32 collID)
        {
            // The instance is new and not yet attached to a context, so assigning its key
            // properties here is allowed. Passing null for collectionID or name makes
            // SetValidValue throw, because both are declared non-nullable. For example,
            // Createv_Collection("X1", "Lab", 7) returns an object with those three keys set and
            // every other property null.
            v_Collection v_Collection = new v_Collection();
            v_Collection.CollectionID = collectionID;
            v_Collection.Name = name;
            v_Collection.CollID = collID;
            return v_Collection;
        }

        #region Primitive Properties

        /// <summary>
        /// First of the three key members; EntityKeyProperty=true together with Name and CollID
        /// means an entity is identified only by the combination of all three values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string CollectionID
        {
            get
            {
                return _CollectionID;
            }
            set
            {
                // The equality guard makes re-assigning the current key value a no-op. Without it,
                // even an identical assignment would report a change to a key property, which the
                // change tracker rejects for an attached entity.
                if (_CollectionID != value)
                {
                    OnCollectionIDChanging(value);
                    ReportPropertyChanging("CollectionID");
                    // The false argument declares the string non-nullable, so a null value throws
                    // here after ReportPropertyChanging has already been raised; the field keeps
                    // its old value in that case.
                    _CollectionID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CollectionID");
                    OnCollectionIDChanged();
                }
            }
        }
        private string _CollectionID;
        /// <summary>
        /// Partial hooks: another part of this partial class may implement them to observe or react
        /// to changes. If nothing implements them, the language removes these calls entirely.
        /// </summary>
        partial void OnCollectionIDChanging(string value);
        partial void OnCollectionIDChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Name is also part of the key, so renaming a tracked entity is a key change, not an
        /// ordinary update, and is subject to the same guard and non-null rule as CollectionID.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    // Same non-nullable validation as the CollectionID setter: null throws, and
                    // any other string, including an empty one, is accepted unchanged.
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Optional free-text column; unlike the key properties, its setter has no equality check,
        /// so assigning the same text still raises both change notifications and may mark the
        /// entity modified.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                // The true argument permits null, so clearing the comment with null succeeds.
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private string _Comment;
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        #endregion

        #region Primitive Properties
   
        /// <summary>
        /// Nullable integer column stored as given; SetValidValue performs no range check, so any
        /// Int32 or null is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> OwnedByThisSite
        {
            get
            {
                return _OwnedByThisSite;
            }
            set
            {
                OnOwnedByThisSiteChanging(value);
                ReportPropertyChanging("OwnedByThisSite");
                // For nullable value types, SetValidValue returns the value unchanged; the call
                // keeps the setter pattern uniform with the string properties.
                _OwnedByThisSite = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OwnedByThisSite");
                OnOwnedByThisSiteChanged();
            }
        }
        private Nullable<global::System.Int32> _OwnedByThisSite;
        partial void OnOwnedByThisSiteChanging(Nullable<global::System.Int32> value);
        partial void OnOwnedByThisSiteChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable integer with the same setter behaviour as OwnedByThisSite: null and any Int32
        /// are accepted, and every assignment is reported.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ReplicateToSubSites
        {
            get
            {
                return _ReplicateToSubSites;
            }
            set
            {
                OnReplicateToSubSitesChanging(value);
                ReportPropertyChanging("ReplicateToSubSites");
                _ReplicateToSubSites = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReplicateToSubSites");
                OnReplicateToSubSitesChanged();
            }
        }
        private Nullable<global::System.Int32> _ReplicateToSubSites;
        partial void OnReplicateToSubSitesChanging(Nullable<global::System.Int32> value);
        partial void OnReplicateToSubSitesChanged();
        #endregion

        #region Primitive Properties
   
        /// <summary>
        /// Nullable timestamp column; the DateTime is stored exactly as assigned, with no
        /// conversion of its Kind or time zone in this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LastChangeTime
        {
            get
            {
                return _LastChangeTime;
            }
            set
            {
                OnLastChangeTimeChanging(value);
                ReportPropertyChanging("LastChangeTime");
                _LastChangeTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastChangeTime");
                OnLastChangeTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastChangeTime;
        partial void OnLastChangeTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnLastChangeTimeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable timestamp, handled the same way as LastChangeTime.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> EvaluationStartTime
        {
            get
            {
                return _EvaluationStartTime;
            }
            set
            {
                OnEvaluationStartTimeChanging(value);
                ReportPropertyChanging("EvaluationStartTime");
                _EvaluationStartTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationStartTime");
                OnEvaluationStartTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _EvaluationStartTime;
        partial void OnEvaluationStartTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnEvaluationStartTimeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable timestamp, handled the same way as LastChangeTime; no ordering against the
        /// other time columns is enforced here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LastRefreshTime
        {
            get
            {
                return _LastRefreshTime;
            }
            set
            {
                OnLastRefreshTimeChanging(value);
                ReportPropertyChanging("LastRefreshTime");
                _LastRefreshTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastRefreshTime");
                OnLastRefreshTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastRefreshTime;
        partial void OnLastRefreshTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnLastRefreshTimeChanged();
        #endregion

        #region Primitive Properties
   
        /// <summary>
        /// Nullable integer with no validation of which values are meaningful; callers must keep it
        /// within whatever range the data source expects.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> RefreshType
        {
            get
            {
                return _RefreshType;
            }
            set
            {
                OnRefreshTypeChanging(value);
                ReportPropertyChanging("RefreshType");
                _RefreshType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RefreshType");
                OnRefreshTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _RefreshType;
        partial void OnRefreshTypeChanging(Nullable<global::System.Int32> value);
        partial void OnRefreshTypeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable integer; like RefreshType, any value or null passes through the setter
        /// unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> CurrentStatus
        {
            get
            {
                return _CurrentStatus;
            }
            set
            {
                OnCurrentStatusChanging(value);
                ReportPropertyChanging("CurrentStatus");
                _CurrentStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrentStatus");
                OnCurrentStatusChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrentStatus;
        partial void OnCurrentStatusChanging(Nullable<global::System.Int32> value);
        partial void OnCurrentStatusChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Optional string column; null is allowed, and each assignment is reported even when the
        /// text is unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MemberClassName
        {
            get
            {
                return _MemberClassName;
            }
            set
            {
                OnMemberClassNameChanging(value);
                ReportPropertyChanging("MemberClassName");
                // The true argument allows null here, unlike the key strings.
                _MemberClassName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberClassName");
                OnMemberClassNameChanged();
            }
        }
        private string _MemberClassName;
        partial void OnMemberClassNameChanging(string value);
        partial void OnMemberClassNameChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable timestamp, handled like the other time columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> LastMemberChangeTime
        {
            get
            {
                return _LastMemberChangeTime;
            }
            set
            {
                OnLastMemberChangeTimeChanging(value);
                ReportPropertyChanging("LastMemberChangeTime");
                _LastMemberChangeTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastMemberChangeTime");
                OnLastMemberChangeTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastMemberChangeTime;
        partial void OnLastMemberChangeTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnLastMemberChangeTimeChanged();
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Third key member and the only non-string one. As a value type it can never be null, so a
        /// new instance's default of 0 counts as a real key value until it is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CollID
        {
            get
            {
                return _CollID;
            }
            set
            {
                // The guard has the same purpose as in the CollectionID setter: assigning the
                // current number is ignored, so it never reaches the change tracker as a key
                // modification.
                if (_CollID != value)
                {
                    OnCollIDChanging(value);
                    ReportPropertyChanging("CollID");
                    // SetValidValue on a plain Int32 returns it unchanged; no validation happens
                    // for this key.
                    _CollID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CollID");
                    OnCollIDChanged();
                }
            }
        }
        private global::System.Int32 _CollID;
        partial void OnCollIDChanging(global::System.Int32 value);
        partial void OnCollIDChanged();
        #endregion

    }
}
