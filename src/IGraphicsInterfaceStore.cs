/*
 * Gathers the graphics controllers behind one object, with one getter per controller, from scene,
 * focus and visibility to volume display, recording, explode and assets. The selection and
 * highlight getters take a model as a DataReference, and the others take no argument. The static
 * GraphicsInterface class registers and hands out an instance.
 */
using Melmedex.Core.DataModel;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IGraphicsInterfaceStore
{
    ISceneController GetSceneController();

    IFocusController GetFocusInterface();

    ISelectionController GetSelectionInterface(DataReference model);

    IHighlightController GetHighlightInterface(DataReference model);

    IVisibilityController GetVisibilityInterface();

    IAnimationManager GetAnimationManager();

    IViewFilterController GetViewFilterInterface();

    ISelectionFilterController GetSelectionFilterInterface();

    ICameraManager GetCameraManager();

    IVolumeVariableSelector GetVolumeVariableSelector();

    IVolumeRepresentationPlaneMonitor GetVolumeRepresentationPlaneMonitor();

    IVolumeVisibilityController GetVolumeVisibilityInterface();

    IScreenRecordingController GetScreenRecordingInterface();

    IExplodeController GetExplodeInterface();

    IAssets GetAssets();
}
