// A plain stand-in for the Unity engine, which is not rebuilt: only what TesteJAVA calls.
using System.Numerics;

namespace UnityEngine;

public class GameObject {
  public bool destroyed;
}

public class Transform {
  public Vector3 position, forward = Vector3.UnitZ;
}

public class Collider {
}

public static class Time {
  public static float time, deltaTime;
}

public class MonoBehaviour {
  public GameObject gameObject = new();
  public Transform transform = new();

  public static void Destroy(GameObject obj) {
    obj.destroyed = true;
  }

  // Nothing schedules an Invoke, so there is nothing to cancel.
  public void CancelInvoke() {
  }
}
