/*
 * Moves all listed renderers by one shared offset so that the middle of their combined XY bounds
 * lands on this object's position, without changing their depth.
 */
using UnityEngine;

public class Centerer : MonoBehaviour {
  public MeshRenderer[] renderers;

  private Vector3 center;

  public void AlignObjects() {
    CalcCenter();
    // For example, bounds spanning x 0 to 4 give a center of 2, so with this object at x 10 the
    // shift is 8.
    Vector3 shift = transform.position - center;
    foreach (MeshRenderer render in renderers) {
      render.transform.position += shift; 
    }
  }

  private void CalcCenter() {
    Vector3 min = Vector3.one * float.MaxValue;
    Vector3 max = -min;
    
    foreach (MeshRenderer render in renderers) {
      if (render.bounds.min.x < min.x) {
        min.x = render.bounds.min.x;
      }
      if (render.bounds.min.y < min.y) {
        min.y = render.bounds.min.y;
      }
      if (render.bounds.max.x > max.x) {
        max.x = render.bounds.max.x;
      }
      if (render.bounds.max.y > max.y) {
        max.y = render.bounds.max.y;
      }
      // Pinning z to this object's z makes shift.z zero, so only x and y move.
      min.z = transform.position.z;
      max.z = min.z;
    }
    center = (min + max) / 2f;
  }
}
