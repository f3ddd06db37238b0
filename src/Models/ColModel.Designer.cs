using System.Data.Entity.Core.Objects;

namespace TEST_SCCM_MVC_01.Models
{
    #region Contexts
    /// <summary>
    /// The context of the model ColModel (ColModel.csdl, .ssdl and .msl, embedded in this assembly).
    /// </summary>
    public partial class ColEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ColEntities object using the connection string found in the 'ColEntities' section of the application configuration file.
        /// </summary>
        public ColEntities() : base("name=ColEntities", "ColEntities")
        {
        }
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_Collection> v_Collection
        {
            get
            {
                if ((_v_Collection == null))
                {
                    _v_Collection = base.CreateObjectSet<v_Collection>("v_Collection");
                }
                return _v_Collection;
            }
        }
        private ObjectSet<v_Collection> _v_Collection;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<v_CollectionVariable> v_CollectionVariable
        {
            get
            {
                if ((_v_CollectionVariable == null))
                {
                    _v_CollectionVariable = base.CreateObjectSet<v_CollectionVariable>("v_CollectionVariable");
                }
                return _v_CollectionVariable;
            }
        }
        private ObjectSet<v_CollectionVariable> _v_CollectionVariable;

        #endregion
    }
    #endregion
}
