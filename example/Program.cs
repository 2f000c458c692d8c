// Does the plug-in loader's part: creates the plug-in and calls Awake.
var fx = new MapRoomCameraScreenFX { distance = float.Parse(args[0]) };
System.Console.WriteLine("noise before: " + fx.noiseFactor);
new Garvovia.CVSR.CameraDistanceImproved().Awake();
System.Console.WriteLine("noise after: " + fx.noiseFactor);
