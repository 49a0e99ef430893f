/*
 * Tests the domain service and its object context against tables rebuilt from ApplicationData.sql
 * for each test. The static constructor registers the provider configuration before any context
 * runs a query. Each test writes through one context, then reads through a second service, so
 * results come from the database rather than the first context's tracked objects.
 */
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using ApplicationData.Implementation;
using RIAService;
using Xunit;

public class JobTests
{
    static JobTests()
    {
        DbConfiguration.SetConfiguration(new Stubs.SqlClientOnSQLite());
    }

    // A service on an empty database made from src/ApplicationData.sql.
    static RIADomainService NewService()
    {
        RIADomainService service = new RIADomainService();
        // Dropping both tables lets the script recreate them empty, whatever an earlier test left.
        service.Context.ExecuteStoreCommand("DROP TABLE IF EXISTS Features; DROP TABLE IF EXISTS Products;");
        service.Context.ExecuteStoreCommand(File.ReadAllText("ApplicationData.sql"));
        return service;
    }

    [Fact]
    public void GetProductsAndFeaturesGivesOneRowPerProductAndStaysAQuery()
    {
        ApplicationDataObjectContext context = NewService().Context;
        context.AddToProducts(Product.CreateProduct(1, "Widget", 9.5));
        context.AddToProducts(Product.CreateProduct(2, "Gadget", 20));
        context.AddToProducts(Product.CreateProduct(3, "Gizmo", 3));
        context.SaveChanges();

        IQueryable<ProductsAndFeatures> query = new RIADomainService().GetProductsAndFeatures();
        // Rows are sorted in memory because the query fixes no order, and each row's Notes is
        // expected to be "none".
        Assert.Equal(new[] { "1 Widget 9.5 none", "2 Gadget 20 none", "3 Gizmo 3 none" },
            query.ToList().OrderBy(r => r.ProductID).Select(r => r.ProductID + " " + r.ProductName + " " + r.ProductPrice + " " + r.Notes));

        // Prices 9.5, 20 and 3: the filter keeps 9.5 and 20, descending order puts 20 first, and
        // Take(1) gives Gadget.
        IQueryable<ProductsAndFeatures> page = query.Where(r => r.ProductPrice > 5).OrderByDescending(r => r.ProductPrice).Take(1);
        // LIMIT in the SQL shows that Take ran in the database, so the method returned a
        // composable query.
        Assert.Contains("LIMIT", ((ObjectQuery)page).ToTraceString());
        Assert.Equal("Gadget", page.Single().ProductName);
    }

    [Fact]
    public void ContextStoresProductsAndFeaturesWithTheirLink()
    {
        ApplicationDataObjectContext context = NewService().Context;
        Product widget = Product.CreateProduct(1, "Widget", 9.5);
        context.AddToProducts(widget);
        context.AddToProducts(Product.CreateProduct(2, "Gadget", 20));
        context.AddToFeatures(Feature.CreateFeature(10, "Blue", 1.5, 1));
        Feature big = Feature.CreateFeature(11, "Big", 2.5, 0);
        big.Product = widget;
        context.AddToFeatures(big);
        context.SaveChanges();

        ApplicationDataObjectContext fresh = new RIADomainService().Context;
        Feature blue = fresh.Features.Single(f => f.Description == "Blue");
        blue.ProductReference.Load();
        Assert.Equal("Widget", blue.Product.Name);
        blue.Product.Feature.Load();
        Assert.Equal(new[] { "Big", "Blue" }, blue.Product.Feature.Select(f => f.Description).OrderBy(d => d));
        Assert.Equal(1, fresh.Features.Single(f => f.Id == 11).Feture_Product);
    }

    [Fact]
    public void ProductWithoutNameIsRefused()
    {
        // A null name throws during creation, before anything reaches a context.
        Assert.Throws<ConstraintException>(() => Product.CreateProduct(1, null, 9.5));
    }
}
