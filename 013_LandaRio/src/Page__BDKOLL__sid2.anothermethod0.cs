public partial class Page__BDKOLL__sid2 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Fills three consecutive subNode slots, 514 to 516, each built with formRoot and this page as
	/// its Section.
	/// </summary>
	private void anothermethod0() {
		subNode[514]=new Endless__BDKOLL__sid2__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 1393);
			// The memo and button fields take their Cache.c1 entries, f23 and f24, instead of a
			// name.
			subNode[515]=new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 1418);
			subNode[516]=new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 1421);
	}
}
