using Microsoft.EntityFrameworkCore;

namespace CoreEntities.Entities.Medsos;

public class MedsosContext : DbContext
{
    public MedsosContext(DbContextOptions<MedsosContext> options) : base(options)
    {
    }

    public virtual DbSet<Case> Case { get; set; }
}
