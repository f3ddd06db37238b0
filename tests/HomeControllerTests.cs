/*
 * Runs HomeController against the database under src/App_Data and checks the models that its
 * actions hand to their views.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using TEST_SCCM_MVC_01.Controllers;
using TEST_SCCM_MVC_01.Models;
using Xunit;

public class HomeControllerTests
{
    public HomeControllerTests()
    {
        // ASP.NET points |DataDirectory| at App_Data; here it is set to the stand-in built there.
        string bin = Path.GetDirectoryName(typeof(HomeControllerTests).Assembly.Location);
        // The path climbs two levels from the test binary's directory to src/App_Data.
        // |DataDirectory| in the connection string resolves against this value, so it must be set
        // before any context is created. xUnit builds a new instance for each test, so each test
        // sets it again.
        AppDomain.CurrentDomain.SetData("DataDirectory", Path.GetFullPath(Path.Combine(bin, "../../src/App_Data")));
    }

    [Fact]
    public void IndexListsTheStandInsCollections()
    {
        ViewResult result = (ViewResult)new HomeController().Index();
        IEnumerable<v_Collection> model = (IEnumerable<v_Collection>)result.Model;
        // Sorting makes the comparison independent of the order in which the query returns rows.
        Assert.Equal(new[] { "LAB00010", "SMS00001", "SMS00002" }, model.Select(c => c.CollectionID).OrderBy(id => id));
        v_Collection lab = model.Single(c => c.CollectionID == "LAB00010");
        Assert.Equal(10, lab.CollID);
        // LastChangeTime is nullable and is empty for this row.
        Assert.Null(lab.LastChangeTime);
    }

    [Fact]
    public void VariablesListsOnlyTheCollectionsVariables()
    {
        HomeController home = new HomeController();
        IEnumerable<v_CollectionVariable> model = (IEnumerable<v_CollectionVariable>)((ViewResult)home.Variables("LAB00010")).Model;
        // Single also asserts that exactly one variable belongs to LAB00010.
        v_CollectionVariable variable = model.Single();
        Assert.Equal("OSDJoinPassword", variable.Name);
        Assert.True(variable.IsMasked);

        // SMS00002 is among the collections but has no variables, so the filter returns an empty
        // list.
        Assert.Empty((IEnumerable<v_CollectionVariable>)((ViewResult)home.Variables("SMS00002")).Model);
    }
}
