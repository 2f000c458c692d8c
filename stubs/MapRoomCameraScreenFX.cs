// Stand-in for the game's map-room camera screen effect: its noise grows with the camera's distance.
public class MapRoomCameraScreenFX
{
    public float distance;
    public float noiseFactor => distance / 500f;
}
