/*
 * Puts a transient focus on the named property of a model and returns an IDisposable tied to that
 * focus.
 */
using System;
using Melmedex.Core.DataModel;

namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IFocusController
{
    IDisposable SetTransientFocusToModel(DataReference focusToModelOf, string propertyName);
}
