namespace TinyIoC
{
    /// <summary>
    /// Used to detect duplicate registrations without throwing an exception. Duplicate registrations will be resolved as UnregisteredResolutionAction.AttemptResolve
    /// </summary>
    public enum DuplicateImplementationActions
    {
        /// <summary>
        /// Register a single registration. Duplicate registrations will replace existing registrations
        /// </summary>
        RegisterSingle,

        /// <summary>
        /// Register multiple registrations for a type. Duplicate registrations will not replace existing registrations
        /// </summary>
        RegisterMultiple,

        /// <summary>
        /// Throws an exception if a duplicate registration is detected
        /// </summary>
        Fail,
    }

    /// <summary>
    /// Allows the control of how a named resolution is handled when the named resolution fails.
    /// </summary>
    public enum NamedResolutionFailureActions
    {
        /// <summary>
        /// Attempt to resolve the type, even though the name wasn't found.
        /// </summary>
        AttemptUnnamedResolution,

        /// <summary>
        /// Fail resolution immediately and return null.
        /// </summary>
        Fail,
    }

    /// <summary>
    /// Determines how the container will behave if resolution of a type fails
    /// </summary>
    public enum UnregisteredResolutionActions
    {
        /// <summary>
        /// Attempt to resolve the unregistered type.
        /// </summary>
        AttemptResolve,

        /// <summary>
        /// Fail the resolution and throw an exception.
        /// </summary>
        Fail,

        /// <summary>
        /// Attempt resolution for unregistered generic type arguments, but fail when encountered on generic type definitions.
        /// This is the default setting.
        /// </summary>
        GenericsOnly
    }
}
