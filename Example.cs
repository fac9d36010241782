#!/usr/bin/env dotnet
#:include */*.cs
#:property Nullable=disable
using System.Reflection;
using UnityEngine;

var launcher = new ZurfLauncher { audioSource = new(), prefab = new() };
var slideotron = new UVSlideotron { targetMaterial = new(), delta = new(0.5f, 0) };
foreach (bool held in new[] { true, false }) {
	(Input.wasHeld, Input.held) = (Input.held, held);
	launcher.Update();
	launcher.FixedUpdate();
	typeof(UVSlideotron).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(slideotron, null);
	Console.WriteLine((launcher.audioSource.isPlaying, launcher.prefab.transform.localScale, slideotron.targetMaterial.mainTextureOffset));
}
