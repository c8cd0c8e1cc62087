/// <summary>
/// Holds shared constants in three static struct fields, string values and type arrays that page
/// code reads in place through Cache.c1, Cache.c2 and Cache.c4 when building external-function
/// calls.
/// </summary>
public class Cache
{
    public static CacheStruct1 c1;
    public static CacheStruct2 c2;
    public static CacheStruct4 c4;
}

public struct CacheStruct1 {
  public LandaRio.Delf.Base.TypeArray ta1105;
  public LandaRio.Delf.Base.TypeArray ta1270;
  public LandaRio.Delf.Base.TypeArray ta2096;
  public LandaRio.Delf.Base.TypeArray ta306;
}

public struct CacheStruct2 {
  public LandaRio.Delf.Base.ValueString s880;
  public LandaRio.Delf.Base.ValueString s881;
  public LandaRio.Delf.Base.ValueString s885;
  public LandaRio.Delf.Base.ValueString s886;
  public LandaRio.Delf.Base.ValueString s895;
  public LandaRio.Delf.Base.ValueString s924;
  public LandaRio.Delf.Base.ValueString s925;
  public LandaRio.Delf.Base.TypeArray ta458;
  public LandaRio.Delf.Base.TypeArray ta560;
  public LandaRio.Delf.Base.TypeArray ta562;
}
/// <summary>
/// Because c4 is a struct stored in a static field, code such as Cache.c4.s1558 reads the shared
/// value directly. Assigning one member through Cache.c4 changes it for every reader, while a
/// member set on a local copy of c4 does not.
/// </summary>
public struct CacheStruct4 {
  public LandaRio.Delf.Base.ValueString s1558;
  public LandaRio.Delf.Base.ValueString s1559;
  public LandaRio.Delf.Base.ValueString s1560;
  public LandaRio.Delf.Base.ValueString s1561;
  public LandaRio.Delf.Base.ValueString s1562;
  public LandaRio.Delf.Base.ValueString s1563;
}
