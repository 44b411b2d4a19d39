namespace TinyIoC
{
    /// <summary>
    /// Explicit values keep the numeric meaning fixed if members are reordered.
    /// </summary>
    public enum DuplicateImplementationActions
    {
        RegisterSingle = 0,
        RegisterMultiple = 1,
        Fail = 2
    }

    public enum NamedResolutionFailureActions
    {
        AttemptUnnamedResolution = 0,
        Fail = 1
    }

    public enum UnregisteredResolutionActions
    {
        AttemptResolve = 0,
        Fail = 1,
        GenericsOnly = 2
    }
}
