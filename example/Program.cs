// The host registers its graphics store with GraphicsInterface, and an add-in drives the view through it.
// Usage: dotnet run --project example -- FILE   (FILE: where the screen recording goes)
using System;
using System.IO;
using Melmedex.Core.DataModel;
using Melmedex.Study.Addin.GraphicsInterface;
using Melmedex.Study.Addin.GraphicsInterface.Interfaces;
using Melmedex.Study.Core.Common.Referencing;
using Melmedex.Study.Core.ReferenceManager.Contracts;
using Melmedex.Study.Graphics;
using Melmedex.UI;

// An add-in that runs before the host has registered anything.
if (GraphicsInterface.GetGraphicsInterfaceStore() == null)
{
    // The store getter returns null until a host registers one, so this prints on a fresh start.
    Console.WriteLine("No graphics store is registered yet");
}

// The host.
GraphicsInterface.RegisterGraphicsInterfaceStore(new GraphicsInterfaceStore());

// An add-in, through the store only.
var store = GraphicsInterface.GetGraphicsInterfaceStore();

var scene = store.GetSceneController();
scene.RenderAs = SceneRenderMode.Translucent;
scene.Backdrop = true;
Console.WriteLine($"Scene renders as: {scene.RenderAs}");
Console.WriteLine($"Scene backdrop: {scene.Backdrop}");

var model = new DataReference();
var otherModel = new DataReference();
// Each model gets its own selection, created on first request and reused afterwards.
var selection = store.GetSelectionInterface(model);
selection.AddSelection(new LocationSet());
// A distinct second set is added; adding the same instance again would be ignored.
selection.AddSelection(new LocationSet());
Console.WriteLine($"Model has a selection: {selection.HasSelection()}");
// otherModel was never selected, so it gets a fresh empty selection and prints False.
Console.WriteLine($"Second model has a selection: {store.GetSelectionInterface(otherModel).HasSelection()}");

var firstPart = new WrapReference();
var secondPart = new WrapReference();
var visibility = store.GetVisibilityInterface();
// Toggling flips each listed part, so firstPart is now hidden and a second toggle would show it.
visibility.ToggleVisibility(model, [firstPart]);
Console.WriteLine($"Model has hidden parts: {visibility.HasHidden(model)}");
Console.WriteLine($"First part visible: {visibility.AreVisible(model, [firstPart])}");
// secondPart was never toggled, so it prints True while firstPart printed False.
Console.WriteLine($"Second part visible: {visibility.AreVisible(model, [secondPart])}");
// ShowAll drops the model's hidden set, so HasHidden then prints False.
visibility.ShowAll(model);
Console.WriteLine($"Model has hidden parts after ShowAll: {visibility.HasHidden(model)}");

var animation = store.GetAnimationManager();
animation.Play();
Console.WriteLine($"Animation playing: {animation.IsAnimationPlaying()}");
animation.Pause();
Console.WriteLine($"Animation paused: {animation.IsAnimationPaused()}");
animation.Stop();
Console.WriteLine($"Animation stopped: {animation.IsAnimationStopped()}");

var file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "recording.mp4");
var recording = store.GetScreenRecordingInterface();
var context = new GuiOperationContext();
// Starting only sets IsRecording and keeps the absolute directory of the file; no file is written.
recording.StartRecording(context, file);
Console.WriteLine($"Recording: {recording.IsRecording}");
Console.WriteLine($"Last directory: {recording.LastDirectory}");
recording.StopRecording(context);
Console.WriteLine($"Recording after stop: {recording.IsRecording}");

// The path points beside the stub assembly, so File.Exists prints False if no emblem.png ships
// there.
var emblemPath = store.GetAssets().EmblemPath;
Console.WriteLine($"Emblem path: {emblemPath}");
Console.WriteLine($"Emblem exists: {File.Exists(emblemPath)}");
