// Stand-in for the program's graphics side: it draws nothing and keeps what add-ins tell it, so that
// every contract of the store can be called. The host's renderer is not here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Melmedex.Core.DataModel;
using Melmedex.Libraries.MathObjects;
using Melmedex.Study.Addin.GraphicsInterface.Interfaces;
using Melmedex.Study.Core.Common;
using Melmedex.Study.Core.Common.Post.Volume;
using Melmedex.Study.Core.MathObjects;
using Melmedex.Study.Core.Objects;
using Melmedex.Study.Core.ReferenceManager.Contracts;
using Melmedex.UI;

namespace Melmedex.Study.Graphics;

public sealed class GraphicsInterfaceStore : IGraphicsInterfaceStore, ISceneController, IFocusController,
    IVisibilityController, IAnimationManager, IViewFilterController, ISelectionFilterController, ICameraManager,
    IVolumeVariableSelector, IVolumeRepresentationPlaneMonitor, IVolumeVisibilityController,
    IScreenRecordingController, IExplodeController, IAssets
{
    private enum AnimationState
    {
        Stopped,
        Playing,
        Paused
    }

    private readonly Dictionary<DataReference, ModelSelection> _selections = new();
    private readonly Dictionary<DataReference, HashSet<IWrapReference>> _hidden = new();
    private readonly Dictionary<DataReference, string> _variables = new();
    private AnimationState _animationState = AnimationState.Stopped;
    private DataReference _focusedModel;

    public ISceneController GetSceneController() => this;
    public IFocusController GetFocusInterface() => this;
    public ISelectionController GetSelectionInterface(DataReference model) => GetOrAdd(_selections, model);
    public IHighlightController GetHighlightInterface(DataReference model) => GetOrAdd(_selections, model);
    public IVisibilityController GetVisibilityInterface() => this;
    public IAnimationManager GetAnimationManager() => this;
    public IViewFilterController GetViewFilterInterface() => this;
    public ISelectionFilterController GetSelectionFilterInterface() => this;
    public ICameraManager GetCameraManager() => this;
    public IVolumeVariableSelector GetVolumeVariableSelector() => this;
    public IVolumeRepresentationPlaneMonitor GetVolumeRepresentationPlaneMonitor() => this;
    public IVolumeVisibilityController GetVolumeVisibilityInterface() => this;
    public IScreenRecordingController GetScreenRecordingInterface() => this;
    public IExplodeController GetExplodeInterface() => this;
    public IAssets GetAssets() => this;

    private static T GetOrAdd<T>(Dictionary<DataReference, T> byModel, DataReference model) where T : new()
    {
        if (!byModel.TryGetValue(model, out var value))
        {
            value = new T();
            byModel.Add(model, value);
        }
        return value;
    }

    // Scene
    public SceneRenderMode RenderAs { get; set; }
    public bool Backdrop { get; set; }

    // Focus
    public IDisposable SetTransientFocusToModel(DataReference focusToModelOf, string propertyName)
    {
        _focusedModel = focusToModelOf;
        return new FocusHandle(this, focusToModelOf);
    }

    private sealed class FocusHandle(GraphicsInterfaceStore store, DataReference model) : IDisposable
    {
        public void Dispose()
        {
            if (store._focusedModel == model) store._focusedModel = null;
        }
    }

    // Visibility: the hidden parts of each model
    public bool HasHidden(DataReference model) => _hidden.TryGetValue(model, out var hidden) && hidden.Count > 0;

    public bool AreVisible(DataReference model, IEnumerable<IWrapReference> modelComponents) =>
        !_hidden.TryGetValue(model, out var hidden) || !modelComponents.Any(hidden.Contains);

    public void ShowAll(DataReference model) => _hidden.Remove(model);

    public void ToggleVisibility(DataReference model, IEnumerable<IWrapReference> references)
    {
        var hidden = GetOrAdd(_hidden, model);
        foreach (var reference in references)
        {
            if (!hidden.Remove(reference)) hidden.Add(reference);
        }
    }

    public void SetVisibility(DataReference model, IEnumerable<IWrapReference> show, IEnumerable<IWrapReference> hide)
    {
        var hidden = GetOrAdd(_hidden, model);
        hidden.ExceptWith(show);
        hidden.UnionWith(hide);
    }

    // Animation
    public void Play() => _animationState = AnimationState.Playing;
    public bool IsAnimationPlaying() => _animationState == AnimationState.Playing;
    public void Pause() => _animationState = AnimationState.Paused;
    public bool IsAnimationPaused() => _animationState == AnimationState.Paused;
    public void Stop() => _animationState = AnimationState.Stopped;
    public bool IsAnimationStopped() => _animationState == AnimationState.Stopped;
    public void Reset() => Stop();
    public bool DoObjectsSupportBeingAnimatedTogether(IEnumerable<UserObject> userObjects) => userObjects.Any();
    public bool AreObjectsReadyToAnimate(IEnumerable<UserObject> userObjects) => userObjects.Any();

    /// <summary>
    /// Nothing is drawn here, so there is no duration to scale.
    /// </summary>
    public void SetAnimationDurationFactor(double factor)
    {
    }

    // View filter
    public TaskVisibleModel PreferredTaskVisibleModel { get; set; }
    public TaskVisibleModel CurrentTaskVisibleModel => PreferredTaskVisibleModel;
    public TaskVisibleType CurrentTaskVisibleType => TaskVisibleType.Unknown;
    public bool ShowVertices { get; set; }
    public bool ShowEdges { get; set; }
    public bool ShowFaces { get; set; }
    public bool ShowMesh { get; set; }
    public bool ShowRuler { get; set; }
    public bool ShowWireframe { get; set; }
    public TopologyDisplay TopologyDisplay { get; set; }

    // Selection filter
    public bool InteractiveFilter { get; set; }
    public bool SelectionEnabled { get; set; }
    public bool VertexSelectionEnabled { get; set; }
    public bool EdgeSelectionEnabled { get; set; }
    public bool FaceSelectionEnabled { get; set; }
    public bool AllowFaceSideSelection { get; set; }
    public bool BodySelectionEnabled { get; set; }
    public bool PartSelectionEnabled { get; set; }

    // Camera: there is no view to fit, so a refit is always available and changes nothing.
    public bool IsRefitAvailable() => true;

    public void Refit()
    {
    }

    public void Dispose()
    {
    }

    // Volume variables: the variable of each physics reference
    public void SetScalarColorVariable(DataReference solvePhysicsDataRef, ResultMetadataDTO variable, string displayName) =>
        SetVariable(solvePhysicsDataRef, displayName);

    public void SetVectorComponentColorVariable(DataReference solvePhysicsDataRef, ResultMetadataDTO variable,
        uint componentIndex, string displayName) => SetVariable(solvePhysicsDataRef, displayName);

    public void SetVectorField(DataReference solvePhysicsDataRef, ResultMetadataDTO variable, string displayName) =>
        SetVariable(solvePhysicsDataRef, displayName);

    // Volume plane: nothing moves it here
    public void SubscribeToPlaneTransformationEvents(DataReference solvePhysicsDataRef)
    {
    }

    public void UnsubscribeToPlaneTransformationEvents(DataReference solvePhysicsDataRef)
    {
    }

    public Point3DUnited GetCurrentPlaneLocation(DataReference solvePhysicsDataRef) => new();
    public Quaternion GetCurrentPlaneOrientation(DataReference solvePhysicsDataRef) => new();
    public string GetVariable(DataReference solvePhysicsDataRef) => _variables.GetValueOrDefault(solvePhysicsDataRef);
    public void SetVariable(DataReference solvePhysicsDataRef, string variable) => _variables[solvePhysicsDataRef] = variable;

    // Volume visibility
    public bool SupportsVolumeDisplay(IEnumerable<UserObject> selection) => selection.Any();
    public bool SupportsFlowFieldDisplay(SolvePhysics physics) => true;
    public bool IsContourEnabled { get; set; }
    public bool IsLicEnabled { get; set; }
    public bool IsStreamlineEnabled { get; set; }
    public bool IsMinMaxEnabled { get; set; }

    // Screen recording: nothing is written to the file
    public bool IsRecording { get; private set; }
    public string LastDirectory { get; private set; }

    public void StartRecording(GuiOperationContext context, string filepath)
    {
        IsRecording = true;
        LastDirectory = Path.GetDirectoryName(Path.GetFullPath(filepath));
    }

    public void StopRecording(GuiOperationContext context) => IsRecording = false;

    // Explode
    public double Percent { private get; set; }
    public bool Enabled { get; set; }

    // Assets: a blank placeholder emblem shipped beside this assembly
    public string EmblemPath =>
        Path.Combine(Path.GetDirectoryName(typeof(GraphicsInterfaceStore).Assembly.Location), "emblem.png");
}
