/*
 * Moves the object forward at a constant speed every frame and destroys it once its remaining
 * travel distance runs out.
 */
using UnityEngine;

[System.Serializable]
public partial class TesteJAVA : MonoBehaviour {
  public float speed, lifeTime, dist;
  protected float spawnTime;
  Transform tr;

  public virtual void OnEnable() {
    tr = transform;
    spawnTime = Time.time;
  }

  // Use this for initialization
  public virtual void Start() {
    tr = transform;
    spawnTime = Time.time;
  }

  // Update is called once per frame
  public virtual void Update() {
    tr.position += tr.forward * speed * Time.deltaTime;
    // dist shrinks by exactly the distance moved, so with the defaults (speed 20, dist 10000) the
    // object is removed after about 500 seconds of travel.
    dist -= speed * Time.deltaTime;

    if (dist <= 0) {
      Destroy(this.gameObject);
      CancelInvoke();
    }
  }

  public virtual void OnTriggerEnter(Collider other) {
  }

  public virtual void Main() {
  }

  public TesteJAVA() {
    speed = 20;
    lifeTime = 0.5f;
    dist = 10000;
  }
}
