/*
 * Finds every public DbSet<> property on AppDbContext by reflection, checks there are 27, adds one
 * default instance per entity type, saves, clears tracking, and asserts each set reads back
 * exactly one row.
 */
using Microsoft.EntityFrameworkCore;
using Models;
using Xunit;

namespace Tests;

public class AppDbContextTests
{
    [Fact]
    public void EverySetStoresAndReadsBackOnlyItsOwnRow()
    {
        var options = new DbContextOptionsBuilder<AppDbContext>().UseSqlite("DataSource=:memory:").Options;
        using var db = new AppDbContext(options);
        db.Database.OpenConnection();
        db.Database.EnsureCreated();
        var sets = typeof(AppDbContext).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
            .ToList();
        Assert.Equal(27, sets.Count);
        foreach (var set in sets)
        {
            // GenericTypeArguments[0] is the T of DbSet<T>; db.Add picks the target set from the
            // object's runtime type.
            db.Add(Activator.CreateInstance(set.PropertyType.GenericTypeArguments[0])!);
        }
        db.SaveChanges();
        // Detaches the saved objects so the reads below build new objects from the stored rows.
        db.ChangeTracker.Clear();
        foreach (var set in sets)
        {
            // Exactly one row per set shows each insert landed in its own type's table and in no
            // other.
            Assert.Single((IEnumerable<object>)set.GetValue(db)!);
        }
    }
}
