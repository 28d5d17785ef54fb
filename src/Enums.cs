/*
 * Declares only enumerations, with no logic. Each member takes an implicit integer from zero in
 * declaration order, so any unset field of these types holds its first member. Inserting or
 * reordering members shifts the numbers of the members after them.
 */
namespace GARRIREX {
    public enum TwoHandedDropMechanic {
        Drop,
        Transfer,
        None
    }

    public enum OtherGrabBehavior {
        None,
        SwapHands,
        DualGrab
    }

    public enum RotationMechanic {
        Snap,
        Smooth
    }

    public enum TeleportControls {
        ThumbstickRotate,
        ThumbstickDown,
        BButton,
        /// <summary>
        /// The trailing comma adds no member, so None is value 3.
        /// </summary>
        None,
    }

    public enum MovingPlatformMethod {
        ParentToPlatform,
        PositionDifference
    }

    public enum TwoHandedPositionType {
        Lerp,
        None
    }

    public enum TwoHandedLookDirection {
        Horizontal,
        Vertical
    }

    public enum TwoHandedRotationType {
        Lerp,
        Slerp,
        LookAtSecondary,
        None
    }

    public enum MovementVector {
        HMD,
        Controller
    }

    public enum RemoteGrabType {
        Trigger,
        Raycast,
        Spherecast
    }

    public enum RemoteGrabMovement {
        Linear,
        Velocity,
        Flick,

    }

    public enum TrackableDevice {
        HMD,
        LeftController,
        RightController,
    }

    public enum LocomotionType {
        Teleport,
        SmoothLocomotion,
        None
    }

    /// <summary>
    /// Determines where input events and such should be pulled from
    /// </summary>
    public enum XRInputSource {
        /// <summary>
        /// XRInput is value 0 and so is the default source.
        /// </summary>
        XRInput,
        OVRInput,
        SteamVR,
        Pico,
        UnityInput
    }

    public enum SDKProvider {
        /// <summary>
        /// Unknown is value 0, so an unassigned SDKProvider reads as Unknown.
        /// </summary>
        Unknown,
        OculusSDK,
        OpenVR
    }

    public enum ReloadType {
        InfiniteAmmo,
        ManualClip,
        InternalAmmo
    }

    public enum PlayerControllerType {
        /// <summary>
        /// CharacterController is value 0 and so is the default type.
        /// </summary>
        CharacterController,
        Rigidbody
    }
}
