/*
 * Declares part of the internal partial Cache class, with an empty public parameterless
 * constructor.
 */
using LandaRio.Delf;

internal partial class Cache {

    public Cache() {
    }
}
