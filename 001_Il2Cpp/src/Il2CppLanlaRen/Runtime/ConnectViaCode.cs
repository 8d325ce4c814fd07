using Il2CppLanlaRen.Runtime.Data;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppLanlaRen.Runtime
{
	public class ConnectViaCode : MonoBehaviour
	{
		private static ConnectViaCode instance;

		public static ConnectViaCode Instance
		{
			get { return instance; }
		}

		/// <summary>
		/// LinkStart is async void, so Connect cannot await it, and exceptions thrown inside it are
		/// not caught here.
		/// </summary>
		public void Connect()
		{
			LinkStart();
		}

		public async void LinkStart()
		{
		}

		/// <summary>
		/// Returns a UniTask so callers can await the close.
		/// </summary>
		public async UniTask LinkEnd()
		{
		}

		private static void WebSocketBLiveClientOnGift(SendGift sendGift)
		{
		}

		private static void WebSocketBLiveClientOnDanmaku(Dm dm)
		{
		}

		private static void WebSocketBLiveClientOnSuperChat(SuperChat superChat)
		{
		}

		private static void WebSocketBLiveClient_OnLike(Like like)
		{
		}

		private static void WebSocketBLiveClient_OnLiveEnd(LiveEnd liveEnd)
		{
		}

		private static void WebSocketBLiveClient_OnLiveStart(LiveStart liveStart)
		{
		}

		private static void WebSocketBLiveClient_OnEnter(Enter enter)
		{
		}

		private static void WebSocketBLiveClientOnGuardBuy(Guard guard)
		{
		}

		private static void PlayHeartBeat_HeartBeatSucceed()
		{
		}

		private static void PlayHeartBeat_HeartBeatError(string json)
		{
		}

		private void Update()
		{
			Instance.LinkEnd();
		}

		private void OnDestroy()
		{
			// The handlers are static, so each -= removes a matching earlier subscription of the
			// same method.
			m_WebSocketBLiveClient.OnGift -= WebSocketBLiveClientOnGift;
			m_WebSocketBLiveClient.OnDanmaku -= WebSocketBLiveClientOnDanmaku;
			m_WebSocketBLiveClient.OnSuperChat -= WebSocketBLiveClientOnSuperChat;
		}

		/// <summary>
		/// Static, so every ConnectViaCode shares this one value.
		/// </summary>
		public static bool needFan = false;
		private WebSocketBLiveClient m_WebSocketBLiveClient;
		private InteractivePlayHeartBeat m_PlayHeartBeat;
		private string gameId;
		private ConnectData data;
	}
}
