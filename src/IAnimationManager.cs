/*
 * Declares the contract for animation playback: play, pause, stop and reset, each with a matching
 * state query, plus checks on a set of user objects and a duration factor.
 */
using System.Collections.Generic;
using Melmedex.Study.Core.Objects;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IAnimationManager
{
    void Play();

    bool IsAnimationPlaying();

    void Pause();

    bool IsAnimationPaused();

    void Stop();

    bool IsAnimationStopped();

    void Reset();

    bool DoObjectsSupportBeingAnimatedTogether(IEnumerable<UserObject> userObjects);

    bool AreObjectsReadyToAnimate(IEnumerable<UserObject> userObjects);

    void SetAnimationDurationFactor(double factor);
}
