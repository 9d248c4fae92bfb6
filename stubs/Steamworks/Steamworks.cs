// Stand-in for Steamworks.NET (assembly_steamworks), which can't be had here: the Steam types that the game's
// stand-in and the hooks name, plain, with Steam's handles and callback records as structs.
namespace Steamworks
{
    public struct CSteamID { }
    public struct HSteamNetConnection { }
    public struct HServerListRequest { }
    public struct SteamNetworkingIPAddr { }
    public struct GameLobbyJoinRequested_t { }
    public struct GameServerChangeRequested_t { }
    public struct GetAuthSessionTicketResponse_t { }
    public struct LobbyCreated_t { }
    public struct LobbyDataUpdate_t { }
    public struct LobbyEnter_t { }
    public struct LobbyMatchList_t { }
    public struct SteamNetConnectionStatusChangedCallback_t { }
    public struct SteamServerConnectFailure_t { }
    public struct SteamServersConnected_t { }
    public struct SteamServersDisconnected_t { }
    public class gameserveritem_t { }
    public enum EMatchMakingServerResponse { eServerResponded, eServerFailedToRespond, eNoServersListedOnMasterServer }
}
