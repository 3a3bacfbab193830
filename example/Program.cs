/*
 * Builds a two-object scene, then runs one frame per argument, splitting each argument into
 * space-separated words.
 */
using UnityEngine;

new GameObject { new Rigidbody(), new playerMovement(), new hello(), new respect() };
new GameObject { new AudioSource(), new pressButton { prefab = new GameObject() } }.transform.position = new(0, 1, 0);
foreach (var frame in args)
    Input.Frame(frame.Split(' '));
