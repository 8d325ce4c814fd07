/*
 * Links a Unity object to a live room's interactive session. LinkStart reads settings and asks the
 * server at /v2/app/start for a game id and socket details. It then opens a socket client whose
 * handlers each only log, and starts a heartbeat tied to that game. LinkEnd clears the game id,
 * disposes the heartbeat, closes the socket and posts /v2/app/end. The game id marks a live link,
 * and OnApplicationQuit ends it through the static instance that LinkStart sets.
 */
using Il2CppLanlaRen.Runtime.Data;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Newtonsoft.Json.Linq;

namespace Il2CppLanlaRen.Runtime
{
	public class ConnectViaCode : MonoBehaviour
	{
		/// <summary>
		/// Set only when LinkStart runs, so Instance is null before any link attempt.
		/// </summary>
		private static ConnectViaCode instance;

		public static ConnectViaCode Instance
		{
			get { return instance; }
		}

		public void Connect()
		{
			LinkStart();
		}

		public async void LinkStart()
		{
			instance = this;
			// The server, the room's identity code and the app id come from the settings; the
			// server must answer a start with the game and its socket before anything links.
			data = ConnectData.FromSettings();
			if (string.IsNullOrEmpty(data.server))
			{
				Debug.LogError("[ConnectViaCode] LIVE_ROOM_SERVER is not set");
				return;
			}
			JObject reply = await data.Post("/v2/app/start", new JObject { ["code"] = data.code, ["app_id"] = data.appId });
			// A missing code casts to null, which is not 0, so a reply without a code counts as a
			// refusal.
			if ((int?)reply["code"] != 0)
			{
				Debug.LogError($"[ConnectViaCode] start refused: {reply["code"]} {reply["message"]}");
				return;
			}
			gameId = (string)reply["data"]["game_info"]["game_id"];
			JToken socketInfo = reply["data"]["websocket_info"];
			// Only the first socket link is used, and auth_body goes to the client as a string.
			m_WebSocketBLiveClient = new WebSocketBLiveClient((string)socketInfo["wss_link"][0], (string)socketInfo["auth_body"]);
			m_WebSocketBLiveClient.OnGift += WebSocketBLiveClientOnGift;
			m_WebSocketBLiveClient.OnDanmaku += WebSocketBLiveClientOnDanmaku;
			m_WebSocketBLiveClient.OnSuperChat += WebSocketBLiveClientOnSuperChat;
			m_WebSocketBLiveClient.OnLike += WebSocketBLiveClient_OnLike;
			m_WebSocketBLiveClient.OnLiveEnd += WebSocketBLiveClient_OnLiveEnd;
			m_WebSocketBLiveClient.OnLiveStart += WebSocketBLiveClient_OnLiveStart;
			m_WebSocketBLiveClient.OnEnter += WebSocketBLiveClient_OnEnter;
			m_WebSocketBLiveClient.OnGuardBuy += WebSocketBLiveClientOnGuardBuy;
			// gameId is already set at this point, so after a socket refusal LinkEnd will still
			// close the socket and post an end for this game.
			if (!await m_WebSocketBLiveClient.Connect())
			{
				Debug.LogError("[ConnectViaCode] socket sign-in refused");
				return;
			}
			// The heartbeat starts only after socket sign-in succeeds, and it is bound to this
			// game id.
			m_PlayHeartBeat = new InteractivePlayHeartBeat(data, gameId);
			m_PlayHeartBeat.HeartBeatSucceed += PlayHeartBeat_HeartBeatSucceed;
			m_PlayHeartBeat.HeartBeatError += PlayHeartBeat_HeartBeatError;
			m_PlayHeartBeat.Start();
			Debug.Log($"[ConnectViaCode] linked, game {gameId}");
		}

		public async UniTask LinkEnd()
		{
			// Nothing to end until a start has given a game.
			if (gameId == null)
			{
				return;
			}
			// The id is copied and cleared before any await, so a second call made during the
			// close returns at the null check instead of ending twice.
			string ending = gameId;
			gameId = null;
			m_PlayHeartBeat?.Dispose();
			await m_WebSocketBLiveClient.Close();
			JObject reply = await data.Post("/v2/app/end", new JObject { ["game_id"] = ending, ["app_id"] = data.appId });
			Debug.Log($"[ConnectViaCode] ended game {ending}: {reply["code"]}");
		}

		private static void WebSocketBLiveClientOnGift(SendGift sendGift)
		{
			Debug.Log("[ConnectViaCode] gift");
		}

		private static void WebSocketBLiveClientOnDanmaku(Dm dm)
		{
			Debug.Log("[ConnectViaCode] danmaku");
		}

		private static void WebSocketBLiveClientOnSuperChat(SuperChat superChat)
		{
			Debug.Log("[ConnectViaCode] super chat");
		}

		private static void WebSocketBLiveClient_OnLike(Like like)
		{
			Debug.Log("[ConnectViaCode] like");
		}

		private static void WebSocketBLiveClient_OnLiveEnd(LiveEnd liveEnd)
		{
			Debug.Log("[ConnectViaCode] live end");
		}

		private static void WebSocketBLiveClient_OnLiveStart(LiveStart liveStart)
		{
			Debug.Log("[ConnectViaCode] live start");
		}

		private static void WebSocketBLiveClient_OnEnter(Enter enter)
		{
			Debug.Log("[ConnectViaCode] enter");
		}

		private static void WebSocketBLiveClientOnGuardBuy(Guard guard)
		{
			Debug.Log("[ConnectViaCode] guard buy");
		}

		private static void PlayHeartBeat_HeartBeatSucceed()
		{
			Debug.Log("[ConnectViaCode] heartbeat ok");
		}

		private static void PlayHeartBeat_HeartBeatError(string json)
		{
			Debug.LogError("[ConnectViaCode] heartbeat failed: " + json);
		}

		private void OnApplicationQuit()
		{
			// Instance is whichever object last ran LinkStart, and the returned task is not
			// awaited here.
			Instance.LinkEnd();
		}

		private void OnDestroy()
		{
			if (m_WebSocketBLiveClient == null) return;
			m_WebSocketBLiveClient.OnGift -= WebSocketBLiveClientOnGift;
			m_WebSocketBLiveClient.OnDanmaku -= WebSocketBLiveClientOnDanmaku;
			m_WebSocketBLiveClient.OnSuperChat -= WebSocketBLiveClientOnSuperChat;
		}

		public static bool needFan = false;
		private WebSocketBLiveClient m_WebSocketBLiveClient;
		private InteractivePlayHeartBeat m_PlayHeartBeat;
		/// <summary>
		/// Non-null only from a successful start reply until LinkEnd begins.
		/// </summary>
		private string gameId;
		private ConnectData data;
	}
}
