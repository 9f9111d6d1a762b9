/*
 * Lists sixteen camera shake kinds, four numbered variants in each of four families, followed by
 * NUM_CAMERA_SHAKE_TYPES, which equals 16.
 */
namespace Ralvelia {
    public enum CameraShakeType {
        STEEP_0, STEEP_1, STEEP_2, STEEP_3,
        POWER_0, POWER_1, POWER_2, POWER_3,
        LONG_0, LONG_1, LONG_2, LONG_3,
        SIDEWAYS_0, SIDEWAYS_1, SIDEWAYS_2, SIDEWAYS_3,
        NUM_CAMERA_SHAKE_TYPES
    };
}
