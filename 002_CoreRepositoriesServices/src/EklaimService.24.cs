using System.Net.Http.Headers;
using System.Security.Cryptography;
using CoreEntities.DBContext;
using CoreEntities.DTO.Claim;
using CoreEntities.DTO.External;
using CoreEntities.DTO.Medifirst2000.MRS;
using CoreEntities.DTO.SatuSehat;
using CoreEntities.DTO.Thirdparty;
using CoreEntities.Models.Claims;
using CoreEntities.Models.Masters;
using CoreEntities.Models.MonitoringAnalytic.Security;
using CoreEntities.Models.MRS;
using CoreEntities.Models.MRS.ERM;
using CoreEntities.Models.Payment;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CoreEntities.Constant;

namespace CoreRepositories.Services {
    public partial class EklaimService : IEklaimService {
		#region Resources

		#endregion

		#region Protected

		#endregion

		#region Publics

		#endregion
	}
} // Namespace
