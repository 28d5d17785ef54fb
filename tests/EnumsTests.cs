/*
 * Each listed setting type is checked by turning the integers 0 to n-1 back into members with
 * Enum.ToObject and comparing their joined names with the expected space-separated list.
 * Inserting, removing or reordering a member, or giving one an explicit value, shifts the names
 * and fails the case.
 */
using System;
using System.Linq;
using Xunit;

namespace GARRIREX.Tests {
    public class EnumsTests {
        /// <summary>
        /// Unity saves enum fields as integers: each saved 0..n-1 must read back as the member in that position.
        /// </summary>
        [Theory]
        [InlineData(typeof(TwoHandedDropMechanic), "Drop Transfer None")]
        [InlineData(typeof(OtherGrabBehavior), "None SwapHands DualGrab")]
        [InlineData(typeof(RotationMechanic), "Snap Smooth")]
        [InlineData(typeof(TeleportControls), "ThumbstickRotate ThumbstickDown BButton None")]
        [InlineData(typeof(MovingPlatformMethod), "ParentToPlatform PositionDifference")]
        [InlineData(typeof(TwoHandedPositionType), "Lerp None")]
        [InlineData(typeof(TwoHandedLookDirection), "Horizontal Vertical")]
        [InlineData(typeof(TwoHandedRotationType), "Lerp Slerp LookAtSecondary None")]
        [InlineData(typeof(MovementVector), "HMD Controller")]
        [InlineData(typeof(RemoteGrabType), "Trigger Raycast Spherecast")]
        [InlineData(typeof(RemoteGrabMovement), "Linear Velocity Flick")]
        [InlineData(typeof(TrackableDevice), "HMD LeftController RightController")]
        [InlineData(typeof(LocomotionType), "Teleport SmoothLocomotion None")]
        [InlineData(typeof(XRInputSource), "XRInput OVRInput SteamVR Pico UnityInput")]
        [InlineData(typeof(SDKProvider), "Unknown OculusSDK OpenVR")]
        [InlineData(typeof(ReloadType), "InfiniteAmmo ManualClip InternalAmmo")]
        [InlineData(typeof(PlayerControllerType), "CharacterController Rigidbody")]
        public void SavedIntegerReadsBackAsSameMember(Type type, string members) {
            // The split length gives n: "Snap Smooth" yields 0 and 1, read as "Snap" and "Smooth";
            // an integer with no member reads as its digits, so a gap shows up.
            var read = Enumerable.Range(0, members.Split(' ').Length).Select(i => Enum.ToObject(type, i).ToString());
            // Only the first n integers are compared, so members beyond the listed count are not
            // checked.
            Assert.Equal(members, string.Join(" ", read));
        }
    }
}
