/*
 * Declares two value types, ParticleStruct and RingStruct, and each one exposes Initialize, Create
 * and Destroy. ParticleStruct has two Create overloads: one takes separate col1 and col2 colors
 * plus an optional rsz flag that defaults to true, and the other takes a single color c.
 * RingStruct's Create takes an optional flsh flag that defaults to false.
 */
using UnityEngine;

namespace Ralvelia {
    public struct ParticleStruct
    {
	    public void Initialize() {
        }

        public void Create(int tx, Vector2 pos, Vector2 dir, float spd, float gvty, float frc, float rot, float rot_spd, Vector2 scl, Vector2 grw, Color col1, Color col2, float a, float dcy, bool rsz = true) {
        }

        public void Create(int tx, Vector2 pos, Vector2 dir, float spd, float gvty, float frc, float rot, float rot_spd, Vector2 scl, Vector2 grw, Color c, float a, float dcy) {
        }

        public void Destroy() {
        }
    };

    public struct RingStruct
    {
        public void Initialize() {
        }

        public void Create(int tx_idx, Vector2 pos, float rot, float rot_spd, int sgmts, float rad, float thck, float pnch, float grw_rad, float grw_thck, Color c1, float a1, Color c2, float a2, float dcy, bool flsh = false) {
        }

        public void Destroy() {
        }
    };
}
