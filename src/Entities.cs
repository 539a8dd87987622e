/*
 * Defines 27 partial entity classes, each holding one int Id here, matching the 27 DbSet
 * properties the test expects on AppDbContext. Objects are created with new and saved without
 * setting Id, so inserts depend on the key being generated by the store. The test saves one
 * default instance of each class and expects exactly one row back per set. example.cs saves two
 * Zone and two WorkReceiptRow objects in one call.
 */
namespace Entities.Entities;

public partial class WorkPaymentDetail
{
    /// <summary>
    /// By EF Core convention a property named Id becomes the entity's primary key, and the same
    /// holds for every class below.
    /// </summary>
    public int Id { get; set; }
}

public partial class WorkReceiptDiscount
{
    public int Id { get; set; }
}

public partial class WorkReceiptRow
{
    public int Id { get; set; }
}

public partial class WorkReceiptRowsDiscount
{
    public int Id { get; set; }
}

public partial class WsProduct
{
    public int Id { get; set; }
}

public partial class WsbarcodeInfo
{
    public int Id { get; set; }
}

public partial class WscommissionsView
{
    public int Id { get; set; }
}

public partial class WscontactBestsellersView
{
    public int Id { get; set; }
}

public partial class WsdocumentsView
{
    public int Id { get; set; }
}

public partial class WsentranceGoodsDetailsView
{
    public int Id { get; set; }
}

public partial class WsfamilySalesView
{
    public int Id { get; set; }
}

public partial class WsframesProducerLinesView
{
    public int Id { get; set; }
}

public partial class WslensProducerLinesView
{
    public int Id { get; set; }
}

public partial class WsmovementsView
{
    public int Id { get; set; }
}

public partial class WsproductInfo
{
    public int Id { get; set; }
}

public partial class WsproductsFilterView
{
    public int Id { get; set; }
}

public partial class WsproductsView
{
    public int Id { get; set; }
}

public partial class WssalesView
{
    public int Id { get; set; }
}

public partial class WssessionsView
{
    public int Id { get; set; }
}

public partial class WssessionsViewMaxVersion
{
    public int Id { get; set; }
}

public partial class WssessionsViewMaxVersionPto
{
    public int Id { get; set; }
}

public partial class WssessionsViewMaxVersionWebApi
{
    public int Id { get; set; }
}

public partial class WsstyleInfo
{
    public int Id { get; set; }
}

public partial class WsstylesView
{
    public int Id { get; set; }
}

public partial class WstreatmentsProducerLinesView
{
    public int Id { get; set; }
}

public partial class XpobjectType
{
    public int Id { get; set; }
}

public partial class Zone
{
    /// <summary>
    /// example.cs saves two new Zone objects with Id still 0 in one SaveChanges; EF Core treats a 0
    /// int key as unset, so SQLite gives each its own value, such as 1 and 2, rather than a
    /// duplicate key.
    /// </summary>
    public int Id { get; set; }
}
