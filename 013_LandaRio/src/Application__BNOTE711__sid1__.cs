using LandaRio.Delf.Base;

// Call by Delf to get hold of the application startup object

public class Application__BNOTE711__sid1__ {
    /// <summary>
    /// Each call builds a new startup map object, so callers never share one instance.
    /// </summary>
    public static App getApp() {
        return(new AppMap__BNOTE711__sid1__());
    }
}
