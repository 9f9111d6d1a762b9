/*
 * Declares TBType, seven kinds with NUM equal to 7, and CharacterInfo, a plain struct of seven
 * integer fields for position, size, offsets and xadvance.
 */
namespace Ralvelia {
    public enum TBType {
        MOVE,
        WEAPON,
        FIRE,
        DASH,
        PAUSE,
        GIRL,
        GIRL2,
        NUM
    };

    public struct CharacterInfo {
        public int x;
        public int y;
        public int width;
        public int height;
        public int xoffset;
        public int yoffset;
        public int xadvance;
    };
}
