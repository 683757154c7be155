/*
 * Spawns a player with a ball launcher, then each typed line drives one frame and prints every
 * object's velocity.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

MonoBehaviour.Instantiate(new GameObject { new Rigidbody(), new Player(), new Launcher { ballPrefab = new GameObject { new Rigidbody(), new Ball() } } });
while (Console.ReadLine() is { } line)
{
    Input.typed = line;
    // Copied first, since handlers may add or remove objects.
    MonoBehaviour.scene.ToList().ForEach(go => go.SendMessage(line == "away" ? "OnBecameInvisible" : "Update"));
    Console.WriteLine(string.Join(" ", MonoBehaviour.scene.Select(go => ((Rigidbody)go[0]).velocity)));
}
