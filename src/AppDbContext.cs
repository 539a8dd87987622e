/*
 * Exposes an Entity Framework Core context with one DbSet property per mapped entity type, so the
 * rest of the program runs LINQ queries and saves changes through these sets. Nullable reference
 * annotations are switched off, so properties and parameters here carry no null checks from the
 * compiler.
 */
#nullable disable
using Entities.Entities;
using Microsoft.EntityFrameworkCore;

namespace Models;

public partial class AppDbContext : DbContext
{
    /// <summary>
    /// Builds a context with no options. EF Core then needs a provider from an OnConfiguring
    /// override, or it throws on first use.
    /// </summary>
    public AppDbContext()
    {
    }

    /// <summary>
    /// Takes options typed for this context, such as those registered with AddDbContext, and hands
    /// them to DbContext, which uses them to pick the database provider and connection.
    /// </summary>
    public AppDbContext(DbContextOptions<AppDbContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// Each set is virtual and has a setter, so a subclass or mocking library can replace it, for
    /// example with an in-memory list in tests.
    /// </summary>
    public virtual DbSet<WorkPaymentDetail> WorkPaymentDetails { get; set; }

    public virtual DbSet<WorkReceiptDiscount> WorkReceiptDiscounts { get; set; }

    public virtual DbSet<WorkReceiptRow> WorkReceiptRows { get; set; }

    public virtual DbSet<WorkReceiptRowsDiscount> WorkReceiptRowsDiscounts { get; set; }

    public virtual DbSet<WsProduct> WsProducts { get; set; }

    public virtual DbSet<WsbarcodeInfo> WsbarcodeInfos { get; set; }

    public virtual DbSet<WscommissionsView> WscommissionsViews { get; set; }

    public virtual DbSet<WscontactBestsellersView> WscontactBestsellersViews { get; set; }

    public virtual DbSet<WsdocumentsView> WsdocumentsViews { get; set; }

    public virtual DbSet<WsentranceGoodsDetailsView> WsentranceGoodsDetailsViews { get; set; }

    public virtual DbSet<WsfamilySalesView> WsfamilySalesViews { get; set; }

    public virtual DbSet<WsframesProducerLinesView> WsframesProducerLinesViews { get; set; }

    public virtual DbSet<WslensProducerLinesView> WslensProducerLinesViews { get; set; }

    public virtual DbSet<WsmovementsView> WsmovementsViews { get; set; }

    public virtual DbSet<WsproductInfo> WsproductInfos { get; set; }

    public virtual DbSet<WsproductsFilterView> WsproductsFilterViews { get; set; }

    public virtual DbSet<WsproductsView> WsproductsViews { get; set; }

    public virtual DbSet<WssalesView> WssalesViews { get; set; }

    public virtual DbSet<WssessionsView> WssessionsViews { get; set; }

    public virtual DbSet<WssessionsViewMaxVersion> WssessionsViewMaxVersions { get; set; }

    public virtual DbSet<WssessionsViewMaxVersionPto> WssessionsViewMaxVersionPtos { get; set; }

    public virtual DbSet<WssessionsViewMaxVersionWebApi> WssessionsViewMaxVersionWebApis { get; set; }

    public virtual DbSet<WsstyleInfo> WsstyleInfos { get; set; }

    public virtual DbSet<WsstylesView> WsstylesViews { get; set; }

    public virtual DbSet<WstreatmentsProducerLinesView> WstreatmentsProducerLinesViews { get; set; }

    public virtual DbSet<XpobjectType> XpobjectTypes { get; set; }

    public virtual DbSet<Zone> Zones { get; set; }
}
