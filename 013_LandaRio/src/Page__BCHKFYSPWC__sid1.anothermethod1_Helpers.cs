/*
 * Builds the expressions, observers and restrictions for a run of lock groups in the form's
 * attribute array, addressing each attribute by a fixed index. A group takes ten slots from a base
 * n: setupLockHead fills n and n + 1, setupLockChoices fills n + 2 and n + 3, and setupLockTail
 * fills n + 4 to n + 7. Groups mostly come in pairs: each group's choices read its partner's state
 * tuple at n + 6, and that tuple notifies the choices back, so the partner base in both calls must
 * agree. anothermethod1 walks the groups in index order and then calls anothermethod2.
 */
using LandaRio.Delf.Base;


public partial class Page__BCHKFYSPWC__sid1 : Page {

	private void anothermethod1() {
		// b is the shared attribute array, so every literal below is an absolute slot number;
		// moving attributes in the form means renumbering them.
		Attr[] b = formRoot.attr;
		// Group 604's choices read b[630], which is group 624's state tuple (624 + 6). In the next
		// line its own tuple notifies b[627] and b[626], which are 624's second and first choices.
		setupLockChoices(b, 604, 630);
		setupLockTail(b, 604, new AttrRef[] {b[627], b[626]});
		// Slots between groups, at n + 9 and beyond, are plain expressions that copy another
		// attribute or hold ValueNothing.
		b[613].setExpr(new VariableAttr(b[1783]));

		// The holder's observers are this group's summary, second choice, switch and state tuple
		// (621, 617, 615 and 620 for n = 614), so a change to the holder refreshes all four.
		setupLockHead(b, 614, new AttrRef[] {b[621], b[617], b[615], b[620]});
		// The switch notifies its own state tuple at n + 6, which holds the switch value.
		b[615].setObserver(b[620]);
		// Group 614 links to b[534], outside the paired pattern, while group 624 links back to
		// b[610], the tuple of group 604.
		setupLockChoices(b, 614, 534);
		setupLockTail(b, 614, new AttrRef[] {b[531], b[530]});
		b[623].setExpr(new VariableAttr(b[584]));

		setupLockHead(b, 624, new AttrRef[] {b[631], b[627], b[630], b[625]});
		// Here the switch notifies a selection-based reference as well as its tuple.
		b[625].setObserver(new AttrRef[] {b[630], new AttrRefWithSelection(139, 47, 2, 7)});
		setupLockChoices(b, 624, 610);
		setupLockTail(b, 624, new AttrRef[] {b[607], b[606]});
		b[633].setExpr(ValueNothing.valueNothing);
		b[634].setExpr(new VariableAttr(b[584]));
		b[636].setExpr(new VariableAttr(b[605]));

		// From 637 on, paired groups sit 10 apart: 637 reads 653 (647's tuple) and 647 reads 643
		// (637's tuple), and each tuple notifies the partner's n + 3 and n + 2.
		setupLockHead(b, 637, new AttrRef[] {b[644], b[643], b[640], b[638]});
		b[638].setObserver(b[643]);
		setupLockChoices(b, 637, 653);
		setupLockTail(b, 637, new AttrRef[] {b[650], b[649]});
		b[646].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 647, new AttrRef[] {b[654], b[650], b[648], b[653]});
		b[648].setObserver(b[653]);
		setupLockChoices(b, 647, 643);
		setupLockTail(b, 647, new AttrRef[] {b[640], b[639]});
		b[656].setExpr(ValueNothing.valueNothing);
		b[657].setExpr(new VariableAttr(b[605]));
		b[659].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 660, new AttrRef[] {b[667], b[666], b[663], b[661]});
		b[661].setObserver(b[666]);
		setupLockChoices(b, 660, 676);
		setupLockTail(b, 660, new AttrRef[] {b[673], b[672]});
		b[669].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 670, new AttrRef[] {b[677], b[673], b[671], b[676]});
		b[671].setObserver(b[676]);
		setupLockChoices(b, 670, 666);
		setupLockTail(b, 670, new AttrRef[] {b[663], b[662]});
		b[679].setExpr(ValueNothing.valueNothing);
		b[680].setExpr(new VariableAttr(b[605]));
		b[682].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 683, new AttrRef[] {b[690], b[689], b[686], b[684]});
		b[684].setObserver(b[689]);
		setupLockChoices(b, 683, 699);
		setupLockTail(b, 683, new AttrRef[] {b[696], b[695]});
		b[692].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 693, new AttrRef[] {b[700], b[696], b[694], b[699]});
		b[694].setObserver(b[699]);
		setupLockChoices(b, 693, 689);
		setupLockTail(b, 693, new AttrRef[] {b[686], b[685]});
		b[702].setExpr(ValueNothing.valueNothing);
		b[703].setExpr(new VariableAttr(b[1783]));
		b[705].setExpr(ValueNothing.valueNothing);
		b[706].setExpr(new VariableAttr(b[605]));
		b[708].setExpr(ValueNothing.valueNothing);
		b[709].setExpr(new VariableAttr(b[605]));
		b[711].setExpr(new VariableAttr(b[321]));

		setupLockHead(b, 712, new AttrRef[] {b[719], b[718], b[715], b[713]});
		b[713].setObserver(b[718]);
		setupLockChoices(b, 712, 728);
		setupLockTail(b, 712, new AttrRef[] {b[725], b[724]});
		b[721].setExpr(new VariableAttr(b[321]));

		setupLockHead(b, 722, new AttrRef[] {b[729], b[725], b[723], b[728]});
		b[723].setObserver(b[728]);
		setupLockChoices(b, 722, 718);
		setupLockTail(b, 722, new AttrRef[] {b[715], b[714]});
		b[731].setExpr(ValueNothing.valueNothing);
		b[732].setExpr(new VariableAttr(b[321]));
		b[734].setExpr(ValueNothing.valueNothing);
		b[735].setExpr(new VariableAttr(b[1631]));
		b[737].setExpr(new VariableAttr(b[1631]));

		setupLockHead(b, 738, new AttrRef[] {b[745], b[744], b[741], b[739]});
		// Group 738's switch notifies a longer list that includes its own tuple (744) and slots
		// outside the group.
		b[739].setObserver(new AttrRef[] {b[1218], b[1202], b[885], b[875], b[744], b[147], b[137]});
		setupLockChoices(b, 738, 754);
		setupLockTail(b, 738, new AttrRef[] {b[751], b[750]});
		b[747].setExpr(new VariableAttr(b[1631]));

		setupLockHead(b, 748, new AttrRef[] {b[755], b[751], b[754], b[749]});
		b[749].setObserver(new AttrRef[] {b[754], new AttrRefWithSelection(139, 49, 2, 7)});
		setupLockChoices(b, 748, 744);
		setupLockTail(b, 748, new AttrRef[] {b[741], b[740]});
		b[757].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 758, new AttrRef[] {b[765], b[764], b[761], b[759]});
		b[759].setObserver(b[764]);
		setupLockChoices(b, 758, 774);
		setupLockTail(b, 758, new AttrRef[] {b[771], b[770]});
		b[767].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 768, new AttrRef[] {b[775], b[771], b[769], b[774]});
		b[769].setObserver(b[774]);
		setupLockChoices(b, 768, 764);
		setupLockTail(b, 768, new AttrRef[] {b[761], b[760]});
		b[777].setExpr(ValueNothing.valueNothing);
		b[778].setExpr(new VariableAttr(b[605]));
		b[780].setExpr(new VariableAttr(b[935]));

		setupLockHead(b, 781, new AttrRef[] {b[788], b[787], b[784], b[782]});
		b[782].setObserver(b[787]);
		setupLockChoices(b, 781, 797);
		setupLockTail(b, 781, new AttrRef[] {b[794], b[793]});
		b[790].setExpr(new VariableAttr(b[935]));

		setupLockHead(b, 791, new AttrRef[] {b[798], b[794], b[792], b[797]});
		b[792].setObserver(b[797]);
		setupLockChoices(b, 791, 787);
		setupLockTail(b, 791, new AttrRef[] {b[784], b[783]});
		b[800].setExpr(ValueNothing.valueNothing);
		b[801].setExpr(new VariableAttr(b[935]));
		b[803].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 804, new AttrRef[] {b[811], b[810], b[807], b[805]});
		b[805].setObserver(b[810]);
		setupLockChoices(b, 804, 820);
		setupLockTail(b, 804, new AttrRef[] {b[817], b[816]});
		b[813].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 814, new AttrRef[] {b[821], b[817], b[815], b[820]});
		b[815].setObserver(b[820]);
		setupLockChoices(b, 814, 810);
		setupLockTail(b, 814, new AttrRef[] {b[807], b[806]});
		b[823].setExpr(ValueNothing.valueNothing);
		b[824].setExpr(new VariableAttr(b[605]));
		b[826].setExpr(new VariableAttr(b[605]));

		setupLockHead(b, 827, new AttrRef[] {b[834], b[833], b[830], b[828]});
		b[828].setObserver(b[833]);
		setupLockChoices(b, 827, 843);
		// Group 827's head and choices are set by this point, and anothermethod2 continues from
		// here.
		anothermethod2();
	}

	// Lock holder at n and its lock switch at n + 1.
	private void setupLockHead(Attr[] b, int n, AttrRef[] observers) {
		// The holder starts at 0, and the caller supplies its observers.
		b[n].setExpr(0);
		b[n].setObserver(observers);
		b[n + 1].setExpr(new VariableAttr(b[n]));
		// When the switch is locked, the holder is assigned (holder not locked) or switch or first
		// choice (n + 2) or 0, and then the switch is reset to 0. The two assignments differ only
		// in their final flag.
		b[n + 1].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[n + 1])), new Expr[] {
			new ActionAssign(b[n], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[n]))), new ExprOrBool(new VariableAttr(b[n + 1]), new ExprOrBool(new VariableAttr(b[n + 2]), ValueInt.New(0)))), false),
			new ActionAssign(b[n + 1], ValueInt.New(0), true)
		}));
	}

	// First and second choice (n + 2, n + 3) read from the linked tuple attribute.
	private void setupLockChoices(Attr[] b, int n, int linked) {
		// n + 2 is true when the ExprForall over the linked tuple, applied to its first element,
		// gives a non-empty result. n + 3 repeats this with the second element.
		b[n + 2].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(b[linked])}), false))));
		// The mirror at n + 4 and the summary at n + 7 both read n + 2, so they recompute when it
		// changes.
		b[n + 2].setObserver(new AttrRef[] {b[n + 7], b[n + 4]});
		b[n + 3].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(b[linked])}), false))));
		// When the second choice holds and the holder n is not locked, the holder is assigned 0.
		b[n + 3].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[n + 3]), new ExprNot(new ExprIsLocked(new VariableAttr(b[n])))), new Expr[] {
			new ActionAssign(b[n], ValueInt.New(0), false)
		}));
	}

	// Mirrors (n + 4, n + 5), state tuple (n + 6) and lock summary (n + 7).
	private void setupLockTail(Attr[] b, int n, AttrRef[] tupleObservers) {
		// n + 4 copies the first choice and notifies n + 5, which in turn copies n + 4.
		b[n + 4].setExpr(new VariableAttr(b[n + 2]));
		b[n + 4].setObserver(b[n + 5]);
		b[n + 5].setExpr(new VariableAttr(b[n + 4]));
		// When n + 5 is true, a locked holder is assigned 0; otherwise the shared action list
		// Cache.c1.ea33 runs.
		b[n + 5].setRestriction(new Restriction(new VariableAttr(b[n + 5]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(b[n])), new ActionList(new Expr[] {new ActionAssign(b[n], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
		}));
		// The tuple pairs the switch value with whether the holder is locked. The partner's
		// choices read its first and second elements.
		b[n + 6].setExpr(new ExprTuple(new Expr[] {new VariableAttr(b[n + 1]), new ExprIsLocked(new VariableAttr(b[n]))}));
		b[n + 6].setObserver(tupleObservers);
		// The summary is true when either the holder or the first choice is locked.
		b[n + 7].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[n])), new ExprIsLocked(new VariableAttr(b[n + 2]))));
	}
}
