/*
 * Sets expressions on form attributes 1801, 1803 and 1805, gives the last two zero decimals and
 * observer references, then sets expressions on the first two sub-nodes.
 */
using LandaRio.Delf.Base;

	public partial class Page__BINBOX__sid1 : Page {
		private void anothermethod1() {
			Attr[] attrs = formRoot.attr;
			Section[] sections = formRoot.node;
			attrs[1801].setExpr(Cache.c6.s2558);
			attrs[1803].setExpr(ValueNothing.valueNothing);
			attrs[1803].Decimals = 0;
			// Both attributes get observer lists in the same shape; the list for 1805 uses second
			// indices two higher than this one.
			attrs[1803].setObserver(new AttrRef[] {
				new AttrRefWithSelection(376, 336, 2, 7),
				new AttrRefWithSelection(374, 447, 2, 7),
			});
			attrs[1805].setExpr(ValueNothing.valueNothing);
			attrs[1805].Decimals = 0;
			attrs[1805].setObserver(new AttrRef[] {
				new AttrRefWithSelection(376, 338, 2, 7),
				new AttrRefWithSelection(374, 449, 2, 7),
			});
			subNode[0].setExpr(17);
			subNode[1].setExpr(1805);
		}
	}
