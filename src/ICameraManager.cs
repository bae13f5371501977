/*
 * Camera contract that pairs a refit action with a check for whether refit is available, and is
 * disposable.
 */
using System;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface ICameraManager : IDisposable
{
    bool IsRefitAvailable();

    void Refit();
}
