// Plays Unity's part: Start once, then Update every frame while Time.time moves on.
using System.Reflection;
using UnityEngine;

var component = new banner();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(banner).GetMethod("Start", flags).Invoke(component, null);
var update = typeof(banner).GetMethod("Update", flags);
while (Time.time < 5)
{
    Time.time += 0.25f;
    update.Invoke(component, null);
}
