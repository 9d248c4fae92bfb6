/*
 * Lets other code attach detours to members of the game's global ZSteamMatchmaking class by
 * subscribing to C# events: one static method, the parameterless constructor, and a set of
 * instance methods. Each event's add accessor finds the target member through reflection, by name,
 * binding flags and exact parameter types, and passes that member and the subscriber's delegate to
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup so the manager can
 * drop that registration. Every hook_ delegate takes an orig_ delegate first, then the instance
 * where the target is not static, then the target's own arguments. Nothing is cached, so each
 * subscription and unsubscription runs its reflection lookup again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using UnityEngine;
namespace On {
    /// <summary>
    /// Static and without fields, so there is nothing to construct or reset. Its name matches the
    /// game class it targets, so inside this namespace a bare ZSteamMatchmaking would resolve to
    /// this class; that is why every lookup and delegate spells out global::ZSteamMatchmaking to
    /// reach the game type.
    /// </summary>
    public static class ZSteamMatchmaking {

        /// <summary>
        /// This is the only event whose lookup uses BindingFlags.Static, so it targets a static
        /// parameterless Initialize. For the same reason, its orig and hook delegates carry no
        /// instance argument.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // The empty Type array limits GetMethod to an overload with no parameters.
                // GetMethod returns null when no member matches the name, the flags and the types
                // together, so a renamed or re-signed target is not found here.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::ZSteamMatchmaking).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            // Unsubscribe with the same delegate object that was used to subscribe. A separately
            // written lambda with an identical body is a different delegate and is not equal to
            // the stored one.
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::ZSteamMatchmaking).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with Instance flags and no parameter types,
        /// so it reaches the parameterless instance constructor. A handler that never invokes orig
        /// leaves self without the constructor body having run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup happens inside the accessor, so each += pays the reflection cost
                // again; subscribe once rather than inside a per-frame path.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ZSteamMatchmaking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ZSteamMatchmaking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method with no parameters that returns a byte array. The handler's
        /// return value is what the game's caller receives, whether it is orig's array or one the
        /// handler builds itself.
        /// </summary>
        public static event hook_RequestSessionTicket RequestSessionTicket {
            add {
                // Instance flags are required here; a lookup with Static would not find this
                // member, because it takes the object as its receiver.
                HookEndpointManager.Add<hook_RequestSessionTicket>(typeof(global::ZSteamMatchmaking).GetMethod("RequestSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestSessionTicket>(typeof(global::ZSteamMatchmaking).GetMethod("RequestSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless and void, so a handler can only choose whether and when orig runs and what
        /// it does around that call on self.
        /// </summary>
        public static event hook_ReleaseSessionTicket ReleaseSessionTicket {
            add {
                HookEndpointManager.Add<hook_ReleaseSessionTicket>(typeof(global::ZSteamMatchmaking).GetMethod("ReleaseSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReleaseSessionTicket>(typeof(global::ZSteamMatchmaking).GetMethod("ReleaseSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The two-element Type array must list byte[] then CSteamID in the declared order. Listing
        /// them the other way round matches no method, so the lookup would find nothing.
        /// </summary>
        public static event hook_VerifySessionTicket VerifySessionTicket {
            add {
                // The delegate returns bool, so a handler that skips orig decides the verification
                // result alone and returns it directly to the caller.
                HookEndpointManager.Add<hook_VerifySessionTicket>(typeof(global::ZSteamMatchmaking).GetMethod("VerifySessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(byte[]), typeof(CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_VerifySessionTicket>(typeof(global::ZSteamMatchmaking).GetMethod("VerifySessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(byte[]), typeof(CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// The single parameter type is the Steamworks callback struct
        /// GetAuthSessionTicketResponse_t. The Type array must name it exactly for the overload to
        /// resolve.
        /// </summary>
        public static event hook_OnAuthSessionTicketResponse OnAuthSessionTicketResponse {
            add {
                HookEndpointManager.Add<hook_OnAuthSessionTicketResponse>(typeof(global::ZSteamMatchmaking).GetMethod("OnAuthSessionTicketResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GetAuthSessionTicketResponse_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAuthSessionTicketResponse>(typeof(global::ZSteamMatchmaking).GetMethod("OnAuthSessionTicketResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GetAuthSessionTicketResponse_t) }, null), value);
            }
        }
        /// <summary>
        /// Takes one SteamServersConnected_t. This event and the next two target separate methods
        /// that each take a different Steamworks callback struct, so a handler for one cannot be
        /// attached to another.
        /// </summary>
        public static event hook_OnSteamServersConnected OnSteamServersConnected {
            add {
                HookEndpointManager.Add<hook_OnSteamServersConnected>(typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SteamServersConnected_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSteamServersConnected>(typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SteamServersConnected_t) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the connected hook, but the lookup names SteamServersDisconnected_t as the
        /// parameter type.
        /// </summary>
        public static event hook_OnSteamServersDisconnected OnSteamServersDisconnected {
            add {
                HookEndpointManager.Add<hook_OnSteamServersDisconnected>(typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SteamServersDisconnected_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSteamServersDisconnected>(typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersDisconnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SteamServersDisconnected_t) }, null), value);
            }
        }
        /// <summary>
        /// The Type array names SteamServerConnectFailure_t, the exact declared parameter type of
        /// this method. The lookup depends on that type name, not on the event name.
        /// </summary>
        public static event hook_OnSteamServersConnectFail OnSteamServersConnectFail {
            add {
                HookEndpointManager.Add<hook_OnSteamServersConnectFail>(typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnectFail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SteamServerConnectFailure_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSteamServersConnectFail>(typeof(global::ZSteamMatchmaking).GetMethod("OnSteamServersConnectFail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(SteamServerConnectFailure_t) }, null), value);
            }
        }
        /// <summary>
        /// Single parameter of type GameServerChangeRequested_t. The handler receives that struct
        /// and may forward it to orig unchanged or altered.
        /// </summary>
        public static event hook_OnChangeServerRequest OnChangeServerRequest {
            add {
                HookEndpointManager.Add<hook_OnChangeServerRequest>(typeof(global::ZSteamMatchmaking).GetMethod("OnChangeServerRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameServerChangeRequested_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnChangeServerRequest>(typeof(global::ZSteamMatchmaking).GetMethod("OnChangeServerRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameServerChangeRequested_t) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the one-argument overload taking GameLobbyJoinRequested_t. Changing the Type
        /// array to any other struct would leave this event pointing at nothing.
        /// </summary>
        public static event hook_OnJoinRequest OnJoinRequest {
            add {
                HookEndpointManager.Add<hook_OnJoinRequest>(typeof(global::ZSteamMatchmaking).GetMethod("OnJoinRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameLobbyJoinRequested_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinRequest>(typeof(global::ZSteamMatchmaking).GetMethod("OnJoinRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameLobbyJoinRequested_t) }, null), value);
            }
        }
        /// <summary>
        /// Targets a method taking a string host and returning an IPAddress. Whatever the handler
        /// returns, including null, is passed back to the game's caller in place of orig's result.
        /// </summary>
        public static event hook_FindIP FindIP {
            add {
                HookEndpointManager.Add<hook_FindIP>(typeof(global::ZSteamMatchmaking).GetMethod("FindIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindIP>(typeof(global::ZSteamMatchmaking).GetMethod("FindIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Takes a single string, just as FindIP does, so only the method name tells these two
        /// lookups apart. A typo in the name string would not be caught at compile time.
        /// </summary>
        public static event hook_QueueServerJoin QueueServerJoin {
            add {
                HookEndpointManager.Add<hook_QueueServerJoin>(typeof(global::ZSteamMatchmaking).GetMethod("QueueServerJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QueueServerJoin>(typeof(global::ZSteamMatchmaking).GetMethod("QueueServerJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The parameter is the Steamworks gameserveritem_t struct, handed to the handler as
        /// serverData before any call to orig.
        /// </summary>
        public static event hook_OnJoinServerRespond OnJoinServerRespond {
            add {
                HookEndpointManager.Add<hook_OnJoinServerRespond>(typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerRespond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(gameserveritem_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinServerRespond>(typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerRespond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(gameserveritem_t) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless like Initialize, but looked up with Instance flags, so its delegates take
        /// self, and a static method of the same name would not match.
        /// </summary>
        public static event hook_OnJoinServerFailed OnJoinServerFailed {
            add {
                HookEndpointManager.Add<hook_OnJoinServerFailed>(typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinServerFailed>(typeof(global::ZSteamMatchmaking).GetMethod("OnJoinServerFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// One CSteamID parameter, the lobbyID in the delegate. The lookup must use
        /// typeof(CSteamID) itself, not a by-ref type, because this parameter is passed by value.
        /// </summary>
        public static event hook_QueueLobbyJoin QueueLobbyJoin {
            add {
                HookEndpointManager.Add<hook_QueueLobbyJoin>(typeof(global::ZSteamMatchmaking).GetMethod("QueueLobbyJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QueueLobbyJoin>(typeof(global::ZSteamMatchmaking).GetMethod("QueueLobbyJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the overload taking LobbyDataUpdate_t, which arrives as data in the handler.
        /// </summary>
        public static event hook_OnLobbyDataUpdate OnLobbyDataUpdate {
            add {
                HookEndpointManager.Add<hook_OnLobbyDataUpdate>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyDataUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(LobbyDataUpdate_t) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLobbyDataUpdate>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyDataUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(LobbyDataUpdate_t) }, null), value);
            }
        }
        /// <summary>
        /// The five-entry Type array follows the declared parameter order: name string at 0,
        /// password bool at 1, version string at 2, publicServer bool at 3 and worldName string at
        /// 4. Reordering any entry breaks the match.
        /// </summary>
        public static event hook_RegisterServer RegisterServer {
            add {
                HookEndpointManager.Add<hook_RegisterServer>(typeof(global::ZSteamMatchmaking).GetMethod("RegisterServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(string),
                    typeof(bool),
                    typeof(string)
                }, null), value);
            }
            remove {
                // The remove lookup must repeat the same five types in the same order as add, or
                // it resolves a different member, or none, than the one the handler was added to.
                HookEndpointManager.Remove<hook_RegisterServer>(typeof(global::ZSteamMatchmaking).GetMethod("RegisterServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
                {
                    typeof(string),
                    typeof(bool),
                    typeof(string),
                    typeof(bool),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// The second Type entry, bool, is the ioError flag that accompanies the LobbyCreated_t
        /// result. Both entries are needed, because a one-parameter lookup would not match this
        /// method.
        /// </summary>
        public static event hook_OnLobbyCreated OnLobbyCreated {
            add {
                HookEndpointManager.Add<hook_OnLobbyCreated>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(LobbyCreated_t),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLobbyCreated>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(LobbyCreated_t),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Same two-parameter shape as the lobby-created hook, with LobbyEnter_t first and the
        /// ioError bool second.
        /// </summary>
        public static event hook_OnLobbyEnter OnLobbyEnter {
            add {
                HookEndpointManager.Add<hook_OnLobbyEnter>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(LobbyEnter_t),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLobbyEnter>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(LobbyEnter_t),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method. A handler that skips orig prevents the game's unregister
        /// logic from running.
        /// </summary>
        public static event hook_UnregisterServer UnregisterServer {
            add {
                HookEndpointManager.Add<hook_UnregisterServer>(typeof(global::ZSteamMatchmaking).GetMethod("UnregisterServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterServer>(typeof(global::ZSteamMatchmaking).GetMethod("UnregisterServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// One of five parameterless instance hooks in a row: RequestServerlist, StopServerListing,
        /// RequestFriendGames, RequestPublicLobbies and RequestDedicatedServers. Each lookup passes
        /// an empty Type array, so only their names distinguish them.
        /// </summary>
        public static event hook_RequestServerlist RequestServerlist {
            add {
                HookEndpointManager.Add<hook_RequestServerlist>(typeof(global::ZSteamMatchmaking).GetMethod("RequestServerlist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestServerlist>(typeof(global::ZSteamMatchmaking).GetMethod("RequestServerlist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The handler gets self only, so any control over stopping the listing comes from running
        /// code before or after orig, or from not calling it at all.
        /// </summary>
        public static event hook_StopServerListing StopServerListing {
            add {
                HookEndpointManager.Add<hook_StopServerListing>(typeof(global::ZSteamMatchmaking).GetMethod("StopServerListing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopServerListing>(typeof(global::ZSteamMatchmaking).GetMethod("StopServerListing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolves by name with no parameter types, like its neighbours, and its delegates take
        /// only orig and self.
        /// </summary>
        public static event hook_RequestFriendGames RequestFriendGames {
            add {
                HookEndpointManager.Add<hook_RequestFriendGames>(typeof(global::ZSteamMatchmaking).GetMethod("RequestFriendGames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestFriendGames>(typeof(global::ZSteamMatchmaking).GetMethod("RequestFriendGames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup. A name mismatch here would make GetMethod return null
        /// rather than pick a similar method.
        /// </summary>
        public static event hook_RequestPublicLobbies RequestPublicLobbies {
            add {
                HookEndpointManager.Add<hook_RequestPublicLobbies>(typeof(global::ZSteamMatchmaking).GetMethod("RequestPublicLobbies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestPublicLobbies>(typeof(global::ZSteamMatchmaking).GetMethod("RequestPublicLobbies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Last of the parameterless request hooks. Its orig and hook delegates follow the same
        /// two-argument pattern.
        /// </summary>
        public static event hook_RequestDedicatedServers RequestDedicatedServers {
            add {
                HookEndpointManager.Add<hook_RequestDedicatedServers>(typeof(global::ZSteamMatchmaking).GetMethod("RequestDedicatedServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestDedicatedServers>(typeof(global::ZSteamMatchmaking).GetMethod("RequestDedicatedServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Two parameters: LobbyMatchList_t followed by the ioError bool. The order in the Type
        /// array must match the declaration.
        /// </summary>
        public static event hook_OnLobbyMatchList OnLobbyMatchList {
            add {
                HookEndpointManager.Add<hook_OnLobbyMatchList>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyMatchList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(LobbyMatchList_t),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLobbyMatchList>(typeof(global::ZSteamMatchmaking).GetMethod("OnLobbyMatchList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(LobbyMatchList_t),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Takes a lobby CSteamID and returns a global::ServerData. The handler's return value
        /// replaces orig's as the result the caller receives.
        /// </summary>
        public static event hook_GetLobbyServerData GetLobbyServerData {
            add {
                HookEndpointManager.Add<hook_GetLobbyServerData>(typeof(global::ZSteamMatchmaking).GetMethod("GetLobbyServerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CSteamID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLobbyServerData>(typeof(global::ZSteamMatchmaking).GetMethod("GetLobbyServerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CSteamID) }, null), value);
            }
        }
        /// <summary>
        /// The Type array uses the closed generic List&lt;global::ServerData&gt;; a list of any
        /// other element type would not match. Lists are reference types, so the handler gets the
        /// caller's own list, and anything it adds or removes stays visible to the caller.
        /// </summary>
        public static event hook_GetServers GetServers {
            add {
                HookEndpointManager.Add<hook_GetServers>(typeof(global::ZSteamMatchmaking).GetMethod("GetServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<global::ServerData>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetServers>(typeof(global::ZSteamMatchmaking).GetMethod("GetServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(List<global::ServerData>) }, null), value);
            }
        }
        /// <summary>
        /// Both parameters have the same List&lt;global::ServerData&gt; type, so reflection matches
        /// only their count and type, not which is which. The handler must treat the first as input
        /// and the second as allServers, as the delegate declares.
        /// </summary>
        public static event hook_FilterServers FilterServers {
            add {
                HookEndpointManager.Add<hook_FilterServers>(typeof(global::ZSteamMatchmaking).GetMethod("FilterServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(List<global::ServerData>),
                    typeof(List<global::ServerData>)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FilterServers>(typeof(global::ZSteamMatchmaking).GetMethod("FilterServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(List<global::ServerData>),
                    typeof(List<global::ServerData>)
                }, null), value);
            }
        }
        /// <summary>
        /// Both parameters are out parameters, which reflection represents as by-ref types. That is
        /// why each entry calls MakeByRefType; plain typeof(CSteamID) and
        /// typeof(SteamNetworkingIPAddr) would not match.
        /// </summary>
        public static event hook_GetJoinHost GetJoinHost {
            add {
                // Because the delegate declares steamID and addr as out, a handler must assign
                // both before it returns. It can do that by calling orig with its own out
                // arguments or by setting them directly.
                HookEndpointManager.Add<hook_GetJoinHost>(typeof(global::ZSteamMatchmaking).GetMethod("GetJoinHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(CSteamID).MakeByRefType(),
                    typeof(SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetJoinHost>(typeof(global::ZSteamMatchmaking).GetMethod("GetJoinHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(CSteamID).MakeByRefType(),
                    typeof(SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Parameters are an HServerListRequest handle and an int server index, iServer in the
        /// delegate. The following hook has this same signature but its own delegate types, so
        /// handlers cannot be swapped between the two.
        /// </summary>
        public static event hook_OnServerResponded OnServerResponded {
            add {
                HookEndpointManager.Add<hook_OnServerResponded>(typeof(global::ZSteamMatchmaking).GetMethod("OnServerResponded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(HServerListRequest),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnServerResponded>(typeof(global::ZSteamMatchmaking).GetMethod("OnServerResponded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(HServerListRequest),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Same parameter types as OnServerResponded, told apart only by the name string in the
        /// lookup.
        /// </summary>
        public static event hook_OnServerFailedToRespond OnServerFailedToRespond {
            add {
                HookEndpointManager.Add<hook_OnServerFailedToRespond>(typeof(global::ZSteamMatchmaking).GetMethod("OnServerFailedToRespond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(HServerListRequest),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnServerFailedToRespond>(typeof(global::ZSteamMatchmaking).GetMethod("OnServerFailedToRespond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(HServerListRequest),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Second parameter is the EMatchMakingServerResponse enum, passed through to orig as
        /// response. A handler can inspect or substitute it before forwarding.
        /// </summary>
        public static event hook_OnRefreshComplete OnRefreshComplete {
            add {
                HookEndpointManager.Add<hook_OnRefreshComplete>(typeof(global::ZSteamMatchmaking).GetMethod("OnRefreshComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(HServerListRequest),
                    typeof(EMatchMakingServerResponse)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRefreshComplete>(typeof(global::ZSteamMatchmaking).GetMethod("OnRefreshComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(HServerListRequest),
                    typeof(EMatchMakingServerResponse)
                }, null), value);
            }
        }
        /// <summary>
        /// Single string parameter, filter. A handler can change the string before passing it to
        /// orig.
        /// </summary>
        public static event hook_SetNameFilter SetNameFilter {
            add {
                HookEndpointManager.Add<hook_SetNameFilter>(typeof(global::ZSteamMatchmaking).GetMethod("SetNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetNameFilter>(typeof(global::ZSteamMatchmaking).GetMethod("SetNameFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Single bool parameter, enabled, so the lookup uses typeof(bool). A handler can force the
        /// flag to either value before calling orig.
        /// </summary>
        public static event hook_SetFriendFilter SetFriendFilter {
            add {
                HookEndpointManager.Add<hook_SetFriendFilter>(typeof(global::ZSteamMatchmaking).GetMethod("SetFriendFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFriendFilter>(typeof(global::ZSteamMatchmaking).GetMethod("SetFriendFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method returning int. The handler's returned int is what callers
        /// receive as the revision.
        /// </summary>
        public static event hook_GetServerListRevision GetServerListRevision {
            add {
                HookEndpointManager.Add<hook_GetServerListRevision>(typeof(global::ZSteamMatchmaking).GetMethod("GetServerListRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetServerListRevision>(typeof(global::ZSteamMatchmaking).GetMethod("GetServerListRevision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless and returns int, like the revision hook. Whatever count the handler
        /// returns reaches the caller, whether it comes from orig or not.
        /// </summary>
        public static event hook_GetTotalNrOfServers GetTotalNrOfServers {
            add {
                HookEndpointManager.Add<hook_GetTotalNrOfServers>(typeof(global::ZSteamMatchmaking).GetMethod("GetTotalNrOfServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTotalNrOfServers>(typeof(global::ZSteamMatchmaking).GetMethod("GetTotalNrOfServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists but does not
        /// stop code from naming them. Each orig_ type matches the target's signature, and each
        /// hook_ type adds that orig_ delegate as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// The handler signature for the static Initialize. Calling orig continues toward the
        /// original method, through any other handlers attached to it, and not calling it skips
        /// that method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// The constructor's orig takes the instance under construction as self, so the handler can
        /// act on the object before or after the constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// Returns the ticket bytes. The hook_ form below returns the same type, so a handler can
        /// pass orig's array straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_RequestSessionTicket(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_RequestSessionTicket(orig_RequestSessionTicket orig, global::ZSteamMatchmaking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSessionTicket(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSessionTicket(orig_ReleaseSessionTicket orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// The ticket and steamID parameters sit after self in the same order as the reflected Type
        /// array, byte[] then CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_VerifySessionTicket(global::ZSteamMatchmaking self, byte[] ticket, CSteamID steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VerifySessionTicket(orig_VerifySessionTicket orig, global::ZSteamMatchmaking self, byte[] ticket, CSteamID steamID);

        /// <summary>
        /// The callback struct follows self, named data, as in the other Steamworks callback
        /// delegates below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAuthSessionTicketResponse(global::ZSteamMatchmaking self, GetAuthSessionTicketResponse_t data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAuthSessionTicketResponse(orig_OnAuthSessionTicketResponse orig, global::ZSteamMatchmaking self, GetAuthSessionTicketResponse_t data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServersConnected(global::ZSteamMatchmaking self, SteamServersConnected_t data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServersConnected(orig_OnSteamServersConnected orig, global::ZSteamMatchmaking self, SteamServersConnected_t data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServersDisconnected(global::ZSteamMatchmaking self, SteamServersDisconnected_t data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServersDisconnected(orig_OnSteamServersDisconnected orig, global::ZSteamMatchmaking self, SteamServersDisconnected_t data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamServersConnectFail(global::ZSteamMatchmaking self, SteamServerConnectFailure_t data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServersConnectFail(orig_OnSteamServersConnectFail orig, global::ZSteamMatchmaking self, SteamServerConnectFailure_t data);

        /// <summary>
        /// Changing the data argument before calling orig changes what the game's handler sees; the
        /// struct arrives as a separate argument to each delegate call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangeServerRequest(global::ZSteamMatchmaking self, GameServerChangeRequested_t data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangeServerRequest(orig_OnChangeServerRequest orig, global::ZSteamMatchmaking self, GameServerChangeRequested_t data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinRequest(global::ZSteamMatchmaking self, GameLobbyJoinRequested_t data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinRequest(orig_OnJoinRequest orig, global::ZSteamMatchmaking self, GameLobbyJoinRequested_t data);

        /// <summary>
        /// host is the string the lookup matched with typeof(string). The IPAddress return type
        /// lets a handler resolve the host itself instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPAddress orig_FindIP(global::ZSteamMatchmaking self, string host);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPAddress hook_FindIP(orig_FindIP orig, global::ZSteamMatchmaking self, string host);

        /// <summary>
        /// addr is the single string argument that the QueueServerJoin lookup matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueServerJoin(global::ZSteamMatchmaking self, string addr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueServerJoin(orig_QueueServerJoin orig, global::ZSteamMatchmaking self, string addr);

        /// <summary>
        /// serverData carries the Steamworks gameserveritem_t that the lookup named as the only
        /// parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinServerRespond(global::ZSteamMatchmaking self, gameserveritem_t serverData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinServerRespond(orig_OnJoinServerRespond orig, global::ZSteamMatchmaking self, gameserveritem_t serverData);

        /// <summary>
        /// Only self is passed, so a handler has no failure details beyond what it can read from
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinServerFailed(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinServerFailed(orig_OnJoinServerFailed orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// lobbyID is passed by value, matching the non-by-ref typeof(CSteamID) used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueLobbyJoin(global::ZSteamMatchmaking self, CSteamID lobbyID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueLobbyJoin(orig_QueueLobbyJoin orig, global::ZSteamMatchmaking self, CSteamID lobbyID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdate(global::ZSteamMatchmaking self, LobbyDataUpdate_t data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdate(orig_OnLobbyDataUpdate orig, global::ZSteamMatchmaking self, LobbyDataUpdate_t data);

        /// <summary>
        /// The parameter names spell out the meaning of each slot in the five-type lookup. Keep a
        /// handler's argument order identical when forwarding to orig, because swapping the two
        /// bools or the three strings would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterServer(global::ZSteamMatchmaking self, string name, bool password, string version, bool publicServer, string worldName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterServer(orig_RegisterServer orig, global::ZSteamMatchmaking self, string name, bool password, string version, bool publicServer, string worldName);

        /// <summary>
        /// ioError is the second parameter, matching the bool entry that follows LobbyCreated_t in
        /// the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(global::ZSteamMatchmaking self, LobbyCreated_t data, bool ioError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::ZSteamMatchmaking self, LobbyCreated_t data, bool ioError);

        /// <summary>
        /// Same layout as the lobby-created delegates, with LobbyEnter_t in place of
        /// LobbyCreated_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyEnter(global::ZSteamMatchmaking self, LobbyEnter_t data, bool ioError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyEnter(orig_OnLobbyEnter orig, global::ZSteamMatchmaking self, LobbyEnter_t data, bool ioError);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterServer(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterServer(orig_UnregisterServer orig, global::ZSteamMatchmaking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestServerlist(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestServerlist(orig_RequestServerlist orig, global::ZSteamMatchmaking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopServerListing(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopServerListing(orig_StopServerListing orig, global::ZSteamMatchmaking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestFriendGames(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestFriendGames(orig_RequestFriendGames orig, global::ZSteamMatchmaking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestPublicLobbies(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestPublicLobbies(orig_RequestPublicLobbies orig, global::ZSteamMatchmaking self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestDedicatedServers(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestDedicatedServers(orig_RequestDedicatedServers orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// data and ioError appear in the same order as the reflected types, LobbyMatchList_t then
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMatchList(global::ZSteamMatchmaking self, LobbyMatchList_t data, bool ioError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMatchList(orig_OnLobbyMatchList orig, global::ZSteamMatchmaking self, LobbyMatchList_t data, bool ioError);

        /// <summary>
        /// Returns global::ServerData. A handler may build its own instance for lobbyID instead of
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ServerData orig_GetLobbyServerData(global::ZSteamMatchmaking self, CSteamID lobbyID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ServerData hook_GetLobbyServerData(orig_GetLobbyServerData orig, global::ZSteamMatchmaking self, CSteamID lobbyID);

        /// <summary>
        /// allServers is the list the caller passes in, not a copy made for the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetServers(global::ZSteamMatchmaking self, List<global::ServerData> allServers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetServers(orig_GetServers orig, global::ZSteamMatchmaking self, List<global::ServerData> allServers);

        /// <summary>
        /// input comes first and allServers second. The positional order is what keeps these two
        /// same-typed lists apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterServers(global::ZSteamMatchmaking self, List<global::ServerData> input, List<global::ServerData> allServers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterServers(orig_FilterServers orig, global::ZSteamMatchmaking self, List<global::ServerData> input, List<global::ServerData> allServers);

        /// <summary>
        /// The out modifiers here correspond to the MakeByRefType entries in the lookup. Without
        /// them, the delegate signature would not match the by-ref parameters the lookup found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetJoinHost(global::ZSteamMatchmaking self, out CSteamID steamID, out SteamNetworkingIPAddr addr);
        /// <summary>
        /// A handler must leave steamID and addr definitely assigned on every return path, or the
        /// compiler rejects it. The bool result is returned separately from those two values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetJoinHost(orig_GetJoinHost orig, global::ZSteamMatchmaking self, out CSteamID steamID, out SteamNetworkingIPAddr addr);

        /// <summary>
        /// iServer is an int index accompanying the request handle. The handler forwards both to
        /// orig unchanged unless it alters them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerResponded(global::ZSteamMatchmaking self, HServerListRequest request, int iServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerResponded(orig_OnServerResponded orig, global::ZSteamMatchmaking self, HServerListRequest request, int iServer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerFailedToRespond(global::ZSteamMatchmaking self, HServerListRequest request, int iServer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerFailedToRespond(orig_OnServerFailedToRespond orig, global::ZSteamMatchmaking self, HServerListRequest request, int iServer);

        /// <summary>
        /// response is typed as the EMatchMakingServerResponse enum named in the lookup's second
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRefreshComplete(global::ZSteamMatchmaking self, HServerListRequest request, EMatchMakingServerResponse response);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRefreshComplete(orig_OnRefreshComplete orig, global::ZSteamMatchmaking self, HServerListRequest request, EMatchMakingServerResponse response);

        /// <summary>
        /// filter is the string the handler can change before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNameFilter(global::ZSteamMatchmaking self, string filter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNameFilter(orig_SetNameFilter orig, global::ZSteamMatchmaking self, string filter);

        /// <summary>
        /// enabled corresponds to the typeof(bool) entry that the SetFriendFilter lookup matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFriendFilter(global::ZSteamMatchmaking self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFriendFilter(orig_SetFriendFilter orig, global::ZSteamMatchmaking self, bool enabled);

        /// <summary>
        /// The int returned by the hook_ form below, not necessarily orig's value, reaches callers
        /// asking for the revision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetServerListRevision(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetServerListRevision(orig_GetServerListRevision orig, global::ZSteamMatchmaking self);

        /// <summary>
        /// Same parameterless int shape as the revision delegates. A handler returning a count
        /// without calling orig bypasses the game's own count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalNrOfServers(global::ZSteamMatchmaking self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTotalNrOfServers(orig_GetTotalNrOfServers orig, global::ZSteamMatchmaking self);

    }
}
