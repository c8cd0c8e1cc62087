partial class Cache {
public partial class c7 {
/// <summary>
/// These are static slots of the EventHandler type, which the page constructs from an event name, a
/// parameter-type array, an integer and an action array.
/// </summary>
public static LandaRio.Delf.Base.EventHandler o300;
public static LandaRio.Delf.Base.EventHandler o310;
public static LandaRio.Delf.Base.EventHandler o51;
public static LandaRio.Delf.Base.EventHandler o512;
public static LandaRio.Delf.Base.EventHandler o52;
public static LandaRio.Delf.Base.EventHandler o582;
public static LandaRio.Delf.Base.EventHandler o59;
public static LandaRio.Delf.Base.EventHandler o64;
public static LandaRio.Delf.Base.EventHandler o70;
public static LandaRio.Delf.Base.EventHandler o75;
}
}
