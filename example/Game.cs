// The start: does Unity's part, sending MobCall its messages in Unity's order.
using System.Reflection;

class Game
{
	static void Main()
	{
		var mobCall = new MobCall();
		void Send(string message) => typeof(MobCall).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mobCall, null);
		Send("OnEnable");
		Send("Start");
		mobCall.ShowAdmobInterstitial();
		Send("OnDisable");
	}
}
