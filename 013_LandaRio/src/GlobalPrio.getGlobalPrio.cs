internal partial class GlobalPrio {
    /// <summary>
    /// Static jagged array shared by every caller; null until assigned.
    /// </summary>
    private static int[][] a_globalPrio;

    /// <returns>Returns the a_globalPrio.</returns>
    public static int[][] getGlobalPrio() {
        // Returns the shared array itself, so callers' edits alter it.
        return a_globalPrio;
    }
}
