namespace Elm.Data
{
    /// <summary>
    /// How the BVG-LPP institution processed a person's contributions.
    /// </summary>
    public enum BVGLPPProcess
    {
        finished,
        provisional,
        reject,
    }
}
