/*
 * Checks which properties of the model entities reject null with ConstraintException and which
 * accept it.
 */
using System.Data;
using TEST_SCCM_MVC_01.Models;
using Xunit;

public class EntityTests
{
    [Fact]
    public void KeyPropertiesRefuseNullWhileNullablePropertiesTakeIt()
    {
        v_Collection collection = v_Collection.Createv_Collection("SMS00001", "All Systems", 1);
        // The refused set leaves the earlier value in place, as the next assertion shows.
        Assert.Throws<ConstraintException>(() => collection.CollectionID = null);
        Assert.Throws<ConstraintException>(() => collection.Name = null);
        Assert.Equal("SMS00001", collection.CollectionID);

        // Setting a non-null value first makes the later null a real change to check.
        collection.Comment = "c";
        collection.Comment = null;
        Assert.Null(collection.Comment);

        v_CollectionVariable variable = v_CollectionVariable.Createv_CollectionVariable("SMS00001", "N", "V", false);
        // Value refuses null, just as the key columns do.
        Assert.Throws<ConstraintException>(() => variable.Value = null);
    }
}
