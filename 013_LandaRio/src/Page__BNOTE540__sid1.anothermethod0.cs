public partial class Page__BNOTE540__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Fills slots 343 to 360 of subNode, in index order, with field objects for this page. Each
  /// field gets formRoot, this page as its Section, a string array and an integer that rises from
  /// one field to the next. subNode must already hold at least 361 entries, or the assignments
  /// throw IndexOutOfRangeException. Any fields already in these slots are replaced.
  /// </summary>
  private void anothermethod0()
  {
    this.subNode[343] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f162, 1539);
    this.subNode[344] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f44, 1541);
    this.subNode[345] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f163, 1543);
    this.subNode[346] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f95, 1545);
    this.subNode[347] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f96, 1547);
    this.subNode[348] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f97, 1549);
    this.subNode[349] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f19, 1551);
    this.subNode[350] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f98, 1553);
    this.subNode[351] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f191, 1555);
    // String fields take an extra trailing argument of 0. The integer after each string field
    // jumps by 5 instead of 2.
    this.subNode[352] =  new Field__EngStandardString(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f99, 1557, 0);
    // This array is built inline, not taken from Cache, so each call allocates a new one.
    this.subNode[353] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, new string[] { "F9", "EnableEdit", "" }, 1562);
    this.subNode[354] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f192, 1564);
    this.subNode[355] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f193, 1566);
    this.subNode[356] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f194, 1568);
    this.subNode[357] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f195, 1570);
    this.subNode[358] =  new Field__StandardBoolean(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f196, 1572);
    this.subNode[359] =  new Field__EngStandardString(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f197, 1574, 0);
    // The last field takes its array from Cache.c2 rather than Cache.c1.
    this.subNode[360] =  new Field__EngStandardString(this.formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f678, 1579, 0);
  }
}
