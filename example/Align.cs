/*
 * Places a Centerer at (10, 0, 5) over two boxes, runs AlignObjects once, then prints each box's
 * resulting position.
 */
#:project ../src/Scripts.csproj
using UnityEngine;

// Does the engine's part: creates the objects and calls the script.
MeshRenderer Box(Vector3 position, Vector3 size) {
  MeshRenderer render = new MeshRenderer { size = size };
  render.transform.position = position;
  return render;
}

Centerer centerer = new Centerer();
centerer.transform.position = new Vector3(10, 0, 5);
// Each box's bounds are its position plus or minus half its size: the first spans (-1, -1, -1) to
// (1, 1, 1), the second (1, -2, -4) to (7, 4, -2).
centerer.renderers = new[] { Box(new Vector3(0, 0, 0), new Vector3(2, 2, 2)), Box(new Vector3(4, 1, -3), new Vector3(6, 6, 2)) };
centerer.AlignObjects();
foreach (MeshRenderer render in centerer.renderers) {
  Console.WriteLine(render.transform.position);
}
