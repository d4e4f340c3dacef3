using System.Net.Http.Headers;
using System.Security.Cryptography;
using CoreEntities.DBContext;
using CoreEntities.DTO.Thirdparty;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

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
