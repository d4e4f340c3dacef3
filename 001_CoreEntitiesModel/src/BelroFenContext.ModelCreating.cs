using Microsoft.EntityFrameworkCore;

namespace CoreEntities.Model;

public partial class BelroFenContext : DbContext
{
    /// <summary>
    /// Navigation properties are left out of the model, so no relationship has to be configured,
    /// and entity types that have no key by convention are mapped keyless: they can be read but
    /// not tracked. Cases keeps CaseId as its key on the [Case ID] column, and the SatuSehat log
    /// and credential sit in the tables the services' SQL names.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        var entityTypes = modelBuilder.Model.GetEntityTypes().Select(e => e.ClrType).ToHashSet();
        foreach (var clrType in entityTypes)
        {
            foreach (var property in clrType.GetProperties())
            {
                var type = property.PropertyType;
                var itemType = type.IsGenericType ? type.GetGenericArguments()[0] : type;
                if (entityTypes.Contains(itemType))
                {
                    modelBuilder.Entity(clrType).Ignore(property.Name);
                }
            }
        }

        foreach (var entityType in modelBuilder.Model.GetEntityTypes().Where(e => e.FindPrimaryKey() == null).ToList())
        {
            modelBuilder.Entity(entityType.ClrType).HasNoKey();
        }

        modelBuilder.Entity<Case>().Property(e => e.CaseId).HasColumnName("Case ID");
        modelBuilder.Entity<SatuSehatLog>().ToTable("SatuSehatLog");
        modelBuilder.Entity<SatuSehatCredential>().ToTable("SatuSehatCredential");
    }
}
