namespace CoreRepositories.Interfacases;

public interface ICurlService
{
    Task<string> SendRequest(string body, string endpoint, string caller, string httpMethod);
}
