// Plays Unity's part: Start once, Update every frame while Time.time moves on, then OnDestroy.
using System.Reflection;
using UnityEngine;

var component = new banner();
void Call(string name)
{
    typeof(banner).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
}
Call("Start");
while (Time.time < 5)
{
    Time.time += 0.25f;
    Call("Update");
}
Call("OnDestroy");
