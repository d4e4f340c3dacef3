using System.Diagnostics.CodeAnalysis;
using Microsoft.EntityFrameworkCore;
using CoreEntities.Model;
using Microsoft.Data.SqlClient;
using Microsoft.Data.SqlClient.Server;
using System.Data.Common;
using System.Data.SqlTypes;
namespace CoreEntities.Procedure
{
    public class ProcedureBelroFenContext : BelroFenContext
    {
        public virtual DbSet<AbsentApprove> yoi { get; set; }
    }
}
