public partial class Page__BVSO__sid3 : LandaRio.Delf.Base.Page {
	public override void buildRef() {
		// attr is the single attribute table of formRoot. Every hexadecimal index below addresses
		// this one array, so an index past its end throws IndexOutOfRangeException during wiring.
		// Expressions read inputs only through VariableAttr wrappers around entries of this array.
		// The indexes are therefore the only link between a formula and its inputs. In each
		// observer list below, the entries taken from attr are attributes whose own expressions
		// read the attribute being wired. If you change a formula's inputs, change those lists to
		// match.
		LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// initSubNodeHash runs first, before both base.buildRef and the sub-node loop, so whatever
		// it prepares exists before either of them runs.
		initSubNodeHash();
		// The guard lets base.buildRef run only while buildRef_hasBeenCalled is false, so a second
		// call of this override does not repeat the base step. This method never sets the flag
		// itself.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Each sub-node is built in array order, and all of them are built before any attribute of
		// this page gets its expression. An empty subNode array skips the loop. A null one throws
		// when Length is read.
		for (int i = 0; i < subNode.Length; i++) {
			// Each sub-node gets its own buildRef call. Nothing this page wires afterwards depends
			// on the order of these calls.
			subNode[i].buildRef();
		}
		// 0x0bce, 0x0bcf and 0x0bd3 get the fixed literals 1, 2 and 3. None of these constants
		// gets an observer here.
		attr[0x0bce].setExpr(1);
		attr[0x0bcf].setExpr(2);
		// The three attributes between them get ValueNothing rather than zero, so they start out
		// holding no value at all.
		attr[0x0bd0].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[0x0bd1].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[0x0bd2].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[0x0bd3].setExpr(3);
		// 0x0bd4 gets an ExprList built from an empty Expr array. That is a list with no elements,
		// which differs from the ValueNothing given to its neighbours.
		attr[0x0bd4].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		// 0x0bd5 is the logical AND of 0x01f0 and 0x0018. No expression built in this method reads
		// it. Every entry in its observer list lies at 0x0cfa or above, past 0x0cba, the last
		// index this method assigns.
		attr[0x0bd5].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[0x01f0]), new LandaRio.Delf.Base.VariableAttr(attr[0x0018])));
		// attr0 only holds the attribute so the long observer array can be attached to it. The
		// numbered locals attr1 onward do the same job for later attributes.
		LandaRio.Delf.Base.Attr attr0 = attr[0x0bd5];
		attr0.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0e38],
			attr[0x0e36],
			attr[0x0d0e],
			attr[0x0d9c],
			attr[0x0e80],
			attr[0x0e7c],
			attr[0x0e78],
			attr[0x0e06],
			attr[0x0de4],
			attr[0x0de2],
			attr[0x0de0],
			attr[0x0d92],
			attr[0x0d8e],
			attr[0x0e1e],
			attr[0x0e74],
			attr[0x0e6c],
			attr[0x0e68],
			attr[0x0d04],
			attr[0x0d02],
			attr[0x0d00],
			attr[0x0cfe],
			attr[0x0cfc],
			attr[0x0cfa],
			attr[0x0d94],
			attr[0x0e8e],
			attr[0x0e8a],
			attr[0x0e84],
			attr[0x0d3e],
			attr[0x0d08],
			attr[0x0d06],
			attr[0x0e4a],
			attr[0x0e30],
			attr[0x0e2e],
			attr[0x0e34],
			attr[0x0e32],
			attr[0x0e48],
			attr[0x0e3e],
			attr[0x0e3c],
			attr[0x0d50],
			attr[0x0da0],
			attr[0x0d5e],
			attr[0x0d2e],
			attr[0x0d30]
		});
		// 0x0bd6 is the AND of 0x01b4 and 0x0126. Like 0x0bd5, it is read by no expression in this
		// method. 0x0d9c appears in both observer lists, so it is registered against both flags.
		attr[0x0bd6].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[0x01b4]), new LandaRio.Delf.Base.VariableAttr(attr[0x0126])));
		LandaRio.Delf.Base.Attr attr1 = attr[0x0bd6];
		attr1.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0e50],
			attr[0x0e46],
			attr[0x0d10],
			attr[0x0d98],
			attr[0x0d9c],
			attr[0x0e82],
			attr[0x0e7e],
			attr[0x0e7a],
			attr[0x0e28],
			attr[0x0e26],
			attr[0x0e24],
			attr[0x0e22],
			attr[0x0e20],
			attr[0x0e1c],
			attr[0x0e2a],
			attr[0x0e76],
			attr[0x0e72],
			attr[0x0e6a],
			attr[0x0e12],
			attr[0x0e10],
			attr[0x0e0e],
			attr[0x0e0c],
			attr[0x0e0a],
			attr[0x0e08],
			attr[0x0d42],
			attr[0x0e90],
			attr[0x0e8c],
			attr[0x0e88],
			attr[0x0e1a],
			attr[0x0e18],
			attr[0x0e14],
			attr[0x0e5c],
			attr[0x0d86],
			attr[0x0d0a],
			attr[0x0e44],
			attr[0x0e42],
			attr[0x0e5a],
			attr[0x0e58],
			attr[0x0e54]
		});
		// 0x0bd8 divides 0x0bf4 by the cached constant Cache.c2.i591. 0x0bf4 substitutes that same
		// constant when 0x0022 is zero. In that case the quotient is the constant divided by
		// itself, not zero divided by it.
		attr[0x0bd8].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bf4]), Cache.c2.i591));
		// This is the only attribute in this method given six decimals. Every other Decimals
		// assignment here sets 0, so this ratio is the one value that keeps a fraction.
		attr[0x0bd8].Decimals = 6;
		LandaRio.Delf.Base.Attr attr2 = attr[0x0bd8];
		// Observer entries of type AttrRefWithSelection are built from four numbers instead of
		// being taken from attr. The only local observer here is 0x0d40.
		attr2.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 173, 2, 7),
			attr[0x0d40]
		});
		// 0x0bda = (0x0e2e + 0x0e3c) − 0x0e3e + 0x0e4c. With 100, 20, 30 and 5 it is 95. Its
		// single observer is 0x0c72, which adds 0x0e56. 0x0c72 in turn feeds 0x0bf0, which
		// subtracts 0x0e6e, giving a three-step chain.
		attr[0x0bda].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e2e]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e3c])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e3e])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e4c])));
		// Decimals is set after setExpr and before the observers, the same order used for every
		// derived attribute below.
		attr[0x0bda].Decimals = 0;
		attr[0x0bda].setObserver(attr[0x0c72]);
		// 0x0bdc sums six terms. Three are raw inputs: 0x0e9c, 0x0e9e and 0x0ea0. The other three,
		// 0x0bfa, 0x0bfe and 0x0c04, are the capped results of the second capping chain below.
		// Each of those three lists 0x0bdc as an observer, so a change in any cap reaches this
		// total. Through it, the change also reaches 0x0be0, which tests whether the total is
		// above zero.
		attr[0x0bdc].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e9c]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e9e])), new LandaRio.Delf.Base.VariableAttr(attr[0x0ea0])), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfa])), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfe])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c04])));
		attr[0x0bdc].Decimals = 0;
		LandaRio.Delf.Base.Attr attr3 = attr[0x0bdc];
		attr3.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 312, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 311, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 910, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 790, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 195, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 310, 2, 7),
			attr[0x0be0],
			attr[0x0da2]
		});
		// 0x0bde = 0x0d0a + 0x0e5e + 0x0e60. This is the base that 0x0be0 multiplies by
		// Cache.c5.f2186. Among this method's attributes, 0x0be0 is its only reader.
		attr[0x0bde].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0d0a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e5e])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e60])));
		attr[0x0bde].Decimals = 0;
		LandaRio.Delf.Base.Attr attr4 = attr[0x0bde];
		attr4.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 842, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 131, 2, 7),
			attr[0x0be0],
			attr[0x0da2]
		});
		// 0x0be0 is zero when any one of three conditions holds: 0x0e94 is true, the total 0x0bdc
		// is above zero, or 0x0148 is below Cache.c5.i2190. Otherwise it is the smaller of 0x0148
		// and 0x0bde × Cache.c5.f2186, so 0x0148 also caps it from above. Any positive 0x0bdc
		// switches this value off whatever 0x0bde holds.
		attr[0x0be0].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[0x0e94]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bdc]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0148]), Cache.c5.i2190))), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0148]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bde]), Cache.c5.f2186))));
		attr[0x0be0].Decimals = 0;
		LandaRio.Delf.Base.Attr attr5 = attr[0x0be0];
		// 0x0be0 fans out widely. It goes to its copy 0x0ca6 and to 0x0c16, which subtracts it. It
		// also goes to the four shortfall attributes 0x0be8, 0x0c08, 0x0c0c and 0x0c10, which add
		// it only under their own tests on 0x01c2.
		attr5.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0ca6],
			attr[0x0cce],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 898, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 846, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 834, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 786, 2, 7),
			attr[0x0c16],
			attr[0x0c10],
			attr[0x0c0c],
			attr[0x0c08],
			attr[0x0be8],
			new LandaRio.Delf.Base.AttrRefWithSelection(130, 479, 2, 7),
			attr[0x0da2]
		});
		// 0x0be2 = 0x0c16 + 0x0da8 + 0x0daa + 0x0e9a. 0x0da8 and 0x0daa are each observers of many
		// rounded values wired below. 0x0e9a observes the copies of the second chain's caps. The
		// total moves on to 0x0c8a.
		attr[0x0be2].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c16]), new LandaRio.Delf.Base.VariableAttr(attr[0x0da8])), new LandaRio.Delf.Base.VariableAttr(attr[0x0daa])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e9a])));
		attr[0x0be2].Decimals = 0;
		LandaRio.Delf.Base.Attr attr6 = attr[0x0be2];
		attr6.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0c8a],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 778, 2, 7)
		});
		// 0x0be4 = 0x0e14 − 0x0e9c. For 800 and 300 it is 500. Among this method's attributes only
		// the sum 0x0bea reads it; the other observers are selection entries.
		attr[0x0be4].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e14]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e9c])));
		attr[0x0be4].Decimals = 0;
		LandaRio.Delf.Base.Attr attr7 = attr[0x0be4];
		attr7.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0bea],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3703, 2, 7)
		});
		// 0x0be6 = 0x0e18 − 0x0e9e, the companion difference to 0x0be4. It also goes into 0x0bea.
		attr[0x0be6].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e18]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e9e])));
		attr[0x0be6].Decimals = 0;
		LandaRio.Delf.Base.Attr attr8 = attr[0x0be6];
		attr8.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0bea],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 162, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 738, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(46, 3708, 2, 7)
		});
		// 0x0be8 = 0x0e1a − 0x0ea0, plus 0x0be0 only when 0x01c2 is below Cache.c4.i1662 (an
		// integer comparison). With 0x0e1a = 400, 0x0ea0 = 100 and 0x0be0 = 50, the result is 350
		// when the test holds and 300 when it does not.
		attr[0x0be8].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[0x01c2]), Cache.c4.i1662), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e1a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0ea0])), new LandaRio.Delf.Base.VariableAttr(attr[0x0be0])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e1a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0ea0]))));
		attr[0x0be8].Decimals = 0;
		LandaRio.Delf.Base.Attr attr9 = attr[0x0be8];
		attr9.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0bea],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 165, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1082, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7)
		});
		// 0x0bea sums the three differences 0x0be4, 0x0be6 and 0x0be8, plus the second chain's
		// shortfalls 0x0c08, 0x0c0c and 0x0c10. Four of these terms can carry 0x0be0, each under
		// its own test of 0x01c2. How many times 0x0be0 reaches this sum therefore depends on
		// which of those tests hold. No observer is attached here.
		attr[0x0bea].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0be4]), new LandaRio.Delf.Base.VariableAttr(attr[0x0be6])), new LandaRio.Delf.Base.VariableAttr(attr[0x0be8])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c08])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c0c])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c10])));
		attr[0x0bea].Decimals = 0;
		// 0x0bec = 0x0d0a + 0x0e54 − 0x0e58 + 0x0e5e, and it feeds 0x0bee. With 1000, 200, 50 and
		// 0 it is 1150.
		attr[0x0bec].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0d0a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e54])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e58])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e5e])));
		attr[0x0bec].Decimals = 0;
		attr[0x0bec].setObserver(attr[0x0bee]);
		// 0x0bee adds 0x0c92 to 0x0bec and passes the sum to 0x0bf2. Continuing the example with
		// 0x0c92 = 100, it is 1250.
		attr[0x0bee].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bec]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c92])));
		attr[0x0bee].Decimals = 0;
		attr[0x0bee].setObserver(attr[0x0bf2]);
		// 0x0bf0 = 0x0c72 − 0x0e6e. It reads 0x0c72, which gets its own expression further down.
		// Its only registration is in the observer set on 0x0c72.
		attr[0x0bf0].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c72]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e6e])));
		attr[0x0bf0].Decimals = 0;
		// 0x0bf2 = 0x0bee − 0x0da6. With 0x0bee = 1250 and 0x0da6 = 250 it is 1000. Nothing in
		// this method reads it.
		attr[0x0bf2].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bee]), new LandaRio.Delf.Base.VariableAttr(attr[0x0da6])));
		attr[0x0bf2].Decimals = 0;
		// 0x0bf4 passes 0x0022 through unless an integer equality test finds it equal to zero. In
		// that case it substitutes Cache.c2.i591, which keeps the numerator of 0x0bd8 away from
		// zero.
		attr[0x0bf4].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[0x0022]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c2.i591, new LandaRio.Delf.Base.VariableAttr(attr[0x0022])));
		attr[0x0bf4].Decimals = 0;
		// The observer 0x0bd8 is the ratio that divides this value by the same cached constant.
		attr[0x0bf4].setObserver(attr[0x0bd8]);
		// 0x0bf6 is the smaller of 0x0d9c and the double returned by the external function
		// GetSats. GetSats is called with three attributes addressed through AttrRefWithIndex at
		// index valueInt1, with Cache.c11.s5188 as its second argument, and with Cache.c1.ta273
		// passed alongside the argument array.
		attr[0x0bf6].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0d9c]), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			Cache.c11.s5188,
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}, Cache.c1.ta273)));
		attr[0x0bf6].Decimals = 0;
		// The observer 0x0c00 caps this value again by 0x0114. Since 0x0bf6 is already at most
		// 0x0d9c, 0x0c00 is never above 0x0114 or 0x0d9c.
		attr[0x0bf6].setObserver(attr[0x0c00]);
		// This starts the first capping chain. When flag 0x0dc6 is true, 0x0bf8 is 0x0e84
		// unchanged. Otherwise 0x0e84 is limited to what remains of 0x0c88 after deducting 0x0d06,
		// 0x0d08 and 0x0d3e, with that remainder floored at 0. Example: 1000 − 300 − 200 − 100 =
		// 400, and 0x0e84 = 500 gives 400. With 0x0c88 = 500, the remainder is −100, the floor
		// makes it 0, and the result is 0.
		attr[0x0bf8].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x0dc6]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e84]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e84]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c88]), new LandaRio.Delf.Base.VariableAttr(attr[0x0d06])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d08])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d3e]))))));
		attr[0x0bf8].Decimals = 0;
		LandaRio.Delf.Base.Attr attr10 = attr[0x0bf8];
		// The capped value goes to several places: its scaled negative 0x0c54, its shortfall
		// 0x0c06, its copy 0x0c2e, and 0x0cf6. 0x0cf6 is also listed by 0x0bfc, 0x0c02 and 0x0cb4.
		attr10.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 63, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1132, 2, 7),
			attr[0x0c54],
			attr[0x0c06],
			attr[0x0c2e],
			attr[0x0cf6]
		});
		// This is the second capping chain, with the same shape as 0x0bf8. It uses flag 0x0e94,
		// limit 0x0e98, deductions 0x0e14, 0x0e18 and 0x0e1a, and input 0x0e88. 0x0e94 is the same
		// flag that forces 0x0be0 to zero.
		attr[0x0bfa].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x0e94]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e88]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e88]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e98]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e14])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e18])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e1a]))))));
		attr[0x0bfa].Decimals = 0;
		LandaRio.Delf.Base.Attr attr11 = attr[0x0bfa];
		// The selection entries mirror the ones on 0x0bf8 at neighbouring numbers. The local
		// observers are this chain's counterparts: 0x0c56, 0x0c08, 0x0c30 and the total 0x0bdc.
		attr11.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 65, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1134, 2, 7),
			attr[0x0c56],
			attr[0x0c08],
			attr[0x0c30],
			attr[0x0bdc]
		});
		// 0x0bfc is the second step of the first chain. Its remainder also subtracts 0x0e84, the
		// raw earlier input, not the capped 0x0bf8. In the 0x0bf8 example, 1000 − 600 − 500 =
		// −100, which floors to 0. So 0x0bfc is then 0 whatever 0x0e8a holds, unless 0x0dc6 is
		// true.
		attr[0x0bfc].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x0dc6]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e8a]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8a]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c88]), new LandaRio.Delf.Base.VariableAttr(attr[0x0d06])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d08])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d3e])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e84]))))));
		attr[0x0bfc].Decimals = 0;
		LandaRio.Delf.Base.Attr attr12 = attr[0x0bfc];
		attr12.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 71, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1136, 2, 7),
			attr[0x0c5a],
			attr[0x0c0a],
			attr[0x0c32],
			attr[0x0cf6]
		});
		// 0x0bfe is the second chain's second step. It deducts the raw 0x0e88 in addition to
		// 0x0e14, 0x0e18 and 0x0e1a from 0x0e98 before capping 0x0e8c.
		attr[0x0bfe].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x0e94]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e8c]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8c]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e98]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e14])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e18])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e1a])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e88]))))));
		attr[0x0bfe].Decimals = 0;
		LandaRio.Delf.Base.Attr attr13 = attr[0x0bfe];
		attr13.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 73, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1138, 2, 7),
			attr[0x0c5c],
			attr[0x0c0c],
			attr[0x0c34],
			attr[0x0bdc]
		});
		// 0x0c00 = min(0x0114, 0x0bf6). It enters 0x0c16 with a plus sign while 0x0d9c enters with
		// a minus sign. Because 0x0c00 ≤ 0x0d9c, those two terms together never raise 0x0c16.
		attr[0x0c00].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0114]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bf6])));
		attr[0x0c00].Decimals = 0;
		LandaRio.Delf.Base.Attr attr14 = attr[0x0c00];
		attr14.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 882, 2, 7),
			attr[0x0c16],
			attr[0x0dac]
		});
		// 0x0c02 is the first chain's last step and deducts both earlier raw inputs, 0x0e84 and
		// 0x0e8a. Example: limit 2000, deductions 600, 0x0e84 = 500 and 0x0e8a = 400 leave 500. A
		// 0x0e8e of 700 is then capped to 500.
		attr[0x0c02].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x0dc6]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e8e]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8e]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c88]), new LandaRio.Delf.Base.VariableAttr(attr[0x0d06])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d08])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d3e])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e84])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e8a]))))));
		attr[0x0c02].Decimals = 0;
		LandaRio.Delf.Base.Attr attr15 = attr[0x0c02];
		attr15.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 83, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1140, 2, 7),
			attr[0x0c5e],
			attr[0x0c0e],
			attr[0x0c36],
			attr[0x0cf6]
		});
		// 0x0c04 mirrors 0x0c02 for the second chain. It deducts 0x0e88 and 0x0e8c before capping
		// 0x0e90, and reports to 0x0bdc like the other two second-chain caps.
		attr[0x0c04].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x0e94]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e90]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e90]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e98]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e14])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e18])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e1a])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e88])), new LandaRio.Delf.Base.VariableAttr(attr[0x0e8c]))))));
		attr[0x0c04].Decimals = 0;
		LandaRio.Delf.Base.Attr attr16 = attr[0x0c04];
		attr16.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 85, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1142, 2, 7),
			attr[0x0c60],
			attr[0x0c10],
			attr[0x0c38],
			attr[0x0bdc]
		});
		// This is the first chain's first shortfall, 0x0e84 − 0x0bf8: the part of the input that
		// the cap removed. 0x0d14 is added only when 0x01c2 equals Cache.c4.i1662. In the 0x0bf8
		// example it is 500 − 400 = 100. When 0x0dc6 is true the cap removes nothing, and the
		// difference is 0.
		attr[0x0c06].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[0x01c2]), Cache.c4.i1662), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e84]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bf8])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d14])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e84]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bf8]))));
		attr[0x0c06].Decimals = 0;
		LandaRio.Delf.Base.Attr attr17 = attr[0x0c06];
		attr17.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0d22],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 333, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1084, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7)
		});
		// 0x0c08 is the same shortfall for the second chain (0x0e88 − 0x0bfa). Under the same test
		// on 0x01c2, it adds 0x0be0 instead of 0x0d14. First-chain shortfalls report to 0x0d22;
		// second-chain shortfalls report to 0x0bea.
		attr[0x0c08].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[0x01c2]), Cache.c4.i1662), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e88]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfa])), new LandaRio.Delf.Base.VariableAttr(attr[0x0be0])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e88]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfa]))));
		attr[0x0c08].Decimals = 0;
		LandaRio.Delf.Base.Attr attr18 = attr[0x0c08];
		attr18.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0bea],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 57, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1086, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7)
		});
		// The second-step shortfalls 0x0c0a and 0x0c0c test 0x01c2 for equality with a different
		// constant, Cache.c12.i5553. So each step of a chain has its own condition for the extra
		// term.
		attr[0x0c0a].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[0x01c2]), Cache.c12.i5553), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfc])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d14])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfc]))));
		attr[0x0c0a].Decimals = 0;
		LandaRio.Delf.Base.Attr attr19 = attr[0x0c0a];
		attr19.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0d22],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 67, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1088, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7)
		});
		// In 0x0c0c, 0x0e8c − 0x0bfe gains 0x0be0 under that test. With 0x0e8c = 300, 0x0bfe = 0
		// and 0x0be0 = 50, the result is 350 when 0x01c2 matches and 300 when it does not.
		attr[0x0c0c].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[0x01c2]), Cache.c12.i5553), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8c]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfe])), new LandaRio.Delf.Base.VariableAttr(attr[0x0be0])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8c]), new LandaRio.Delf.Base.VariableAttr(attr[0x0bfe]))));
		attr[0x0c0c].Decimals = 0;
		LandaRio.Delf.Base.Attr attr20 = attr[0x0c0c];
		attr20.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0bea],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 69, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1090, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7)
		});
		// The third-step shortfalls use ExprGeInt, so the extra term applies for every 0x01c2 at
		// or above Cache.c8.i3911, not just at one value.
		attr[0x0c0e].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[0x01c2]), Cache.c8.i3911), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8e]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c02])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d14])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e8e]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c02]))));
		attr[0x0c0e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr21 = attr[0x0c0e];
		attr21.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0d22],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 75, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1092, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7)
		});
		// 0x0c10 = 0x0e90 − 0x0c04, plus 0x0be0 under that same greater-or-equal test.
		attr[0x0c10].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[0x01c2]), Cache.c8.i3911), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e90]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c04])), new LandaRio.Delf.Base.VariableAttr(attr[0x0be0])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e90]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c04]))));
		attr[0x0c10].Decimals = 0;
		LandaRio.Delf.Base.Attr attr22 = attr[0x0c10];
		attr22.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0bea],
			new LandaRio.Delf.Base.AttrRefWithSelection(133, 77, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1094, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 24, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(81, 26, 2, 7)
		});
		// 0x0c12 divides 0x0e68 by Cache.c19.f9273 and passes the quotient through ExprRound1.
		// Twelve rounded values in 0x0c12 to 0x0c2a (all except 0x0c16) share three divisors:
		// f9273, f9274 and f9275. Each one is paired with a partner that uses the same divisor,
		// and 0x0c62 to 0x0c6c form the pair sums.
		attr[0x0c12].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e68]), Cache.c19.f9273)));
		attr[0x0c12].Decimals = 0;
		LandaRio.Delf.Base.Attr attr23 = attr[0x0c12];
		// Every rounded value in this group reports to three places: a scaled negative, its pair
		// sum, and one of the collectors 0x0d60, 0x0da8, 0x0d76 or 0x0daa.
		attr23.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1176, 2, 7),
			attr[0x0c3a],
			attr[0x0c64],
			attr[0x0d60]
		});
		// 0x0c14 uses the same divisor as 0x0c12 on input 0x0e6a. It pairs with 0x0c22 in 0x0c62
		// and reports to 0x0da8.
		attr[0x0c14].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e6a]), Cache.c19.f9273)));
		attr[0x0c14].Decimals = 0;
		LandaRio.Delf.Base.Attr attr24 = attr[0x0c14];
		attr24.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1178, 2, 7),
			attr[0x0c3c],
			attr[0x0c62],
			attr[0x0da8]
		});
		// 0x0c16 = 0x0d0a + 0x0e5e − 0x0da6 − 0x0be0 − 0x0d9c + 0x0c00. Example: 1000 + 0 − 100 −
		// 50 − 200 + 150 = 800. It feeds the copy 0x0c9a and the total 0x0be2.
		attr[0x0c16].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0d0a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e5e])), new LandaRio.Delf.Base.VariableAttr(attr[0x0da6])), new LandaRio.Delf.Base.VariableAttr(attr[0x0be0])), new LandaRio.Delf.Base.VariableAttr(attr[0x0d9c])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c00])));
		attr[0x0c16].Decimals = 0;
		LandaRio.Delf.Base.Attr attr25 = attr[0x0c16];
		attr25.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0c9a],
			attr[0x0be2]
		});
		// 0x0c18 and 0x0c1a divide by f9274 and pair with 0x0c24 and 0x0c26.
		attr[0x0c18].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e6c]), Cache.c19.f9274)));
		attr[0x0c18].Decimals = 0;
		LandaRio.Delf.Base.Attr attr26 = attr[0x0c18];
		attr26.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1180, 2, 7),
			attr[0x0c3e],
			attr[0x0c68],
			attr[0x0d60]
		});
		attr[0x0c1a].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e72]), Cache.c19.f9274)));
		attr[0x0c1a].Decimals = 0;
		LandaRio.Delf.Base.Attr attr27 = attr[0x0c1a];
		attr27.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1182, 2, 7),
			attr[0x0c40],
			attr[0x0c66],
			attr[0x0da8]
		});
		// 0x0c1c and 0x0c1e divide by f9275 and pair with 0x0c28 and 0x0c2a.
		attr[0x0c1c].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e74]), Cache.c19.f9275)));
		attr[0x0c1c].Decimals = 0;
		LandaRio.Delf.Base.Attr attr28 = attr[0x0c1c];
		attr28.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1184, 2, 7),
			attr[0x0c44],
			attr[0x0c6c],
			attr[0x0d60]
		});
		attr[0x0c1e].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e76]), Cache.c19.f9275)));
		attr[0x0c1e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr29 = attr[0x0c1e];
		attr29.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1186, 2, 7),
			attr[0x0c46],
			attr[0x0c6a],
			attr[0x0da8]
		});
		// 0x0c20 to 0x0c2a repeat the divisors of 0x0c12 to 0x0c1e in the same order on inputs
		// 0x0e78 to 0x0e82. Their collectors are 0x0d76 and 0x0daa instead of 0x0d60 and 0x0da8.
		attr[0x0c20].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e78]), Cache.c19.f9273)));
		attr[0x0c20].Decimals = 0;
		LandaRio.Delf.Base.Attr attr30 = attr[0x0c20];
		attr30.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1220, 2, 7),
			attr[0x0c48],
			attr[0x0c64],
			attr[0x0d76]
		});
		attr[0x0c22].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e7a]), Cache.c19.f9273)));
		attr[0x0c22].Decimals = 0;
		LandaRio.Delf.Base.Attr attr31 = attr[0x0c22];
		attr31.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1222, 2, 7),
			attr[0x0c4a],
			attr[0x0c62],
			attr[0x0daa]
		});
		attr[0x0c24].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e7c]), Cache.c19.f9274)));
		attr[0x0c24].Decimals = 0;
		LandaRio.Delf.Base.Attr attr32 = attr[0x0c24];
		attr32.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1224, 2, 7),
			attr[0x0c4c],
			attr[0x0c68],
			attr[0x0d76]
		});
		attr[0x0c26].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e7e]), Cache.c19.f9274)));
		attr[0x0c26].Decimals = 0;
		LandaRio.Delf.Base.Attr attr33 = attr[0x0c26];
		attr33.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1226, 2, 7),
			attr[0x0c4e],
			attr[0x0c66],
			attr[0x0daa]
		});
		attr[0x0c28].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e80]), Cache.c19.f9275)));
		attr[0x0c28].Decimals = 0;
		LandaRio.Delf.Base.Attr attr34 = attr[0x0c28];
		attr34.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1228, 2, 7),
			attr[0x0c50],
			attr[0x0c6c],
			attr[0x0d76]
		});
		attr[0x0c2a].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e82]), Cache.c19.f9275)));
		attr[0x0c2a].Decimals = 0;
		LandaRio.Delf.Base.Attr attr35 = attr[0x0c2a];
		attr35.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1230, 2, 7),
			attr[0x0c52],
			attr[0x0c6a],
			attr[0x0daa]
		});
		// 0x0c2c divides 0x0d42 by Cache.c6.f2712. 0x0caa later multiplies its negation by that
		// same constant, so the division is undone except for whatever ExprRound1 changed.
		attr[0x0c2c].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0d42]), Cache.c6.f2712)));
		attr[0x0c2c].Decimals = 0;
		LandaRio.Delf.Base.Attr attr36 = attr[0x0c2c];
		attr36.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1150, 2, 7),
			attr[0x0caa],
			attr[0x0e02],
			attr[0x0da8]
		});
		// 0x0c2e to 0x0c38 are plain copies of the six capped values. Copies from the first chain
		// report to 0x0dde; copies from the second chain report to 0x0e9a, which is a term of
		// 0x0be2.
		attr[0x0c2e].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0bf8]));
		attr[0x0c2e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr37 = attr[0x0c2e];
		attr37.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0dde],
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4008, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2434, 2, 7)
		});
		attr[0x0c30].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0bfa]));
		attr[0x0c30].Decimals = 0;
		LandaRio.Delf.Base.Attr attr38 = attr[0x0c30];
		attr38.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0e9a],
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4010, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2436, 2, 7)
		});
		attr[0x0c32].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0bfc]));
		attr[0x0c32].Decimals = 0;
		LandaRio.Delf.Base.Attr attr39 = attr[0x0c32];
		attr39.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0dde],
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4038, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2490, 2, 7)
		});
		attr[0x0c34].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0bfe]));
		attr[0x0c34].Decimals = 0;
		LandaRio.Delf.Base.Attr attr40 = attr[0x0c34];
		attr40.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0e9a],
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4040, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2492, 2, 7)
		});
		attr[0x0c36].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0c02]));
		attr[0x0c36].Decimals = 0;
		LandaRio.Delf.Base.Attr attr41 = attr[0x0c36];
		attr41.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0dde],
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 3462, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 1031, 2, 7)
		});
		attr[0x0c38].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0c04]));
		attr[0x0c38].Decimals = 0;
		LandaRio.Delf.Base.Attr attr42 = attr[0x0c38];
		attr42.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0e9a],
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 3464, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 1033, 2, 7)
		});
		// 0x0c3a negates the already rounded 0x0c12 and multiplies it by Cache.c11.f5050, with no
		// rounding after the multiplication. The factors f5050, f5051 and f5052 line up with the
		// divisors f9273, f9274 and f9275.
		attr[0x0c3a].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c12])), Cache.c11.f5050));
		attr[0x0c3a].Decimals = 0;
		attr[0x0c3a].setObserver(attr[0x0d64]);
		// The scaled negatives of 0x0c12, 0x0c18 and 0x0c1c report to 0x0d64. Those of 0x0c14,
		// 0x0c1a and 0x0c1e report to the total 0x0cba, which adds them.
		attr[0x0c3c].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c14])), Cache.c11.f5050));
		attr[0x0c3c].Decimals = 0;
		attr[0x0c3c].setObserver(attr[0x0cba]);
		attr[0x0c3e].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c18])), Cache.c11.f5051));
		attr[0x0c3e].Decimals = 0;
		attr[0x0c3e].setObserver(attr[0x0d64]);
		attr[0x0c40].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c1a])), Cache.c11.f5051));
		attr[0x0c40].Decimals = 0;
		attr[0x0c40].setObserver(attr[0x0cba]);
		// 0x0c42 is the first of six more rounded values (0x0c42, 0x0c58, 0x0c6e, 0x0c70, 0x0c74,
		// 0x0c76). Each has its own divisor and its own scaled negative in 0x0cac to 0x0cb8, and
		// each also reports to 0x0da8.
		attr[0x0c42].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e08]), Cache.c19.f9276)));
		attr[0x0c42].Decimals = 0;
		LandaRio.Delf.Base.Attr attr43 = attr[0x0c42];
		attr43.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1154, 2, 7),
			attr[0x0cac],
			attr[0x0dfc],
			attr[0x0da8]
		});
		attr[0x0c44].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c1c])), Cache.c11.f5052));
		attr[0x0c44].Decimals = 0;
		attr[0x0c44].setObserver(attr[0x0d64]);
		attr[0x0c46].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c1e])), Cache.c11.f5052));
		attr[0x0c46].Decimals = 0;
		attr[0x0c46].setObserver(attr[0x0cba]);
		// The steps run in a different order here. 0x0c48 multiplies 0x0c20 by the factor, passes
		// the product through ExprRound1, and only then negates it with ExprUminusInt. So the
		// rounding acts on the scaled value, unlike 0x0c3a.
		attr[0x0c48].setExpr(new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c20]), Cache.c11.f5050))));
		attr[0x0c48].Decimals = 0;
		// Results for 0x0c20, 0x0c24 and 0x0c28 go to 0x0d72. Results for 0x0c22, 0x0c26 and
		// 0x0c2a go to 0x0ccc.
		attr[0x0c48].setObserver(attr[0x0d72]);
		attr[0x0c4a].setExpr(new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c22]), Cache.c11.f5050))));
		attr[0x0c4a].Decimals = 0;
		attr[0x0c4a].setObserver(attr[0x0ccc]);
		attr[0x0c4c].setExpr(new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c24]), Cache.c11.f5051))));
		attr[0x0c4c].Decimals = 0;
		attr[0x0c4c].setObserver(attr[0x0d72]);
		attr[0x0c4e].setExpr(new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c26]), Cache.c11.f5051))));
		attr[0x0c4e].Decimals = 0;
		attr[0x0c4e].setObserver(attr[0x0ccc]);
		attr[0x0c50].setExpr(new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c28]), Cache.c11.f5052))));
		attr[0x0c50].Decimals = 0;
		attr[0x0c50].setObserver(attr[0x0d72]);
		attr[0x0c52].setExpr(new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c2a]), Cache.c11.f5052))));
		attr[0x0c52].Decimals = 0;
		attr[0x0c52].setObserver(attr[0x0ccc]);
		// 0x0c54 to 0x0c60 negate the six capped values and scale each by f5050, f5051 or f5052
		// according to its step in the chain. First-chain results go to 0x0d80 and second-chain
		// results to 0x0cd6.
		attr[0x0c54].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bf8])), Cache.c11.f5050));
		attr[0x0c54].Decimals = 0;
		LandaRio.Delf.Base.Attr attr44 = attr[0x0c54];
		// Each first-chain scaled value shares the selection entry (135, 1100). Each second-chain
		// one shares (135, 1102).
		attr44.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0d80],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1100, 2, 7)
		});
		attr[0x0c56].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bfa])), Cache.c11.f5050));
		attr[0x0c56].Decimals = 0;
		LandaRio.Delf.Base.Attr attr45 = attr[0x0c56];
		attr45.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0cd6],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1102, 2, 7)
		});
		attr[0x0c58].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e0a]), Cache.c19.f9278)));
		attr[0x0c58].Decimals = 0;
		LandaRio.Delf.Base.Attr attr46 = attr[0x0c58];
		attr46.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1158, 2, 7),
			attr[0x0cae],
			attr[0x0df8],
			attr[0x0da8]
		});
		attr[0x0c5a].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bfc])), Cache.c11.f5051));
		attr[0x0c5a].Decimals = 0;
		LandaRio.Delf.Base.Attr attr47 = attr[0x0c5a];
		attr47.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0d80],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1100, 2, 7)
		});
		attr[0x0c5c].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bfe])), Cache.c11.f5051));
		attr[0x0c5c].Decimals = 0;
		LandaRio.Delf.Base.Attr attr48 = attr[0x0c5c];
		attr48.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0cd6],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1102, 2, 7)
		});
		attr[0x0c5e].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c02])), Cache.c11.f5052));
		attr[0x0c5e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr49 = attr[0x0c5e];
		attr49.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0d80],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1100, 2, 7)
		});
		attr[0x0c60].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c04])), Cache.c11.f5052));
		attr[0x0c60].Decimals = 0;
		LandaRio.Delf.Base.Attr attr50 = attr[0x0c60];
		attr50.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0cd6],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1102, 2, 7)
		});
		// ExprLocBind evaluates 0x0c22 + 0x0c14 once into local slot 0. ExprNotEmpty on that slot
		// then chooses between the sum and ValueNothing, so the attribute holds ValueNothing
		// instead of the sum whenever the test fails.
		attr[0x0c62].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c22]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c14]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[0x0c62].Decimals = 0;
		LandaRio.Delf.Base.Attr attr51 = attr[0x0c62];
		attr51.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4020, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2446, 2, 7)
		});
		// 0x0c64 applies the same local-slot pattern to the f9273 pair 0x0c20 and 0x0c12. Each of
		// the six pair sums uses slot 0 only inside its own expression.
		attr[0x0c64].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c20]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c12]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[0x0c64].Decimals = 0;
		LandaRio.Delf.Base.Attr attr52 = attr[0x0c64];
		attr52.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4018, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2442, 2, 7)
		});
		attr[0x0c66].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c26]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c1a]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[0x0c66].Decimals = 0;
		LandaRio.Delf.Base.Attr attr53 = attr[0x0c66];
		attr53.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4030, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2482, 2, 7)
		});
		// 0x0c68 sums the f9274 pair 0x0c24 and 0x0c18. 0x0c66, 0x0c6a and 0x0c6c cover the
		// remaining pairs.
		attr[0x0c68].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c24]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c18]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[0x0c68].Decimals = 0;
		LandaRio.Delf.Base.Attr attr54 = attr[0x0c68];
		attr54.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 4028, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 2480, 2, 7)
		});
		attr[0x0c6a].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c2a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c1e]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[0x0c6a].Decimals = 0;
		LandaRio.Delf.Base.Attr attr55 = attr[0x0c6a];
		attr55.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 3458, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 1027, 2, 7)
		});
		attr[0x0c6c].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c28]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c1c]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[0x0c6c].Decimals = 0;
		LandaRio.Delf.Base.Attr attr56 = attr[0x0c6c];
		attr56.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 3456, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 1025, 2, 7)
		});
		// 0x0c6e and 0x0c70 divide 0x0e0c and 0x0e0e by Cache.c19.f9279 and f9280. The 0x0c7e and
		// 0x0c80 group below reuses these divisors.
		attr[0x0c6e].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e0c]), Cache.c19.f9279)));
		attr[0x0c6e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr57 = attr[0x0c6e];
		attr57.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1162, 2, 7),
			attr[0x0cb0],
			attr[0x0df4],
			attr[0x0da8]
		});
		attr[0x0c70].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e0e]), Cache.c19.f9280)));
		attr[0x0c70].Decimals = 0;
		LandaRio.Delf.Base.Attr attr58 = attr[0x0c70];
		attr58.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1166, 2, 7),
			attr[0x0cb2],
			attr[0x0df0],
			attr[0x0da8]
		});
		// 0x0c72 = 0x0bda + 0x0e56 completes the chain that starts at 0x0bda. Its observer 0x0bf0
		// reads it.
		attr[0x0c72].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0bda]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e56])));
		attr[0x0c72].Decimals = 0;
		attr[0x0c72].setObserver(attr[0x0bf0]);
		// 0x0c74 and 0x0c76 close the first divisor set. 0x0c76 divides by Cache.c16.f7803, and
		// its scaled negative 0x0cb8 multiplies by Cache.c5.f2186, the factor 0x0be0 also uses.
		attr[0x0c74].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e10]), Cache.c19.f9281)));
		attr[0x0c74].Decimals = 0;
		LandaRio.Delf.Base.Attr attr59 = attr[0x0c74];
		attr59.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1170, 2, 7),
			attr[0x0cb6],
			attr[0x0dec],
			attr[0x0da8]
		});
		attr[0x0c76].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e12]), Cache.c16.f7803)));
		attr[0x0c76].Decimals = 0;
		LandaRio.Delf.Base.Attr attr60 = attr[0x0c76];
		attr60.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1174, 2, 7),
			attr[0x0cb8],
			attr[0x0de6],
			attr[0x0da8]
		});
		// 0x0c78 to 0x0c84 apply the same divisors as 0x0c2c and 0x0c42 to 0x0c76 to another set
		// of inputs. They report to 0x0daa instead of 0x0da8 and to the attributes 0x0cbc to
		// 0x0cc8, which get no expression in this method.
		attr[0x0c78].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e2a]), Cache.c6.f2712)));
		attr[0x0c78].Decimals = 0;
		LandaRio.Delf.Base.Attr attr61 = attr[0x0c78];
		attr61.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1194, 2, 7),
			attr[0x0cbc],
			attr[0x0e02],
			attr[0x0daa]
		});
		attr[0x0c7a].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e1c]), Cache.c19.f9276)));
		attr[0x0c7a].Decimals = 0;
		LandaRio.Delf.Base.Attr attr62 = attr[0x0c7a];
		attr62.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1198, 2, 7),
			attr[0x0cbe],
			attr[0x0dfc],
			attr[0x0daa]
		});
		attr[0x0c7c].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e20]), Cache.c19.f9278)));
		attr[0x0c7c].Decimals = 0;
		LandaRio.Delf.Base.Attr attr63 = attr[0x0c7c];
		attr63.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1202, 2, 7),
			attr[0x0cc0],
			attr[0x0df8],
			attr[0x0daa]
		});
		attr[0x0c7e].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e22]), Cache.c19.f9279)));
		attr[0x0c7e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr64 = attr[0x0c7e];
		attr64.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1206, 2, 7),
			attr[0x0cc2],
			attr[0x0df4],
			attr[0x0daa]
		});
		attr[0x0c80].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e24]), Cache.c19.f9280)));
		attr[0x0c80].Decimals = 0;
		LandaRio.Delf.Base.Attr attr65 = attr[0x0c80];
		attr65.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1210, 2, 7),
			attr[0x0cc4],
			attr[0x0df0],
			attr[0x0daa]
		});
		attr[0x0c82].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e26]), Cache.c19.f9281)));
		attr[0x0c82].Decimals = 0;
		LandaRio.Delf.Base.Attr attr66 = attr[0x0c82];
		attr66.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1214, 2, 7),
			attr[0x0cc6],
			attr[0x0dec],
			attr[0x0daa]
		});
		attr[0x0c84].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e28]), Cache.c16.f7803)));
		attr[0x0c84].Decimals = 0;
		LandaRio.Delf.Base.Attr attr67 = attr[0x0c84];
		attr67.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1218, 2, 7),
			attr[0x0cc8],
			attr[0x0de6],
			attr[0x0daa]
		});
		// 0x0c86 is 0 when 0x00c8 is false. When 0x00c8 and 0x00c6 are both true, it is
		// min(0x01a8, GetSats), where the call matches the one in 0x0bf6 except for its second
		// argument, Cache.c5.s2053. When 0x00c8 is true but 0x00c6 is false, it is 0x0d10.
		attr[0x0c86].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x00c8]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x00c6]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x01a8]), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			Cache.c5.s2053,
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}, Cache.c1.ta273)), new LandaRio.Delf.Base.VariableAttr(attr[0x0d10])), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[0x0c86].Decimals = 0;
		attr[0x0c86].setObserver(attr[0x0c8a]);
		// 0x0c88 = min(0x01a4, 0x0ddc) is the first chain's limit. Its observers are the three
		// capping steps, 0x0cb4, and two attributes not wired here.
		attr[0x0c88].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x01a4]), new LandaRio.Delf.Base.VariableAttr(attr[0x0ddc])));
		attr[0x0c88].Decimals = 0;
		LandaRio.Delf.Base.Attr attr68 = attr[0x0c88];
		attr68.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0c02],
			attr[0x0bfc],
			attr[0x0bf8],
			attr[0x0ce0],
			attr[0x0cca],
			attr[0x0cb4]
		});
		// 0x0c8a = 0x0be2 + 0x0c86 and feeds 0x0c98.
		attr[0x0c8a].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0be2]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c86])));
		attr[0x0c8a].Decimals = 0;
		attr[0x0c8a].setObserver(attr[0x0c98]);
		// 0x0c8c copies 0x0e54, and 0x0ca0 copies it again. Both copies enter their totals with a
		// plus sign.
		attr[0x0c8c].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0e54]));
		attr[0x0c8c].Decimals = 0;
		LandaRio.Delf.Base.Attr attr69 = attr[0x0c8c];
		attr69.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0ca0],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 926, 2, 7),
			attr[0x0c94]
		});
		// 0x0c8e copies 0x0e58 and is copied into 0x0ca2. Both copies enter their totals with a
		// minus sign.
		attr[0x0c8e].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0e58]));
		attr[0x0c8e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr70 = attr[0x0c8e];
		attr70.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0ca2],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 930, 2, 7),
			attr[0x0c94]
		});
		// 0x0c90 is 0x02b0 only when 0x017e is true and 0x00ec equals 1 under a double comparison.
		// Otherwise it is 0.
		attr[0x0c90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[0x017e]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x00ec]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[0x02b0]), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[0x0c90].Decimals = 0;
		attr[0x0c90].setObserver(attr[0x0c94]);
		// 0x0c92 = 0x0e60 + 0x0e44 and is read by 0x0bee, 0x0c94 and the copy 0x0ca4.
		attr[0x0c92].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0e60]), new LandaRio.Delf.Base.VariableAttr(attr[0x0e44])));
		attr[0x0c92].Decimals = 0;
		LandaRio.Delf.Base.Attr attr71 = attr[0x0c92];
		attr71.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0ca4],
			attr[0x0bee],
			attr[0x0c94],
			attr[0x0d34],
			attr[0x0ce6]
		});
		// 0x0c94 = 0x0dac + 0x0c8c − 0x0c8e + 0x0c90 + 0x0c92. With 100, 200, 50, 0 and 30 it is
		// 280.
		attr[0x0c94].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0dac]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c8c])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c8e])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c90])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c92])));
		attr[0x0c94].Decimals = 0;
		LandaRio.Delf.Base.Attr attr72 = attr[0x0c94];
		attr72.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0c98],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 782, 2, 7)
		});
		// 0x0c96 copies 0x0e5e solely so that 0x0c98 can subtract it.
		attr[0x0c96].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0e5e]));
		attr[0x0c96].Decimals = 0;
		attr[0x0c96].setObserver(attr[0x0c98]);
		// 0x0c98 = 0x0c8a + 0x0c94 − 0x0c96. With 0x0c8a = 900, 0x0c94 = 280 and 0x0c96 = 0 it is
		// 1180. No observers are attached here.
		attr[0x0c98].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c8a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c94])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c96])));
		attr[0x0c98].Decimals = 0;
		// 0x0c9a to 0x0ca6 are copies, and each lists 0x0ca8 as its observer. That makes 0x0ca8
		// read only these copies rather than the originals.
		attr[0x0c9a].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0c16]));
		attr[0x0c9a].Decimals = 0;
		attr[0x0c9a].setObserver(attr[0x0ca8]);
		attr[0x0c9c].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0dac]));
		attr[0x0c9c].Decimals = 0;
		attr[0x0c9c].setObserver(attr[0x0ca8]);
		// 0x0c9e copies 0x0e9c but reports to 0x0e9a, not to 0x0ca8.
		attr[0x0c9e].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0e9c]));
		attr[0x0c9e].Decimals = 0;
		LandaRio.Delf.Base.Attr attr73 = attr[0x0c9e];
		attr73.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0e9a],
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 3695, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(136, 1754, 2, 7)
		});
		attr[0x0ca0].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0c8c]));
		attr[0x0ca0].Decimals = 0;
		attr[0x0ca0].setObserver(attr[0x0ca8]);
		attr[0x0ca2].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0c8e]));
		attr[0x0ca2].Decimals = 0;
		attr[0x0ca2].setObserver(attr[0x0ca8]);
		attr[0x0ca4].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0c92]));
		attr[0x0ca4].Decimals = 0;
		attr[0x0ca4].setObserver(attr[0x0ca8]);
		attr[0x0ca6].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[0x0be0]));
		attr[0x0ca6].Decimals = 0;
		attr[0x0ca6].setObserver(attr[0x0ca8]);
		// Through its copies, 0x0ca8 equals 0x0c16 + 0x0dac + 0x0e54 − 0x0e58 + 0x0c92 + 0x0be0.
		// With 800, 100, 200, 50, 30 and 0 it is 1080.
		attr[0x0ca8].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c9a]), new LandaRio.Delf.Base.VariableAttr(attr[0x0c9c])), new LandaRio.Delf.Base.VariableAttr(attr[0x0ca0])), new LandaRio.Delf.Base.VariableAttr(attr[0x0ca2])), new LandaRio.Delf.Base.VariableAttr(attr[0x0ca4])), new LandaRio.Delf.Base.VariableAttr(attr[0x0ca6])));
		attr[0x0ca8].Decimals = 0;
		// 0x0caa to 0x0cb8 negate the rounded values 0x0c2c, 0x0c42, 0x0c58, 0x0c6e, 0x0c70,
		// 0x0c74 and 0x0c76 and scale each by its own constant. Each of them reports to 0x0cba.
		attr[0x0caa].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c2c])), Cache.c6.f2712));
		attr[0x0caa].Decimals = 0;
		attr[0x0caa].setObserver(attr[0x0cba]);
		attr[0x0cac].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c42])), Cache.c11.f5045));
		attr[0x0cac].Decimals = 0;
		attr[0x0cac].setObserver(attr[0x0cba]);
		attr[0x0cae].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c58])), Cache.c11.f5046));
		attr[0x0cae].Decimals = 0;
		attr[0x0cae].setObserver(attr[0x0cba]);
		attr[0x0cb0].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c6e])), Cache.c11.f5047));
		attr[0x0cb0].Decimals = 0;
		attr[0x0cb0].setObserver(attr[0x0cba]);
		attr[0x0cb2].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c70])), Cache.c11.f5048));
		attr[0x0cb2].Decimals = 0;
		attr[0x0cb2].setObserver(attr[0x0cba]);
		// When 0x0dc6 is true, 0x0cb4 is 0x0d06 as it stands. Otherwise it is min(0x0c88, 0x0d06),
		// so 0x0c88 = 250 and 0x0d06 = 300 give 250. This is the same flag that lifts the first
		// chain's caps.
		attr[0x0cb4].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[0x0dc6]), new LandaRio.Delf.Base.VariableAttr(attr[0x0d06]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c88]), new LandaRio.Delf.Base.VariableAttr(attr[0x0d06]))));
		attr[0x0cb4].Decimals = 0;
		LandaRio.Delf.Base.Attr attr74 = attr[0x0cb4];
		attr74.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0d7a],
			attr[0x0dd6],
			attr[0x0d18],
			attr[0x0cf6]
		});
		attr[0x0cb6].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c74])), Cache.c11.f5049));
		attr[0x0cb6].Decimals = 0;
		attr[0x0cb6].setObserver(attr[0x0cba]);
		attr[0x0cb8].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0c76])), Cache.c5.f2186));
		attr[0x0cb8].Decimals = 0;
		attr[0x0cb8].setObserver(attr[0x0cba]);
		// 0x0cba sums ten scaled negatives: the seven from 0x0caa to 0x0cb8 (leaving out 0x0cb4)
		// plus 0x0c3c, 0x0c40 and 0x0c46. Each of those ten lists 0x0cba as an observer.
		attr[0x0cba].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[0x0caa]), new LandaRio.Delf.Base.VariableAttr(attr[0x0cac])), new LandaRio.Delf.Base.VariableAttr(attr[0x0cae])), new LandaRio.Delf.Base.VariableAttr(attr[0x0cb0])), new LandaRio.Delf.Base.VariableAttr(attr[0x0cb2])), new LandaRio.Delf.Base.VariableAttr(attr[0x0cb6])), new LandaRio.Delf.Base.VariableAttr(attr[0x0cb8])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c3c])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c40])), new LandaRio.Delf.Base.VariableAttr(attr[0x0c46])));
		attr[0x0cba].Decimals = 0;
		LandaRio.Delf.Base.Attr attr75 = attr[0x0cba];
		attr75.setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[0x0cd8],
			new LandaRio.Delf.Base.AttrRefWithSelection(135, 1106, 2, 7)
		});
		// anothermethod1 runs last, after every assignment above has been made.
		anothermethod1();
	}
}
