using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace TEST_SCCM_MVC_01.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ColModel", Name="v_CollectionVariable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_CollectionVariable : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new v_CollectionVariable object.
        /// </summary>
        /// <param name="collectionID">Initial value of the CollectionID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="isMasked">Initial value of the IsMasked property.</param>
        public static v_CollectionVariable Createv_CollectionVariable(global::System.String collectionID, global::System.String name, global::System.String value, global::System.Boolean isMasked)
        {
            v_CollectionVariable v_CollectionVariable = new v_CollectionVariable();
            v_CollectionVariable.CollectionID = collectionID;
            v_CollectionVariable.Name = name;
            v_CollectionVariable.Value = value;
            v_CollectionVariable.IsMasked = isMasked;
            return v_CollectionVariable;
        }
        
        #endregion
    	#region Primitive Properties
    	
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[DataMemberAttribute()]
    	public global::System.String CollectionID
    	{
    		get { return _CollectionID; }
    		set
    		{
    			if (_CollectionID != value)
    			{
                    ReportPropertyChanging("CollectionID");
    				_CollectionID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CollectionID");
    			}
    		}
    	}
    	private global::System.String _CollectionID;
        
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[DataMemberAttribute()]
    	public global::System.String Name
    	{
    		get { return _Name; }
    		set
    		{
    			if (_Name != value)
    			{
                    ReportPropertyChanging("Name");
    				_Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
    			}
    		}
    	}
    	private global::System.String _Name;
        
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[DataMemberAttribute()]
    	public global::System.String Value
    	{
    		get { return _Value; }
    		set
    		{
    			if (_Value != value)
    			{
                    ReportPropertyChanging("Value");
    				_Value = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Value");
    			}
    		}
    	}
    	private global::System.String _Value;
        
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	[DataMemberAttribute()]
    	public global::System.Boolean IsMasked
    	{
    		get { return _IsMasked; }
    		set
    		{
    			if (_IsMasked != value)
    			{
                    ReportPropertyChanging("IsMasked");
    				_IsMasked = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsMasked");
    			}
    		}
    	}
    	private global::System.Boolean _IsMasked;

    	#endregion
    

    }

    #endregion
    
}
