using System;
using System.Reflection.Metadata;
using Microsoft.Data.SqlClient;
using NULL = System.DBNull;
using System.Data.Common;
using System.Data.SqlTypes;
using Microsoft.Data.SqlClient.Server;
using System.Diagnostics.CodeAnalysis;
using CoreEntities.Procedure;
using Hangfire;

namespace CoreEntities.Model
{
    public class AbsentApprove 
    {
        public int IdApprove { get; set; }
        public string Desc { get; set; }
    }
}
