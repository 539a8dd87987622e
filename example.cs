/*
 * Builds an in-memory SQLite database through AppDbContext, creates its schema, saves two Zone and
 * two WorkReceiptRow objects, and prints the row counts of those two sets and of the WssalesViews
 * set.
 */
#:package Microsoft.EntityFrameworkCore.Sqlite@10.0.15
#:project src/Models.csproj
#:property PublishAot=false
using Entities.Entities;
using Microsoft.EntityFrameworkCore;
using Models;

var options = new DbContextOptionsBuilder<AppDbContext>().UseSqlite("DataSource=:memory:").Options;
using var db = new AppDbContext(options);
// An in-memory SQLite database exists only while its connection is open, so opening it before
// EnsureCreated keeps the schema and saved rows for the later queries.
db.Database.OpenConnection();
db.Database.EnsureCreated();
db.Zones.AddRange(new Zone(), new Zone());
db.WorkReceiptRows.AddRange(new WorkReceiptRow(), new WorkReceiptRow());
db.SaveChanges();
Console.WriteLine($"Zones: {db.Zones.Count()}, receipt rows: {db.WorkReceiptRows.Count()}, sales view rows: {db.WssalesViews.Count()}");
