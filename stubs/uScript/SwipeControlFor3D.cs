// Stand-in for the outside swipe-control scripts that the Play graph switches on and off by name;
// they hold nothing here.
public class SwipeControlFor3D : UnityEngine.MonoBehaviour { }

public class SwipeControlFor3D1 : UnityEngine.MonoBehaviour { }
