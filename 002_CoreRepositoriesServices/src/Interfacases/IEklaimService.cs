namespace CoreRepositories.Interfacases;

public interface IEklaimService
{
}
