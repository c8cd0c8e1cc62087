public partial class Page__BCHKIF__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Fills subNode slots 345 to 347, passing formRoot and this page as parent section to each new
	/// field.
	/// </summary>
	private void anothermethod0() {
		this.subNode[345] = new Field__StandardString(this.formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f473, 2318, 0);
		this.subNode[346] = new Field__StandardString(this.formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f476, 2321, 0);
		// Slot 347 takes a RadioBooleanN field, unlike the two string fields before it.
		this.subNode[347] = new Field__RadioBooleanN(this.formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f514, 2324, 0);
	}
}
