/*
 * Monitors the volume representation plane of a physics setup, keyed by a DataReference. Callers
 * subscribe to or unsubscribe from its transformation events, read its location and orientation,
 * and get or set its variable.
 */
using Melmedex.Core.DataModel;
using Melmedex.Libraries.MathObjects;
using Melmedex.Study.Core.MathObjects;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IVolumeRepresentationPlaneMonitor
{
    void SubscribeToPlaneTransformationEvents(DataReference solvePhysicsDataRef);

    void UnsubscribeToPlaneTransformationEvents(DataReference solvePhysicsDataRef);

    Point3DUnited GetCurrentPlaneLocation(DataReference solvePhysicsDataRef);

    Quaternion GetCurrentPlaneOrientation(DataReference solvePhysicsDataRef);
        
    string GetVariable(DataReference solvePhysicsDataRef);
    void SetVariable(DataReference solvePhysicsDataRef, string variable);
}
