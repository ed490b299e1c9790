/// <summary>
/// Service methods related to lobby properties management
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006BD")]
public interface ILobbyPropertiesProvider : FFGHEHEGDDDBABG {
    /// <summary>
    /// Send the request to retrieve the value for property with provided key from lobby
    /// </summary>
    /// <param name="request"> Key for which value need to be retrieved </param>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60043F9")]
    System.Threading.Tasks.Task<CCCADGBGFAADDDB> GetLobbyProperty(HDDBCBAEBCCGGCE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken);
}
