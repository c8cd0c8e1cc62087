/*
 * Wires the attribute dependencies of a form page. It builds the base page and every sub-node,
 * installs one event handler that moves values between paired attributes, and gives fixed
 * expressions to a few attributes. It then sets up a run of attribute groups, most spaced nine
 * indices apart. Each group with base index B holds a result B, an empty-list flag B+1, a refresh
 * flag B+2, a list B+3, a looked-up value B+4, its cache B+5, a sign flag B+6 and a stored value
 * B+7. Editing the list raises the refresh flag, B+4 is pulled through the external
 * GetSaldoFromKontoList function and cached, and B returns that value (negated when B+6 is set),
 * or B+7 while the list is empty.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK20__sid1 : Page
{
	/// <summary>
	/// Order matters here. The sub-node hash is prepared first, then the base page builds (only on
	/// its first pass), then every child in subNode builds its own references. Only after that does
	/// this page attach its event handler and per-attribute expressions, so every child is fully
	/// wired before any expression here is installed.
	/// </summary>
	public override void buildRef()
	{
		// Both arrays are read once from formRoot, and every index below addresses attr. The
		// largest index touched is attr[559], in the observer of the group at 422, so attr must
		// hold at least 560 entries or the first out-of-range access throws
		// IndexOutOfRangeException and stops the setup.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, before the base-class guard, so it is repeated even
		// on a pass where base.buildRef is skipped.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
		// that flag itself, so on a later call the base step is skipped but the children, the
		// handler array and all attribute expressions below are rebuilt.
		if (!buildRef_hasBeenCalled)
		{
			// The base build runs after initSubNodeHash but before any child in subNode is built.
			base.buildRef();
		}
		// Each child builds its references before this page continues. A null entry in subNode
		// would throw NullReferenceException here and leave everything below unset.
		for (int i = 0; i < subNode.Length; i++)
		{
			// Called unconditionally, so every child is rebuilt each time this method runs, unlike
			// the guarded base step.
			subNode[i].buildRef();
		}
		// eventHandler is replaced by a new one-element array holding the handler evConvertYear
		// with 16 conditional moves. Each entry tests attr[K]; when true it copies attr[K-1] into
		// attr[K+8] and then clears attr[K-1], otherwise it runs the shared Cache.c1.ea18 action
		// list. For K = 51, attr[59] takes the value of attr[50], say 7, and attr[50] becomes
		// nothing. The copy must stay before the clear; swapped, attr[59] would receive nothing. K
		// steps by 21 from 51 to 198 and from 222 to 369.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("evConvertYear", null, 0, new Expr[16]
			{
				new ExprIf(new VariableAttr(attr[51]), new ActionList(new ActionAssign(attr[59], new VariableAttr(attr[50]), replicate: false), new ActionAssign(attr[50], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[222]), new ActionList(new ActionAssign(attr[230], new VariableAttr(attr[221]), replicate: false), new ActionAssign(attr[221], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[243]), new ActionList(new ActionAssign(attr[251], new VariableAttr(attr[242]), replicate: false), new ActionAssign(attr[242], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[264]), new ActionList(new ActionAssign(attr[272], new VariableAttr(attr[263]), replicate: false), new ActionAssign(attr[263], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[285]), new ActionList(new ActionAssign(attr[293], new VariableAttr(attr[284]), replicate: false), new ActionAssign(attr[284], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[306]), new ActionList(new ActionAssign(attr[314], new VariableAttr(attr[305]), replicate: false), new ActionAssign(attr[305], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[327]), new ActionList(new ActionAssign(attr[335], new VariableAttr(attr[326]), replicate: false), new ActionAssign(attr[326], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[348]), new ActionList(new ActionAssign(attr[356], new VariableAttr(attr[347]), replicate: false), new ActionAssign(attr[347], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[369]), new ActionList(new ActionAssign(attr[377], new VariableAttr(attr[368]), replicate: false), new ActionAssign(attr[368], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[72]), new ActionList(new ActionAssign(attr[80], new VariableAttr(attr[71]), replicate: false), new ActionAssign(attr[71], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[93]), new ActionList(new ActionAssign(attr[101], new VariableAttr(attr[92]), replicate: false), new ActionAssign(attr[92], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[114]), new ActionList(new ActionAssign(attr[122], new VariableAttr(attr[113]), replicate: false), new ActionAssign(attr[113], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[135]), new ActionList(new ActionAssign(attr[143], new VariableAttr(attr[134]), replicate: false), new ActionAssign(attr[134], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[156]), new ActionList(new ActionAssign(attr[164], new VariableAttr(attr[155]), replicate: false), new ActionAssign(attr[155], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[177]), new ActionList(new ActionAssign(attr[185], new VariableAttr(attr[176]), replicate: false), new ActionAssign(attr[176], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attr[198]), new ActionList(new ActionAssign(attr[206], new VariableAttr(attr[197]), replicate: false), new ActionAssign(attr[197], ValueNothing.valueNothing, replicate: false)), new ActionList(Cache.c1.ea18))
			})
		};
		// attr[40] through attr[47] get fixed expressions with no restriction or observer
		// attached, so nothing set up in this method re-evaluates them. attr[40] is the integer 1
		// and attr[41] is 2.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		// attr[42], attr[43], attr[44] and attr[46] start as ValueNothing.valueNothing, the same
		// empty marker the event handler writes when it clears a source attribute.
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		// attr[45] is 1 like attr[40], but it is a separate attribute with no link to it in this
		// method, so changing one leaves the other as it was.
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// attr[47] holds a fixed list built from ValueInt constants and cached integers from
		// several Cache groups. The list is positional and keeps duplicates: ValueInt.valueInt8,
		// ValueInt.valueInt9, Cache.c1.i132 and Cache.c1.i34, among others, appear twice. Code
		// reading it must not assume each value occurs once.
		attr[47].setExpr(new ExprList(ValueInt.valueInt8, ValueInt.valueInt9, ValueInt.valueInt10, Cache.c1.i46, Cache.c1.i132, Cache.c1.i133, Cache.c5.i2147, Cache.c1.i129, Cache.c5.i2310, Cache.c5.i2149, Cache.c5.i2150, Cache.c5.i2285, Cache.c5.i2151, Cache.c1.i34, Cache.c3.i1268, Cache.c5.i2152, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1269, Cache.c1.i140, Cache.c5.i2156, Cache.c1.i138, Cache.c3.i1270, Cache.c5.i2157, Cache.c3.i1271, Cache.c5.i2287, Cache.c5.i2159, Cache.c3.i1272, Cache.c3.i1376, Cache.c3.i1374, Cache.c5.i2354, Cache.c6.i2620, Cache.c7.i3071, Cache.c5.i2370, Cache.c6.i2627, Cache.c6.i2616, Cache.c6.i2618, Cache.c5.i2442, Cache.c5.i2383, Cache.c5.i2372, Cache.c5.i2317, Cache.c5.i2318, ValueInt.valueInt8, ValueInt.valueInt9, Cache.c1.i132, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c1.i41, Cache.c1.i140, Cache.c3.i1270, Cache.c5.i2287, Cache.c3.i1373, Cache.c5.i2369, Cache.c6.i2625, Cache.c5.i2356, Cache.c5.i2371, Cache.c3.i1375, Cache.c5.i2316));
		// Result of the first group, base 395. If attr[396] is true it returns the stored value
		// attr[402]. Otherwise, if attr[398] is empty it returns nothing; if not, it returns
		// attr[399], negated through ExprUminusDouble when attr[401] is set. Example: with a
		// non-empty list, attr[399] = 250 and attr[401] = 1 give -250, and attr[401] = 0 gives
		// 250. ORing with the constant 0 leaves the emptiness test as the deciding operand.
		attr[395].setExpr(new ExprIf(new VariableAttr(attr[396]), new VariableAttr(attr[402]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[398]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[401]), new ExprUminusDouble(new VariableAttr(attr[399])), new VariableAttr(attr[399])))));
		// Decimals is 0 for this result. The groups at 435 and 495 use 1, so a new group needs
		// this value chosen explicitly rather than copied.
		attr[395].Decimals = 0;
		// The restriction runs two steps in order. First, if attr[395] is locked, the list
		// attr[398] is reset to an empty list and the cache attr[400] and sign flag attr[401] are
		// set to 0 with replicate: true; otherwise Cache.c1.ea18 runs. Second, when the list is
		// empty (tested both through attr[396] and through ExprEmpty on attr[398]), the current
		// value of attr[395] is saved into attr[402]; when it is not empty, attr[402] is cleared
		// to nothing.
		attr[395].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[395])), new ActionList(new ActionAssign(attr[398], new ExprList(), replicate: false), new ActionAssign(attr[400], ValueInt.New(0), replicate: true), new ActionAssign(attr[401], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[396]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[398])))), new ActionList(new ActionAssign(attr[402], new VariableAttr(attr[395]), replicate: false)), new ActionList(new ActionAssign(attr[402], ValueNothing.valueNothing, replicate: false)))));
		// attr[553] is registered as the observer of attr[395]. The groups at 455 and 515 register
		// the same attribute, and each group result shown uses one of attr[551], attr[553],
		// attr[555], attr[557] or attr[559], except the groups at 435 and 495.
		attr[395].setObserver(attr[553]);
		// The empty-list flag is true exactly when attr[398] is not non-empty. Since attr[398]
		// starts as an empty ExprList, this flag starts true, and attr[395] first returns
		// attr[402], which is itself nothing at the start.
		attr[396].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[398]))));
		// When the flag is false, meaning the list holds entries, attr[395] is set to 0 with
		// replicate: true. When the flag is true, Cache.c1.ea18 runs instead.
		attr[396].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[396])), new ActionList(new ActionAssign(attr[395], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		// Every group follows this rule: an attribute's observer list names the attributes in its
		// group whose expressions read it, and attr[395] reads attr[396]. An edit that makes an
		// expression read a further attribute needs a matching setObserver entry.
		attr[396].setObserver(attr[395]);
		// Refresh flag for the lookup. It starts at 0, so until the list's restriction raises it,
		// attr[399] falls back to its cache attr[400].
		attr[397].setExpr(0);
		// attr[399] is the only expression that tests this flag, so it is the only observer.
		attr[397].setObserver(new AttrRef[] { attr[399] });
		// The list used for the lookup starts empty, which makes attr[396] true and sends
		// attr[395] down the stored-value branch.
		attr[398].setExpr(new ExprList());
		// The restriction sets the refresh flag attr[397] to 1 with no condition of its own. A
		// raised flag is what lets attr[399] take its external-function branch instead of
		// returning the cache.
		attr[398].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[397], ValueInt.New(1), replicate: false)));
		// Three attributes read attr[398]: attr[399] passes it to the external function, attr[396]
		// tests it for content and attr[395] tests it for emptiness. All three are listed here.
		attr[398].setObserver(attr[399], attr[396], attr[395]);
		// Looked-up value of the first group. When both the refresh flag attr[397] and
		// AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) are true, it calls the external function
		// GetSaldoFromKontoList with the list attr[398] and the integer 0, typed as
		// Type.typeCurrency. Otherwise it returns the cache attr[400]. Every group uses the same
		// indexed reference, so while it is false every group returns its cache.
		attr[399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[397]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[398]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[400])));
		// The restriction carries the same two-part test as the expression. Its actions first
		// reset attr[397] to 0, then copy attr[399] into attr[400]. Trace: the list gains two
		// entries, its restriction sets attr[397] to 1, and attr[399] evaluates the function to,
		// say, 1200. This restriction then clears the flag and stores 1200 in attr[400]. With the
		// flag back at 0, attr[399] reads 1200 from the cache and does not call the function again
		// until the flag is raised again.
		attr[399].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[397]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[397], ValueInt.New(0), replicate: false), new ActionAssign(attr[400], new VariableAttr(attr[399]), replicate: false)));
		// attr[395] is the only other expression that reads attr[399].
		attr[399].setObserver(new AttrRef[] { attr[395] });
		// The cache starts as nothing, so attr[399] is nothing before the first lookup. The lock
		// step in attr[395]'s restriction later writes 0 here.
		attr[400].setExpr(ValueNothing.valueNothing);
		// Observed by attr[399], whose fallback branch returns it.
		attr[400].setObserver(attr[399]);
		// Sign flag. At 0 the value of attr[399] passes through unchanged; when set, attr[395]
		// returns its negation. The lock step resets it to 0.
		attr[401].setExpr(0);
		attr[401].setObserver(attr[395]);
		// Holds the value saved from attr[395] while the list is empty and starts as nothing.
		// attr[395]'s restriction writes it and its expression reads it back, hence the observer
		// below.
		attr[402].setExpr(ValueNothing.valueNothing);
		attr[402].setObserver(attr[395]);
		// Group at 404 repeats the layout of the group at 395 with every index shifted by 9: flag
		// 405, refresh flag 406, list 407, value 408, cache 409, sign 410, stored value 411.
		// Groups share only the indexed reference and their observers in the 550s.
		attr[404].setExpr(new ExprIf(new VariableAttr(attr[405]), new VariableAttr(attr[411]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[407]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[410]), new ExprUminusDouble(new VariableAttr(attr[408])), new VariableAttr(attr[408])))));
		attr[404].Decimals = 0;
		attr[404].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[404])), new ActionList(new ActionAssign(attr[407], new ExprList(), replicate: false), new ActionAssign(attr[409], ValueInt.New(0), replicate: true), new ActionAssign(attr[410], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[405]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[407])))), new ActionList(new ActionAssign(attr[411], new VariableAttr(attr[404]), replicate: false)), new ActionList(new ActionAssign(attr[411], ValueNothing.valueNothing, replicate: false)))));
		// Registers attr[555], which the group at 464 registers too.
		attr[404].setObserver(attr[555]);
		attr[405].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[407]))));
		attr[405].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[405])), new ActionList(new ActionAssign(attr[404], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[405].setObserver(attr[404]);
		attr[406].setExpr(0);
		attr[406].setObserver(new AttrRef[] { attr[408] });
		attr[407].setExpr(new ExprList());
		// The list's trigger sets this group's own flag attr[406]. A group copied without
		// renumbering this action would refresh a different group.
		attr[407].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[406], ValueInt.New(1), replicate: false)));
		attr[407].setObserver(attr[408], attr[405], attr[404]);
		attr[408].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[406]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[407]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[409])));
		// As in the first group, attr[406] is cleared before attr[409] is written, under the same
		// test that made attr[408] take its external-function branch.
		attr[408].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[406]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[406], ValueInt.New(0), replicate: false), new ActionAssign(attr[409], new VariableAttr(attr[408]), replicate: false)));
		attr[408].setObserver(new AttrRef[] { attr[404] });
		attr[409].setExpr(ValueNothing.valueNothing);
		attr[409].setObserver(attr[408]);
		attr[410].setExpr(0);
		attr[410].setObserver(attr[404]);
		attr[411].setExpr(ValueNothing.valueNothing);
		attr[411].setObserver(attr[404]);
		// Group at 413: flag 414, list 416, value 417, cache 418, sign 419, stored value 420. Its
		// result registers attr[557], as does the group at 473.
		attr[413].setExpr(new ExprIf(new VariableAttr(attr[414]), new VariableAttr(attr[420]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[416]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[419]), new ExprUminusDouble(new VariableAttr(attr[417])), new VariableAttr(attr[417])))));
		attr[413].Decimals = 0;
		attr[413].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[413])), new ActionList(new ActionAssign(attr[416], new ExprList(), replicate: false), new ActionAssign(attr[418], ValueInt.New(0), replicate: true), new ActionAssign(attr[419], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[414]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[416])))), new ActionList(new ActionAssign(attr[420], new VariableAttr(attr[413]), replicate: false)), new ActionList(new ActionAssign(attr[420], ValueNothing.valueNothing, replicate: false)))));
		attr[413].setObserver(attr[557]);
		attr[414].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[416]))));
		attr[414].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[414])), new ActionList(new ActionAssign(attr[413], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[414].setObserver(attr[413]);
		attr[415].setExpr(0);
		attr[415].setObserver(new AttrRef[] { attr[417] });
		attr[416].setExpr(new ExprList());
		attr[416].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[415], ValueInt.New(1), replicate: false)));
		attr[416].setObserver(attr[417], attr[414], attr[413]);
		// Every lookup passes the constant 0 and Cache.c5.ta2282 alongside the list; only the list
		// attribute differs from group to group.
		attr[417].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[415]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[416]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[418])));
		// Suppose the list changes while the indexed reference is false. attr[415] then stays at 1
		// and attr[417] keeps returning attr[418]. The lookup happens once the reference turns
		// true, because this restriction clears the flag only when its test holds.
		attr[417].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[415]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[415], ValueInt.New(0), replicate: false), new ActionAssign(attr[418], new VariableAttr(attr[417]), replicate: false)));
		attr[417].setObserver(new AttrRef[] { attr[413] });
		attr[418].setExpr(ValueNothing.valueNothing);
		attr[418].setObserver(attr[417]);
		attr[419].setExpr(0);
		attr[419].setObserver(attr[413]);
		attr[420].setExpr(ValueNothing.valueNothing);
		attr[420].setObserver(attr[413]);
		// Group at 422, with list 425, value 426 and stored value 429. Its observer attr[559] is
		// shared with the group at 482.
		attr[422].setExpr(new ExprIf(new VariableAttr(attr[423]), new VariableAttr(attr[429]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[425]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[428]), new ExprUminusDouble(new VariableAttr(attr[426])), new VariableAttr(attr[426])))));
		attr[422].Decimals = 0;
		attr[422].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[422])), new ActionList(new ActionAssign(attr[425], new ExprList(), replicate: false), new ActionAssign(attr[427], ValueInt.New(0), replicate: true), new ActionAssign(attr[428], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[423]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[425])))), new ActionList(new ActionAssign(attr[429], new VariableAttr(attr[422]), replicate: false)), new ActionList(new ActionAssign(attr[429], ValueNothing.valueNothing, replicate: false)))));
		attr[422].setObserver(attr[559]);
		attr[423].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[425]))));
		attr[423].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[423])), new ActionList(new ActionAssign(attr[422], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[423].setObserver(attr[422]);
		attr[424].setExpr(0);
		attr[424].setObserver(new AttrRef[] { attr[426] });
		attr[425].setExpr(new ExprList());
		attr[425].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[424], ValueInt.New(1), replicate: false)));
		attr[425].setObserver(attr[426], attr[423], attr[422]);
		attr[426].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[424]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[425]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[427])));
		// Once the lock step in attr[422]'s restriction has zeroed attr[427], attr[426] returns 0
		// rather than nothing for as long as the refresh flag stays at 0.
		attr[426].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[424]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[424], ValueInt.New(0), replicate: false), new ActionAssign(attr[427], new VariableAttr(attr[426]), replicate: false)));
		attr[426].setObserver(new AttrRef[] { attr[422] });
		attr[427].setExpr(ValueNothing.valueNothing);
		attr[427].setObserver(attr[426]);
		attr[428].setExpr(0);
		attr[428].setObserver(attr[422]);
		attr[429].setExpr(ValueNothing.valueNothing);
		attr[429].setObserver(attr[422]);
		// attr[431] and attr[433] sit between groups and only receive the nothing expression, with
		// no restriction or observer attached.
		attr[431].setExpr(ValueNothing.valueNothing);
		attr[433].setExpr(ValueNothing.valueNothing);
		// Group at 435: flag 436, list 438, value 439, cache 440, sign 441, stored value 442. It
		// differs in two ways: Decimals is 1, and no setObserver call is made for attr[435]
		// itself.
		attr[435].setExpr(new ExprIf(new VariableAttr(attr[436]), new VariableAttr(attr[442]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[438]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[441]), new ExprUminusDouble(new VariableAttr(attr[439])), new VariableAttr(attr[439])))));
		attr[435].Decimals = 1;
		// The lock step writes 0 into attr[440] and attr[441] with replicate: true, while the save
		// into attr[442] uses replicate: false, the same split as in every other group.
		attr[435].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[435])), new ActionList(new ActionAssign(attr[438], new ExprList(), replicate: false), new ActionAssign(attr[440], ValueInt.New(0), replicate: true), new ActionAssign(attr[441], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[436]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[438])))), new ActionList(new ActionAssign(attr[442], new VariableAttr(attr[435]), replicate: false)), new ActionList(new ActionAssign(attr[442], ValueNothing.valueNothing, replicate: false)))));
		attr[436].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[438]))));
		// When attr[438] gains entries, attr[436] turns false and this restriction sets attr[435]
		// to 0 with replicate: true.
		attr[436].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[436])), new ActionList(new ActionAssign(attr[435], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[436].setObserver(attr[435]);
		attr[437].setExpr(0);
		attr[437].setObserver(new AttrRef[] { attr[439] });
		attr[438].setExpr(new ExprList());
		attr[438].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[437], ValueInt.New(1), replicate: false)));
		attr[438].setObserver(attr[439], attr[436], attr[435]);
		attr[439].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[437]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[438]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[440])));
		attr[439].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[437]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[437], ValueInt.New(0), replicate: false), new ActionAssign(attr[440], new VariableAttr(attr[439]), replicate: false)));
		attr[439].setObserver(new AttrRef[] { attr[435] });
		attr[440].setExpr(ValueNothing.valueNothing);
		attr[440].setObserver(attr[439]);
		attr[441].setExpr(0);
		attr[441].setObserver(attr[435]);
		attr[442].setExpr(ValueNothing.valueNothing);
		attr[442].setObserver(attr[435]);
		// attr[444] is another standalone attribute set to nothing.
		attr[444].setExpr(ValueNothing.valueNothing);
		// Group at 446 (list 449, value 450, cache 451, sign 452, stored value 453) starts a run
		// of groups spaced 9 apart, from 446 to 482.
		attr[446].setExpr(new ExprIf(new VariableAttr(attr[447]), new VariableAttr(attr[453]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[449]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[452]), new ExprUminusDouble(new VariableAttr(attr[450])), new VariableAttr(attr[450])))));
		attr[446].Decimals = 0;
		// attr[453] is filled from attr[446] only while the list attr[449] is empty and is cleared
		// to nothing once entries exist. After the list has held entries, the earlier stored value
		// is gone.
		attr[446].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[446])), new ActionList(new ActionAssign(attr[449], new ExprList(), replicate: false), new ActionAssign(attr[451], ValueInt.New(0), replicate: true), new ActionAssign(attr[452], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[447]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[449])))), new ActionList(new ActionAssign(attr[453], new VariableAttr(attr[446]), replicate: false)), new ActionList(new ActionAssign(attr[453], ValueNothing.valueNothing, replicate: false)))));
		// Registers attr[551], which the group at 506 registers too.
		attr[446].setObserver(attr[551]);
		attr[447].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[449]))));
		attr[447].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[447])), new ActionList(new ActionAssign(attr[446], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[447].setObserver(attr[446]);
		attr[448].setExpr(0);
		attr[448].setObserver(new AttrRef[] { attr[450] });
		attr[449].setExpr(new ExprList());
		// Raises attr[448] to 1. Refresh-flag writes and the copy into the cache use replicate:
		// false in every group, whereas the lock step's zeroing of the cache uses replicate: true.
		attr[449].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[448], ValueInt.New(1), replicate: false)));
		attr[449].setObserver(attr[450], attr[447], attr[446]);
		attr[450].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[448]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[449]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[451])));
		attr[450].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[448]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[448], ValueInt.New(0), replicate: false), new ActionAssign(attr[451], new VariableAttr(attr[450]), replicate: false)));
		attr[450].setObserver(new AttrRef[] { attr[446] });
		attr[451].setExpr(ValueNothing.valueNothing);
		attr[451].setObserver(attr[450]);
		attr[452].setExpr(0);
		attr[452].setObserver(attr[446]);
		attr[453].setExpr(ValueNothing.valueNothing);
		attr[453].setObserver(attr[446]);
		// Group at 455 registers attr[553], the same observer as the groups at 395 and 515.
		attr[455].setExpr(new ExprIf(new VariableAttr(attr[456]), new VariableAttr(attr[462]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[458]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[461]), new ExprUminusDouble(new VariableAttr(attr[459])), new VariableAttr(attr[459])))));
		attr[455].Decimals = 0;
		attr[455].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[455])), new ActionList(new ActionAssign(attr[458], new ExprList(), replicate: false), new ActionAssign(attr[460], ValueInt.New(0), replicate: true), new ActionAssign(attr[461], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[456]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[458])))), new ActionList(new ActionAssign(attr[462], new VariableAttr(attr[455]), replicate: false)), new ActionList(new ActionAssign(attr[462], ValueNothing.valueNothing, replicate: false)))));
		attr[455].setObserver(attr[553]);
		attr[456].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[458]))));
		attr[456].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[456])), new ActionList(new ActionAssign(attr[455], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[456].setObserver(attr[455]);
		attr[457].setExpr(0);
		attr[457].setObserver(new AttrRef[] { attr[459] });
		attr[458].setExpr(new ExprList());
		attr[458].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[457], ValueInt.New(1), replicate: false)));
		attr[458].setObserver(attr[459], attr[456], attr[455]);
		attr[459].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[457]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[458]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[460])));
		attr[459].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[457]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[457], ValueInt.New(0), replicate: false), new ActionAssign(attr[460], new VariableAttr(attr[459]), replicate: false)));
		attr[459].setObserver(new AttrRef[] { attr[455] });
		attr[460].setExpr(ValueNothing.valueNothing);
		attr[460].setObserver(attr[459]);
		attr[461].setExpr(0);
		attr[461].setObserver(attr[455]);
		attr[462].setExpr(ValueNothing.valueNothing);
		attr[462].setObserver(attr[455]);
		// Group at 464 (list 467, value 468, cache 469, sign 470, stored value 471) shares only
		// its observer attr[555] with the group at 404. Each group keeps its own list, flags and
		// cache.
		attr[464].setExpr(new ExprIf(new VariableAttr(attr[465]), new VariableAttr(attr[471]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[467]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[470]), new ExprUminusDouble(new VariableAttr(attr[468])), new VariableAttr(attr[468])))));
		attr[464].Decimals = 0;
		attr[464].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[464])), new ActionList(new ActionAssign(attr[467], new ExprList(), replicate: false), new ActionAssign(attr[469], ValueInt.New(0), replicate: true), new ActionAssign(attr[470], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[465]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[467])))), new ActionList(new ActionAssign(attr[471], new VariableAttr(attr[464]), replicate: false)), new ActionList(new ActionAssign(attr[471], ValueNothing.valueNothing, replicate: false)))));
		attr[464].setObserver(attr[555]);
		attr[465].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[467]))));
		// When attr[465] is false, attr[464] is reset to 0 with replicate: true, like the
		// lock-step writes and unlike the flag and cache copies.
		attr[465].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[465])), new ActionList(new ActionAssign(attr[464], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[465].setObserver(attr[464]);
		attr[466].setExpr(0);
		attr[466].setObserver(new AttrRef[] { attr[468] });
		attr[467].setExpr(new ExprList());
		attr[467].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[466], ValueInt.New(1), replicate: false)));
		attr[467].setObserver(attr[468], attr[465], attr[464]);
		attr[468].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[466]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[467]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[469])));
		attr[468].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[466]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[466], ValueInt.New(0), replicate: false), new ActionAssign(attr[469], new VariableAttr(attr[468]), replicate: false)));
		attr[468].setObserver(new AttrRef[] { attr[464] });
		attr[469].setExpr(ValueNothing.valueNothing);
		attr[469].setObserver(attr[468]);
		attr[470].setExpr(0);
		attr[470].setObserver(attr[464]);
		attr[471].setExpr(ValueNothing.valueNothing);
		attr[471].setObserver(attr[464]);
		// Group at 473 (list 476, value 477, cache 478, sign 479, stored value 480) registers
		// attr[557].
		attr[473].setExpr(new ExprIf(new VariableAttr(attr[474]), new VariableAttr(attr[480]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[476]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[479]), new ExprUminusDouble(new VariableAttr(attr[477])), new VariableAttr(attr[477])))));
		attr[473].Decimals = 0;
		attr[473].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[473])), new ActionList(new ActionAssign(attr[476], new ExprList(), replicate: false), new ActionAssign(attr[478], ValueInt.New(0), replicate: true), new ActionAssign(attr[479], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[474]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[476])))), new ActionList(new ActionAssign(attr[480], new VariableAttr(attr[473]), replicate: false)), new ActionList(new ActionAssign(attr[480], ValueNothing.valueNothing, replicate: false)))));
		attr[473].setObserver(attr[557]);
		attr[474].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[476]))));
		attr[474].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[474])), new ActionList(new ActionAssign(attr[473], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[474].setObserver(attr[473]);
		attr[475].setExpr(0);
		attr[475].setObserver(new AttrRef[] { attr[477] });
		attr[476].setExpr(new ExprList());
		attr[476].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[475], ValueInt.New(1), replicate: false)));
		attr[476].setObserver(attr[477], attr[474], attr[473]);
		attr[477].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[475]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[476]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[478])));
		attr[477].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[475]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[475], ValueInt.New(0), replicate: false), new ActionAssign(attr[478], new VariableAttr(attr[477]), replicate: false)));
		attr[477].setObserver(new AttrRef[] { attr[473] });
		attr[478].setExpr(ValueNothing.valueNothing);
		attr[478].setObserver(attr[477]);
		attr[479].setExpr(0);
		attr[479].setObserver(attr[473]);
		attr[480].setExpr(ValueNothing.valueNothing);
		attr[480].setObserver(attr[473]);
		// Group at 482 (list 485, value 486, cache 487, sign 488, stored value 489) registers
		// attr[559] and closes the nine-apart run that began at 446.
		attr[482].setExpr(new ExprIf(new VariableAttr(attr[483]), new VariableAttr(attr[489]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[485]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[488]), new ExprUminusDouble(new VariableAttr(attr[486])), new VariableAttr(attr[486])))));
		attr[482].Decimals = 0;
		attr[482].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[482])), new ActionList(new ActionAssign(attr[485], new ExprList(), replicate: false), new ActionAssign(attr[487], ValueInt.New(0), replicate: true), new ActionAssign(attr[488], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[483]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[485])))), new ActionList(new ActionAssign(attr[489], new VariableAttr(attr[482]), replicate: false)), new ActionList(new ActionAssign(attr[489], ValueNothing.valueNothing, replicate: false)))));
		attr[482].setObserver(attr[559]);
		attr[483].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[485]))));
		attr[483].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[483])), new ActionList(new ActionAssign(attr[482], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[483].setObserver(attr[482]);
		attr[484].setExpr(0);
		attr[484].setObserver(new AttrRef[] { attr[486] });
		attr[485].setExpr(new ExprList());
		attr[485].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[484], ValueInt.New(1), replicate: false)));
		attr[485].setObserver(attr[486], attr[483], attr[482]);
		attr[486].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[484]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[485]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[487])));
		attr[486].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[484]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[484], ValueInt.New(0), replicate: false), new ActionAssign(attr[487], new VariableAttr(attr[486]), replicate: false)));
		attr[486].setObserver(new AttrRef[] { attr[482] });
		attr[487].setExpr(ValueNothing.valueNothing);
		attr[487].setObserver(attr[486]);
		attr[488].setExpr(0);
		attr[488].setObserver(attr[482]);
		attr[489].setExpr(ValueNothing.valueNothing);
		attr[489].setObserver(attr[482]);
		// attr[491] and attr[493] are standalone attributes set to nothing, in the same positions
		// as attr[431] and attr[433] before the group at 435.
		attr[491].setExpr(ValueNothing.valueNothing);
		attr[493].setExpr(ValueNothing.valueNothing);
		// Group at 495 matches the group at 435: Decimals is 1 and there is no setObserver call on
		// attr[495]. Its attributes 496 to 502 are wired as in the other groups.
		attr[495].setExpr(new ExprIf(new VariableAttr(attr[496]), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[498]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[501]), new ExprUminusDouble(new VariableAttr(attr[499])), new VariableAttr(attr[499])))));
		attr[495].Decimals = 1;
		attr[495].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[495])), new ActionList(new ActionAssign(attr[498], new ExprList(), replicate: false), new ActionAssign(attr[500], ValueInt.New(0), replicate: true), new ActionAssign(attr[501], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[496]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[498])))), new ActionList(new ActionAssign(attr[502], new VariableAttr(attr[495]), replicate: false)), new ActionList(new ActionAssign(attr[502], ValueNothing.valueNothing, replicate: false)))));
		attr[496].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[498]))));
		attr[496].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[496])), new ActionList(new ActionAssign(attr[495], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[496].setObserver(attr[495]);
		attr[497].setExpr(0);
		attr[497].setObserver(new AttrRef[] { attr[499] });
		attr[498].setExpr(new ExprList());
		attr[498].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[497], ValueInt.New(1), replicate: false)));
		attr[498].setObserver(attr[499], attr[496], attr[495]);
		attr[499].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[497]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[498]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[500])));
		attr[499].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[497]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[497], ValueInt.New(0), replicate: false), new ActionAssign(attr[500], new VariableAttr(attr[499]), replicate: false)));
		attr[499].setObserver(new AttrRef[] { attr[495] });
		attr[500].setExpr(ValueNothing.valueNothing);
		attr[500].setObserver(attr[499]);
		attr[501].setExpr(0);
		attr[501].setObserver(attr[495]);
		attr[502].setExpr(ValueNothing.valueNothing);
		attr[502].setObserver(attr[495]);
		// attr[504] mirrors attr[444]: it is set to nothing with nothing attached.
		attr[504].setExpr(ValueNothing.valueNothing);
		// Group at 506 (list 509, value 510, cache 511, sign 512, stored value 513) registers
		// attr[551], joining the group at 446.
		attr[506].setExpr(new ExprIf(new VariableAttr(attr[507]), new VariableAttr(attr[513]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[509]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[512]), new ExprUminusDouble(new VariableAttr(attr[510])), new VariableAttr(attr[510])))));
		attr[506].Decimals = 0;
		attr[506].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[506])), new ActionList(new ActionAssign(attr[509], new ExprList(), replicate: false), new ActionAssign(attr[511], ValueInt.New(0), replicate: true), new ActionAssign(attr[512], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[507]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[509])))), new ActionList(new ActionAssign(attr[513], new VariableAttr(attr[506]), replicate: false)), new ActionList(new ActionAssign(attr[513], ValueNothing.valueNothing, replicate: false)))));
		attr[506].setObserver(attr[551]);
		attr[507].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[509]))));
		attr[507].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[507])), new ActionList(new ActionAssign(attr[506], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[507].setObserver(attr[506]);
		attr[508].setExpr(0);
		attr[508].setObserver(new AttrRef[] { attr[510] });
		attr[509].setExpr(new ExprList());
		attr[509].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[508], ValueInt.New(1), replicate: false)));
		attr[509].setObserver(attr[510], attr[507], attr[506]);
		attr[510].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[508]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[509]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[511])));
		attr[510].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[508]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[508], ValueInt.New(0), replicate: false), new ActionAssign(attr[511], new VariableAttr(attr[510]), replicate: false)));
		attr[510].setObserver(new AttrRef[] { attr[506] });
		attr[511].setExpr(ValueNothing.valueNothing);
		attr[511].setObserver(attr[510]);
		attr[512].setExpr(0);
		attr[512].setObserver(attr[506]);
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[513].setObserver(attr[506]);
		// Group at 515, with flag 516, refresh flag 517, list 518 and value 519. Its expression
		// and restriction read and write attr[520] to attr[522] in the same roles as the other
		// groups.
		attr[515].setExpr(new ExprIf(new VariableAttr(attr[516]), new VariableAttr(attr[522]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[518]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[521]), new ExprUminusDouble(new VariableAttr(attr[519])), new VariableAttr(attr[519])))));
		attr[515].Decimals = 0;
		attr[515].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[515])), new ActionList(new ActionAssign(attr[518], new ExprList(), replicate: false), new ActionAssign(attr[520], ValueInt.New(0), replicate: true), new ActionAssign(attr[521], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[516]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[518])))), new ActionList(new ActionAssign(attr[522], new VariableAttr(attr[515]), replicate: false)), new ActionList(new ActionAssign(attr[522], ValueNothing.valueNothing, replicate: false)))));
		attr[515].setObserver(attr[553]);
		attr[516].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[518]))));
		attr[516].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[516])), new ActionList(new ActionAssign(attr[515], ValueInt.New(0), replicate: true)), new ActionList(Cache.c1.ea18))));
		attr[516].setObserver(attr[515]);
		attr[517].setExpr(0);
		attr[517].setObserver(new AttrRef[] { attr[519] });
		attr[518].setExpr(new ExprList());
		attr[518].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[517], ValueInt.New(1), replicate: false)));
		attr[518].setObserver(attr[519], attr[516], attr[515]);
		// attr[519] calls the external function only while attr[517] and the indexed reference are
		// both true; otherwise it reads attr[520].
		attr[519].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[517]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[518]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[520])));
		attr[519].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[517]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[517], ValueInt.New(0), replicate: false), new ActionAssign(attr[520], new VariableAttr(attr[519]), replicate: false)));
		attr[519].setObserver(new AttrRef[] { attr[515] });
		// Runs last, after every handler, expression, restriction and observer above has been
		// attached, so whatever it touches finds this setup already in place.
		anothermethod0();
	}
}
