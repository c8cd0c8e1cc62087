/*
 * Sets up part of the form's attribute network held in formRoot.attr, one entry after another.
 * Each entry gets a formula through setExpr, often Decimals=0, sometimes a Restriction (a
 * condition plus actions to run), and a list of attributes to notify when it changes. Most entries
 * follow four shapes. Four-way groups show their preferred input, or 0 when only another input is
 * filled. Gated copies read a same-numbered attribute through an index held in attr[28]. Switched
 * pairs write an edited value back into whichever stored value the pair is showing. Two blocks
 * fetch an amount with GetSaldoFromKontoList and keep it in a holding attribute. The last step
 * calls anothermethod1, which continues the wiring.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE430__sid1 :
	Page {

	private void anothermethod0() {
		// Numbers in the comments below refer to entries of this array. Each call configures the
		// attribute object held at that index.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Four-way group over 727, 729, 849 and 847. When ExprAnythingIn finds something in 727,
		// 833 shows 727. Otherwise it shows 0 if any of 729, 849 or 847 has a value, and nothing
		// when all four are empty. For example, 727 empty and 849 holding 300 gives 0, while 727
		// holding 120 gives 120 whatever the others hold.
		attr[833].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[727])), new VariableAttr(attr[727]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[729])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[849])), new ExprAnythingIn(new VariableAttr(attr[847])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		// Like every four-way, copy and sum attribute in this method, 833 gets Decimals=0 right
		// after its formula is set.
		attr[833].Decimals=0;
		// Switched pair. When the flag reached through AttrRefWithIndex(2,41,7) at index 1 holds,
		// 835 shows attr[838]; otherwise it shows attr[837]. The same flag picks the write-back
		// target in the restriction below.
		attr[835].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[838]), new VariableAttr(attr[837])));
		// Fires only when IsEvalOn(1) is true and 835 is locked. The entered value is first copied
		// into 838 or 837, whichever the flag selects, so the formula above reads it back from
		// there. Only then is 835 assigned 0 with the true argument. The copy must stay listed
		// first so that it reads 835 before the second action assigns to it.
		attr[835].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[835]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[838], new VariableAttr(attr[835]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[837], new VariableAttr(attr[835]), false) })),
				new ActionAssign(attr[835], ValueInt.New(0), true)
			}));
		// Here, as throughout the method, the observer list names the attributes whose formulas
		// read this one: 836 reads 835. Keep these lists in step when a formula gains or loses a
		// read.
		attr[835].setObserver(attr[836]);
		// Equals 1404 OR (835 is empty), written as NOT(NOT 1404 AND NotEmpty 835). Example: 1404
		// false with a value in 835 gives false; 1404 true, or 835 empty, gives true.
		attr[836].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[835])))));
		// Cached value that 835 shows while the flag is off. 835 is listed as its observer because
		// 835's formula reads it.
		attr[837].setExpr(Cache.c6.s2845);
		attr[837].setObserver(attr[835]);
		// Cached value that 835 shows while the flag holds. It is also the target the restriction
		// writes to in that case.
		attr[838].setExpr(Cache.c7.s3424);
		attr[838].setObserver(attr[835]);
		// Same shape as 833, but preferring 729. Example: only 729 filled with 50 makes 840 show
		// 50 and 833 show 0.
		attr[840].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[729])), new VariableAttr(attr[729]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[727])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[849])), new ExprAnythingIn(new VariableAttr(attr[847])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[840].Decimals=0;
		// Second switched pair: 842 shows 845 when the flag at (2,41,7) index 1 holds, else 844.
		attr[842].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[845]), new VariableAttr(attr[844])));
		// The write-back targets must match the formula's pair, 845 for a set flag and 844
		// otherwise. If they differed, an edit would land in the value that is not shown.
		attr[842].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[842]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[845], new VariableAttr(attr[842]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[844], new VariableAttr(attr[842]), false) })),
				new ActionAssign(attr[842], ValueInt.New(0), true)
			}));
		attr[842].setObserver(attr[843]);
		// True unless 1404 is off and 842 holds a value, the same rule 836 applies to 835.
		attr[843].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[842])))));
		attr[844].setExpr(Cache.c7.s3425);
		attr[844].setObserver(attr[842]);
		attr[845].setExpr(Cache.c7.s3426);
		attr[845].setObserver(attr[842]);
		// Gated copy. While both 24 and 26 hold, 847 takes attribute number 729 from the place
		// AttrRefWithIndex(131,729,7) addresses, using 28's value as the index; otherwise it is
		// nothing. Example: 24 true and 26 false leaves 847 empty, so 833 and 840 decide from 727,
		// 729 and 849 alone.
		attr[847].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,729,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[847].Decimals=0;
		// These four readers are told when the copied value changes; 833 and 840 above are two of
		// them.
		attr[847].setObserver(new AttrRef[]{ attr[840],attr[833],attr[831],attr[829] });
		// Same gated copy for attribute number 727. So 849 mirrors 727 and 847 mirrors 729, both
		// under the 24/26 gate and the attr[28] index.
		attr[849].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,727,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[849].Decimals=0;
		attr[849].setObserver(new AttrRef[]{ attr[840],attr[833],attr[831],attr[829] });
		// Next four-way group, over 864, 295, 305 and 866. 851 prefers 864, 853 prefers 866, 855
		// prefers 295 and 857 prefers 305. In each, the preferred input shows as itself, any other
		// filled input gives 0, and all four empty gives nothing.
		attr[851].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[864])), new VariableAttr(attr[864]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprAnythingIn(new VariableAttr(attr[866])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[851].Decimals=0;
		attr[853].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[866])), new VariableAttr(attr[866]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprAnythingIn(new VariableAttr(attr[864])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[853].Decimals=0;
		// Example: 295 empty and 305 holding 40 makes 855 show 0 and 857 show 40.
		attr[855].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[295])), new VariableAttr(attr[295]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[866])), new ExprAnythingIn(new VariableAttr(attr[864])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[855].Decimals=0;
		attr[857].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[305])), new VariableAttr(attr[305]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[866])), new ExprAnythingIn(new VariableAttr(attr[864])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[857].Decimals=0;
		// Switched pair 859 with stored values 861 and 862, same lock-and-copy restriction as 835.
		attr[859].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[862]), new VariableAttr(attr[861])));
		attr[859].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[859]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[862], new VariableAttr(attr[859]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[861], new VariableAttr(attr[859]), false) })),
				new ActionAssign(attr[859], ValueInt.New(0), true)
			}));
		attr[859].setObserver(attr[860]);
		// True unless 1404 is off and 859 holds a value.
		attr[860].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[859])))));
		// 861 and 862 use the same cached values, s2880 and s3418, as 926 and 927 further down. So
		// the 859 and 924 pairs start from the same values.
		attr[861].setExpr(Cache.c6.s2880);
		attr[861].setObserver(attr[859]);
		attr[862].setExpr(Cache.c7.s3418);
		attr[862].setObserver(attr[859]);
		// Gated copy of attribute number 305 through the attr[28] index. 866 below copies number
		// 295, and all four members of the 851 group list them as readers.
		attr[864].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,305,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[864].Decimals=0;
		attr[864].setObserver(new AttrRef[]{ attr[857],attr[855],attr[853],attr[851] });
		attr[866].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,295,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[866].Decimals=0;
		attr[866].setObserver(new AttrRef[]{ attr[857],attr[855],attr[853],attr[851] });
		// Four-way group over 876, 341, 351 and 878: 868 prefers 876, 870 prefers 878, 872 prefers
		// 341 and 874 prefers 351.
		attr[868].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[876])), new VariableAttr(attr[876]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprAnythingIn(new VariableAttr(attr[878])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[868].Decimals=0;
		attr[870].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[878])), new VariableAttr(attr[878]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprAnythingIn(new VariableAttr(attr[876])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[870].Decimals=0;
		attr[872].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[341])), new VariableAttr(attr[341]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[878])), new ExprAnythingIn(new VariableAttr(attr[876])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[872].Decimals=0;
		attr[874].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[351])), new VariableAttr(attr[351]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[341])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[878])), new ExprAnythingIn(new VariableAttr(attr[876])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[874].Decimals=0;
		// Gated copies for this group: 876 takes number 351 and 878 takes number 341, each while
		// 24 and 26 hold.
		attr[876].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,351,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[876].Decimals=0;
		attr[876].setObserver(new AttrRef[]{ attr[874],attr[872],attr[870],attr[868] });
		attr[878].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,341,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[878].Decimals=0;
		attr[878].setObserver(new AttrRef[]{ attr[874],attr[872],attr[870],attr[868] });
		// Four-way group over 897, 364, 374 and 899. 880 prefers 897; 886, 888 and 890 below
		// prefer 899, 364 and 374.
		attr[880].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[897])), new VariableAttr(attr[897]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])), new ExprAnythingIn(new VariableAttr(attr[899])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[880].Decimals=0;
		// Adds 727, 821, 1070 and 1272 as doubles, innermost pair first. Example: 100 + 20 + 3 +
		// 0.4 gives 123.4, with Decimals set to 0 on the next line.
		attr[882].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[727]), new VariableAttr(attr[821])), new VariableAttr(attr[1070])), new VariableAttr(attr[1272])));
		attr[882].Decimals=0;
		// Seven readers are notified. One of them is reached through AttrRefWithSelection rather
		// than a plain array entry.
		attr[882].setObserver(new AttrRef[]{ attr[1215],attr[1213],attr[1211], new AttrRefWithSelection(131,1219,2,7), attr[1209],attr[688],attr[664] });
		// Same sum over 729, 823, 1074 and 1274. Its observer list differs from 882's only in the
		// selection target, 1217, and the last entry, 666.
		attr[884].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[729]), new VariableAttr(attr[823])), new VariableAttr(attr[1074])), new VariableAttr(attr[1274])));
		attr[884].Decimals=0;
		attr[884].setObserver(new AttrRef[]{ attr[1215],attr[1213],attr[1211], new AttrRefWithSelection(131,1217,2,7), attr[1209],attr[688],attr[666] });
		attr[886].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[899])), new VariableAttr(attr[899]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])), new ExprAnythingIn(new VariableAttr(attr[897])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[886].Decimals=0;
		attr[888].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[364])), new VariableAttr(attr[364]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[374])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[899])), new ExprAnythingIn(new VariableAttr(attr[897])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[888].Decimals=0;
		attr[890].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[374])), new VariableAttr(attr[374]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[364])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[899])), new ExprAnythingIn(new VariableAttr(attr[897])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[890].Decimals=0;
		// Switched pair 892 with stored values 894 (s2885) and 895 (s3427). The restriction copies
		// an edit of a locked 892 into the shown one before assigning 0 to 892.
		attr[892].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[895]), new VariableAttr(attr[894])));
		attr[892].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[892]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[895], new VariableAttr(attr[892]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[894], new VariableAttr(attr[892]), false) })),
				new ActionAssign(attr[892], ValueInt.New(0), true)
			}));
		attr[892].setObserver(attr[893]);
		// True unless 1404 is off and 892 holds a value.
		attr[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[892])))));
		attr[894].setExpr(Cache.c6.s2885);
		attr[894].setObserver(attr[892]);
		attr[895].setExpr(Cache.c7.s3427);
		attr[895].setObserver(attr[892]);
		// Gated copy of attribute number 374; 899 below copies number 364, and both notify the
		// four members of the 880 group.
		attr[897].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,374,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[897].Decimals=0;
		attr[897].setObserver(new AttrRef[]{ attr[890],attr[888],attr[886],attr[880] });
		attr[899].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,364,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[899].Decimals=0;
		attr[899].setObserver(new AttrRef[]{ attr[890],attr[888],attr[886],attr[880] });
		// Four-way group over 909, 433, 443 and 911: 901 prefers 909, 903 prefers 911, 905 prefers
		// 433 and 907 prefers 443.
		attr[901].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[909])), new VariableAttr(attr[909]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])), new ExprAnythingIn(new VariableAttr(attr[911])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[901].Decimals=0;
		attr[903].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[911])), new VariableAttr(attr[911]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])), new ExprAnythingIn(new VariableAttr(attr[909])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[903].Decimals=0;
		attr[905].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[433])), new VariableAttr(attr[433]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[443])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[911])), new ExprAnythingIn(new VariableAttr(attr[909])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[905].Decimals=0;
		attr[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[443])), new VariableAttr(attr[443]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[433])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[911])), new ExprAnythingIn(new VariableAttr(attr[909])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[907].Decimals=0;
		// Gated copies for this group: 909 takes number 443 and 911 takes number 433 through the
		// attr[28] index.
		attr[909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,443,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[909].Decimals=0;
		attr[909].setObserver(new AttrRef[]{ attr[907],attr[905],attr[903],attr[901] });
		attr[911].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,433,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[911].Decimals=0;
		attr[911].setObserver(new AttrRef[]{ attr[907],attr[905],attr[903],attr[901] });
		// 913, 915, 917 and 947 (further down) form one group over 949, 951, 144 and 134. 949 and
		// 951 list all four as readers.
		attr[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[949])), new VariableAttr(attr[949]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])), new ExprAnythingIn(new VariableAttr(attr[951])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[913].Decimals=0;
		attr[915].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[951])), new VariableAttr(attr[951]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])), new ExprAnythingIn(new VariableAttr(attr[949])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[915].Decimals=0;
		attr[917].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[144])), new VariableAttr(attr[144]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[134])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[951])), new ExprAnythingIn(new VariableAttr(attr[949])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[917].Decimals=0;
		// Switched pair 919 with stored values 921 (s3428) and 922 (s3429), same lock-and-copy
		// restriction as 835.
		attr[919].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[922]), new VariableAttr(attr[921])));
		attr[919].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[919]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[922], new VariableAttr(attr[919]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[921], new VariableAttr(attr[919]), false) })),
				new ActionAssign(attr[919], ValueInt.New(0), true)
			}));
		attr[919].setObserver(attr[920]);
		// True unless 1404 is off and 919 holds a value.
		attr[920].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[919])))));
		attr[921].setExpr(Cache.c7.s3428);
		attr[921].setObserver(attr[919]);
		attr[922].setExpr(Cache.c7.s3429);
		attr[922].setObserver(attr[919]);
		// Switched pair 924. Its stored values 926 and 927 use the same cached entries as 861 and
		// 862.
		attr[924].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[927]), new VariableAttr(attr[926])));
		attr[924].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[924]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[927], new VariableAttr(attr[924]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[926], new VariableAttr(attr[924]), false) })),
				new ActionAssign(attr[924], ValueInt.New(0), true)
			}));
		attr[924].setObserver(attr[925]);
		attr[925].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[924])))));
		attr[926].setExpr(Cache.c6.s2880);
		attr[926].setObserver(attr[924]);
		attr[927].setExpr(Cache.c7.s3418);
		attr[927].setObserver(attr[924]);
		// If 930 holds, meaning 932 is empty, 929 shows the value kept in 936. Otherwise, when 0
		// OR empty(932) holds, it shows nothing; else it shows 933, negated when 935 is set.
		// Example: 932 filled, 933 = 250 and 935 = 1 gives -250; with 935 = 0 it gives 250.
		attr[929].setExpr(new ExprIf(new VariableAttr(attr[930]), new VariableAttr(attr[936]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[932]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[935]), new ExprUminusDouble(new VariableAttr(attr[933])), new VariableAttr(attr[933])))));
		attr[929].Decimals=0;
		// The condition is the constant 1, so both actions run whenever this restriction is
		// checked. If 929 is locked, 932 gets an empty list and 934 and 935 get 0 with true; if
		// not, the shared Cache.c1.ea18 actions run. Next, 936 takes 929's value when 930 holds or
		// 932 is empty, and is assigned nothing otherwise. Example: 932 empty and 500 entered into
		// 929 makes 936 = 500, which 929's first branch shows back.
		attr[929].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[929])),
					new ActionList(new Expr[]{
						new ActionAssign(attr[932], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[934], ValueInt.New(0), true),
						new ActionAssign(attr[935], ValueInt.New(0), true) }),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[930]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[932])))),
					new ActionList(new Expr[]{ new ActionAssign(attr[936], new VariableAttr(attr[929]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[936], ValueNothing.valueNothing, false) }))
			}));
		// Readers of 929. As with 882, one entry is an AttrRefWithSelection.
		attr[929].setObserver(new AttrRef[]{ attr[1227],attr[1225],attr[1223], new AttrRefWithSelection(131,1231,2,7), attr[1221],attr[708] });
		// True exactly when NotEmpty finds nothing in 932; 929's formula and restriction both
		// branch on it.
		attr[930].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[932]))));
		// When 932 is filled, 930 is false and this assigns 0 with true to 929. When 932 is empty,
		// the shared Cache.c1.ea18 actions run instead.
		attr[930].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[930])),
					new ActionList(new Expr[]{ new ActionAssign(attr[929], ValueInt.New(0), true) }),
					new ActionList(Cache.c1.ea18))
			}));
		attr[930].setObserver(attr[929]);
		// Starts at 0. 932's restriction sets it to 1, and 933 reads it to decide whether to fetch
		// again, which is why 933 is its observer.
		attr[931].setExpr(0);
		attr[931].setObserver(new AttrRef[]{ attr[933] });
		// List that 933 passes to GetSaldoFromKontoList. Its restriction has condition 1 and
		// assigns 1 to 931 whenever it runs.
		attr[932].setExpr(new ExprList(new Expr[0]));
		attr[932].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{ new ActionAssign(attr[931], ValueInt.New(1), false) }));
		attr[932].setObserver(new AttrRef[]{ attr[933],attr[930],attr[929] });
		// While 931 is 1 and the flag at (2,39,7) index 1 holds, 933 calls GetSaldoFromKontoList
		// on 932 with second argument 0 and returns a currency value. Otherwise it returns the
		// amount kept in 934.
		attr[933].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[931]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[932]), ValueInt.valueInt0 }, Cache.c5.ta2282),
			new VariableAttr(attr[934])));
		// Under the same condition, this resets 931 to 0 and stores 933's result in 934, so later
		// evaluations read 934 instead of calling again. Sequence: 932 changes, 931 = 1, 933
		// returns say 1200, then 931 = 0 and 934 = 1200, and 933 keeps showing 1200.
		attr[933].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[931]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[931], ValueInt.New(0), false),
				new ActionAssign(attr[934], new VariableAttr(attr[933]), false)
			}));
		attr[933].setObserver(new AttrRef[]{ attr[929] });
		// Starts as nothing, so 933 shows nothing whenever 931 is 0 before any amount has been
		// stored.
		attr[934].setExpr(ValueNothing.valueNothing);
		attr[934].setObserver(attr[933]);
		// Sign switch read by 929's formula. It starts at 0, so 933 is shown unnegated until it is
		// set.
		attr[935].setExpr(0);
		attr[935].setObserver(attr[929]);
		// Holds the value 929 shows while 932 is empty. It starts as nothing and is written by
		// 929's restriction.
		attr[936].setExpr(ValueNothing.valueNothing);
		attr[936].setObserver(attr[929]);
		// Mirror of 929 over 939 to 945. 941 is the list, 942 the fetched amount, 943 its holding
		// value, 944 the sign switch and 945 the kept value.
		attr[938].setExpr(new ExprIf(new VariableAttr(attr[939]), new VariableAttr(attr[945]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[941]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[944]), new ExprUminusDouble(new VariableAttr(attr[942])), new VariableAttr(attr[942])))));
		attr[938].Decimals=0;
		// Same two-step restriction as 929's: clear 941, 943 and 944 when 938 is locked, then
		// store 938 into 945 or assign nothing to 945.
		attr[938].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[938])),
					new ActionList(new Expr[]{
						new ActionAssign(attr[941], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[943], ValueInt.New(0), true),
						new ActionAssign(attr[944], ValueInt.New(0), true) }),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[939]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[941])))),
					new ActionList(new Expr[]{ new ActionAssign(attr[945], new VariableAttr(attr[938]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[945], ValueNothing.valueNothing, false) }))
			}));
		attr[938].setObserver(new AttrRef[]{ attr[1227],attr[1225],attr[1223], new AttrRefWithSelection(131,1229,2,7), attr[1221],attr[708] });
		attr[939].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[941]))));
		// With 941 filled, assigns 0 with true to 938; with it empty, runs the shared
		// Cache.c1.ea18 actions.
		attr[939].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[939])),
					new ActionList(new Expr[]{ new ActionAssign(attr[938], ValueInt.New(0), true) }),
					new ActionList(Cache.c1.ea18))
			}));
		attr[939].setObserver(attr[938]);
		attr[940].setExpr(0);
		attr[940].setObserver(new AttrRef[]{ attr[942] });
		// Its restriction sets 940 to 1 so that 942 fetches again.
		attr[941].setExpr(new ExprList(new Expr[0]));
		attr[941].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{ new ActionAssign(attr[940], ValueInt.New(1), false) }));
		attr[941].setObserver(new AttrRef[]{ attr[942],attr[939],attr[938] });
		// Differs from 933 only in the call's second argument, -1 (built as ExprUminusInt(1))
		// instead of 0, and in keeping its result in 943.
		attr[942].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[940]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[941]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
			new VariableAttr(attr[943])));
		// Resets 940 and copies 942 into 943, the same fetch-once step as 933's restriction.
		attr[942].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[940]), new VariableAttr(new AttrRefWithIndex(2,39,7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[940], ValueInt.New(0), false),
				new ActionAssign(attr[943], new VariableAttr(attr[942]), false)
			}));
		attr[942].setObserver(new AttrRef[]{ attr[938] });
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[943].setObserver(attr[942]);
		attr[944].setExpr(0);
		attr[944].setObserver(attr[938]);
		// Value 938 shows while 941 is empty; it starts as nothing.
		attr[945].setExpr(ValueNothing.valueNothing);
		attr[945].setObserver(attr[938]);
		// Fourth member of the 913 group. It prefers 134 and shows 0 when only 144, 951 or 949 is
		// filled.
		attr[947].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[134])), new VariableAttr(attr[134]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[951])), new ExprAnythingIn(new VariableAttr(attr[949])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[947].Decimals=0;
		// Gated copies for the 913 group: 949 takes number 134 and 951 takes number 144 through
		// the attr[28] index.
		attr[949].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,134,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[949].Decimals=0;
		attr[949].setObserver(new AttrRef[]{ attr[947],attr[917],attr[915],attr[913] });
		attr[951].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,144,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[951].Decimals=0;
		attr[951].setObserver(new AttrRef[]{ attr[947],attr[917],attr[915],attr[913] });
		// Gated copies for the group defined next: 953 takes number 65 and 955 takes number 75.
		// Both are set up before the four attributes that read them.
		attr[953].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,65,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[953].Decimals=0;
		attr[953].setObserver(new AttrRef[]{ attr[963],attr[961],attr[959],attr[957] });
		attr[955].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,75,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[955].Decimals=0;
		attr[955].setObserver(new AttrRef[]{ attr[963],attr[961],attr[959],attr[957] });
		// Four-way group over 75, 65, 953 and 955: 957 prefers 75, 959 prefers 65, 961 prefers 953
		// and 963 prefers 955.
		attr[957].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[75])), new VariableAttr(attr[75]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[953])), new ExprAnythingIn(new VariableAttr(attr[955])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[957].Decimals=0;
		attr[959].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[65])), new VariableAttr(attr[65]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[953])), new ExprAnythingIn(new VariableAttr(attr[955])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[959].Decimals=0;
		attr[961].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[953])), new VariableAttr(attr[953]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[955])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[961].Decimals=0;
		attr[963].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[955])), new VariableAttr(attr[955]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[65])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[953])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[963].Decimals=0;
		// Four-way group over 973, 180, 190 and 975: 965 prefers 973, 967 prefers 975, 969 prefers
		// 180 and 971 prefers 190.
		attr[965].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[973])), new VariableAttr(attr[973]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprAnythingIn(new VariableAttr(attr[975])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[965].Decimals=0;
		attr[967].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[975])), new VariableAttr(attr[975]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprAnythingIn(new VariableAttr(attr[973])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[967].Decimals=0;
		attr[969].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[180])), new VariableAttr(attr[180]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[975])), new ExprAnythingIn(new VariableAttr(attr[973])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[969].Decimals=0;
		attr[971].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[190])), new VariableAttr(attr[190]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[975])), new ExprAnythingIn(new VariableAttr(attr[973])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[971].Decimals=0;
		// Gated copies for this group: 973 takes number 190 and 975 takes number 180.
		attr[973].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,190,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[973].Decimals=0;
		attr[973].setObserver(new AttrRef[]{ attr[971],attr[969],attr[967],attr[965] });
		attr[975].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,180,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[975].Decimals=0;
		attr[975].setObserver(new AttrRef[]{ attr[971],attr[969],attr[967],attr[965] });
		// Four-way group over 991, 821, 823 and 993. 821 and 823 are also summands in 882 and 884
		// above.
		attr[977].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[991])), new VariableAttr(attr[991]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])), new ExprAnythingIn(new VariableAttr(attr[993])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[977].Decimals=0;
		attr[979].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[993])), new VariableAttr(attr[993]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])), new ExprAnythingIn(new VariableAttr(attr[991])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[979].Decimals=0;
		attr[981].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[821])), new VariableAttr(attr[821]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[823])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[993])), new ExprAnythingIn(new VariableAttr(attr[991])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[981].Decimals=0;
		attr[983].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[823])), new VariableAttr(attr[823]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[821])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[993])), new ExprAnythingIn(new VariableAttr(attr[991])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[983].Decimals=0;
		// Switched pair 985 with the same lock-and-copy restriction. Here both stored values, 987
		// and 988, start as nothing rather than cached values.
		attr[985].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[988]), new VariableAttr(attr[987])));
		attr[985].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[985]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[988], new VariableAttr(attr[985]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[987], new VariableAttr(attr[985]), false) })),
				new ActionAssign(attr[985], ValueInt.New(0), true)
			}));
		// 989 computes a length from 985, so it is notified along with 1351. By its formula, a
		// three-character value in 985 gives 4.
		attr[985].setObserver(new AttrRef[]{ attr[1351],attr[989] });
		// Shows 26 when 24 holds, else the constant 1. Example: 24 false gives 1; 24 true and 26 =
		// 0 gives 0.
		attr[986].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		// Starts as nothing and receives 985's edited value when the flag is off.
		attr[987].setExpr(ValueNothing.valueNothing);
		attr[987].setObserver(attr[985]);
		attr[988].setExpr(ValueNothing.valueNothing);
		attr[988].setObserver(attr[985]);
		// Text length plus one. For example, "solmeren" gives 4, and an empty string gives 1.
		attr[989].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[985])), ValueInt.valueInt1));
		// Gated copies for the 977 group: 991 takes number 823 and 993 takes number 821.
		attr[991].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,823,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[991].Decimals=0;
		attr[991].setObserver(new AttrRef[]{ attr[983],attr[981],attr[979],attr[977] });
		attr[993].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,821,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[993].Decimals=0;
		attr[993].setObserver(new AttrRef[]{ attr[983],attr[981],attr[979],attr[977] });
		// Four-way group over 1003, 456, 466 and 1010. 1010 is configured further down, after the
		// 1005 pair.
		attr[995].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1003])), new VariableAttr(attr[1003]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprAnythingIn(new VariableAttr(attr[1010])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[995].Decimals=0;
		attr[997].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1010])), new VariableAttr(attr[1010]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprAnythingIn(new VariableAttr(attr[1003])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[997].Decimals=0;
		attr[999].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[456])), new VariableAttr(attr[456]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[466])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1010])), new ExprAnythingIn(new VariableAttr(attr[1003])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[999].Decimals=0;
		attr[1001].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[466])), new VariableAttr(attr[466]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[456])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1010])), new ExprAnythingIn(new VariableAttr(attr[1003])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1001].Decimals=0;
		// Gated copy of number 466; 1010 below copies number 456, and both notify 995, 997, 999
		// and 1001.
		attr[1003].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,466,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1003].Decimals=0;
		attr[1003].setObserver(new AttrRef[]{ attr[1001],attr[999],attr[997],attr[995] });
		// Switched pair 1005 with stored values 1007 (s2839) and 1008 (s3430).
		attr[1005].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[1008]), new VariableAttr(attr[1007])));
		attr[1005].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1005]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[1008], new VariableAttr(attr[1005]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[1007], new VariableAttr(attr[1005]), false) })),
				new ActionAssign(attr[1005], ValueInt.New(0), true)
			}));
		attr[1005].setObserver(attr[1006]);
		// True unless 1404 is off and 1005 holds a value.
		attr[1006].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1005])))));
		attr[1007].setExpr(Cache.c6.s2839);
		attr[1007].setObserver(attr[1005]);
		attr[1008].setExpr(Cache.c7.s3430);
		attr[1008].setObserver(attr[1005]);
		attr[1010].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,456,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1010].Decimals=0;
		attr[1010].setObserver(new AttrRef[]{ attr[1001],attr[999],attr[997],attr[995] });
		// Four-way group over 1025, 387, 397 and 1027: 1012, 1014, 1016 and 1023 prefer them in
		// that order.
		attr[1012].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1025])), new VariableAttr(attr[1025]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])), new ExprAnythingIn(new VariableAttr(attr[1027])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1012].Decimals=0;
		attr[1014].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1027])), new VariableAttr(attr[1027]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])), new ExprAnythingIn(new VariableAttr(attr[1025])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1014].Decimals=0;
		attr[1016].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[387])), new VariableAttr(attr[387]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[397])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1027])), new ExprAnythingIn(new VariableAttr(attr[1025])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1016].Decimals=0;
		// Switched pair 1018 with stored values 1020 (s2881) and 1021 (s3431).
		attr[1018].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[1021]), new VariableAttr(attr[1020])));
		attr[1018].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1018]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[1021], new VariableAttr(attr[1018]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[1020], new VariableAttr(attr[1018]), false) })),
				new ActionAssign(attr[1018], ValueInt.New(0), true)
			}));
		attr[1018].setObserver(attr[1019]);
		attr[1019].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1018])))));
		attr[1020].setExpr(Cache.c6.s2881);
		attr[1020].setObserver(attr[1018]);
		attr[1021].setExpr(Cache.c7.s3431);
		attr[1021].setObserver(attr[1018]);
		attr[1023].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[397])), new VariableAttr(attr[397]),
			new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[387])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1027])), new ExprAnythingIn(new VariableAttr(attr[1025])))),
				ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[1023].Decimals=0;
		// Gated copies for the 1012 group: 1025 takes number 397 and 1027 takes number 387.
		attr[1025].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,397,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1025].Decimals=0;
		attr[1025].setObserver(new AttrRef[]{ attr[1023],attr[1016],attr[1014],attr[1012] });
		attr[1027].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
			new VariableAttr(new AttrRefWithIndex(131,387,7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
		attr[1027].Decimals=0;
		attr[1027].setObserver(new AttrRef[]{ attr[1023],attr[1016],attr[1014],attr[1012] });
		// Switched pair 1029 with the same lock-and-copy restriction; its stored values 1031 and
		// 1032 are configured in anothermethod1.
		attr[1029].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attr[1032]), new VariableAttr(attr[1031])));
		attr[1029].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1029]))),
			new Expr[]{
				new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{ new ActionAssign(attr[1032], new VariableAttr(attr[1029]), false) }),
					new ActionList(new Expr[]{ new ActionAssign(attr[1031], new VariableAttr(attr[1029]), false) })),
				new ActionAssign(attr[1029], ValueInt.New(0), true)
			}));
		attr[1029].setObserver(attr[1030]);
		// Wiring continues in anothermethod1, which runs as the final step of this method.
		anothermethod1();
	}
}
