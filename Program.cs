// Does the Unity host's part.
var script = new Public();
script.Start();
UnityEngine.MonoBehaviour.Run();
script.Reqebanner();
script.showbaner();
