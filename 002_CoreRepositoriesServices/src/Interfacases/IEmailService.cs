namespace CoreRepositories.Interfacases;

public interface IEmailService
{
    Task<bool> SendEmail();
}
