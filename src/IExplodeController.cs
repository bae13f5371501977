/*
 * Exploded-view control with an on/off flag and a write-only percent.
 */
namespace Melmedex.Study.Addin.GraphicsInterface.Interfaces;

public interface IExplodeController
{
    double Percent { set; }
    bool Enabled { get; set; }
}
