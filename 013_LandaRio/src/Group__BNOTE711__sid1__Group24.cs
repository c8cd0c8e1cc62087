/*
 * Builds one form group with two currency-with-account-row-list fields (nodes 271 and 281) and a
 * button field (291), then wires the attributes that drive the two amounts in buildRef. Each
 * row-list field has its own block of attributes, 272–280 and 282–290. A name list (276/286) feeds
 * the external GetAccountsOnRowManager call, whose result goes into 275/285. A flag (274/284) lets
 * the saldo (277/287) be recomputed through GetSaldoFromAccountRowList and cached in 278/288. The
 * shown amount (272/282) is taken from that saldo, negated when 279/289 is set. buildRef reads
 * subNode, which only the constructors taking names fill.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group24 : Group {
	public Group__BNOTE711__sid1__Group24()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor so the three sub-nodes get built, then replaces
	/// the name with a one-element array.
	/// </summary>
	public Group__BNOTE711__sid1__Group24( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	/// <summary>
	/// The node numbers given to the sub-nodes (271, 281, 291) sit just below the attribute blocks
	/// that buildRef wires for each field (272–280, 282–290).
	/// </summary>
	public Group__BNOTE711__sid1__Group24( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
		subNode = new Section[3];

		subNode[0] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f241, 271, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f243, 281, 0);
		subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f244, 291);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before base.buildRef and the sub-nodes' own buildRef calls,
		// which come next.
		initSubNodeHash();
		// The flag keeps a repeated call from rebuilding the base references a second time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The Button handler calls BKFieldConnectToRowManager with the first field's name list and
		// the condition attr[24] and not attr[26]. When local 0 is true, it copies local 2 and
		// local 1 into both fields.
		EventHandler[] b29951 = new EventHandler[1];
		EventHandler[] b29951_0 = b29951;
		int b29951_1 = 0;
		string b29951_2 = "Button";
		int b29951_3 = 0;
		Expr[] b29951_4 = new Expr[1];
		Expr[] b29951_4_0 = b29951_4;
		int b29951_4_1 = 0;
		int b29954_0 = 3;
		string b29954_1 = "BKFieldConnectToRowManager";
		Type b29954_2 = Cache.c1.t169;
		Expr[] b29955 = new Expr[2];
		b29955[0] = new VariableAttr(attr[276]);
		b29955[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
		// Every external call in this method gets the same boolean second argument: attr[24] and
		// not attr[26].
		LocBind loc29954 = new LocBind(b29954_0, new ExprExtFun(b29954_1, b29954_2, b29955, Cache.c1.ta170));
		Expr[] b29956 = new Expr[1];
		Expr[] b29956_0 = b29956;
		int b29956_1 = 0;
		Expr[] b29957 = new Expr[6];
		// Both fields receive the same values: local 2 goes into the sign flags 279 and 289, and
		// local 1 goes into the name lists 276 and 286. Each amount is then reset to 0.
		b29957[0] = new ActionAssign(attr[279], new VariableLocal(2), false);
		b29957[1] = new ActionAssign(attr[276], new VariableLocal(1), false);
		b29957[2] = new ActionAssign(attr[272], ValueInt.New(0), true);
		b29957[3] = new ActionAssign(attr[289], new VariableLocal(2), false);
		b29957[4] = new ActionAssign(attr[286], new VariableLocal(1), false);
		b29957[5] = new ActionAssign(attr[282], ValueInt.New(0), true);
		// When local 0 is false, the shared Cache.c1.ea18 list runs instead, so nothing in this
		// handler is assigned.
		b29956_0[b29956_1] = new ExprIf(new VariableLocal(0), new ActionList(b29957), new ActionList(Cache.c1.ea18));
		b29951_4_0[b29951_4_1] = new ExprLocBind(loc29954, new ActionList(b29956));
		b29951_0[b29951_1] = new EventHandler(b29951_2, (Type[])null, b29951_3, b29951_4);
		eventHandler = b29951;

		// Rules are checked in order. If 273 is true (the account list 275 is empty), the stored
		// value 280 is used. Otherwise an empty 275 gives nothing. Otherwise the saldo 277 is
		// used, negated when 279 is set. The constant 0 inside the or leaves the result to the
		// emptiness test alone.
		attr[272].setExpr(new ExprIf(new VariableAttr(attr[273]), new VariableAttr(attr[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[279]), new ExprUminusDouble(new VariableAttr(attr[277])), new VariableAttr(attr[277])))));
		attr[272].Decimals = 0;
		Expr[] restr30018 = new Expr[2];
		Expr[] b30022 = new Expr[4];
		b30022[0] = new ActionAssign(attr[275], new ExprList(new Expr[0]), false);
		b30022[1] = new ActionAssign(attr[276], new ExprList(new Expr[0]), false);
		b30022[2] = new ActionAssign(attr[278], ValueInt.New(0), true);
		b30022[3] = new ActionAssign(attr[279], ValueInt.New(0), true);
		// A locked amount clears the name and account lists and resets the cached saldo and the
		// sign flag. This stops later lookups from overriding a value the user fixed.
		restr30018[0] = new ExprIf(new ExprIsLocked( new VariableAttr(attr[272])), new ActionList(b30022), new ActionList(Cache.c1.ea18));
		// Keeps 280 holding the current amount while there are no accounts. Expression 64 then
		// returns that value when 273 is true; otherwise 280 is cleared.
		restr30018[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275])))), new ActionList(new Expr[] {new ActionAssign(attr[280], new VariableAttr(attr[272]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[280], ValueNothing.valueNothing, false)}));
		attr[272].setRestriction(new Restriction(ValueInt.New(1), restr30018));

		// Changes to the amount notify attr[890] and attr[701]; the second field notifies 703
		// instead.
		attr[272].setObserver(new AttrRef[] {attr[890], attr[701]});
		// True exactly when the account list 275 is empty.
		attr[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[275]))));
		restr30018 = new Expr[1];
		Expr[] b30027 = new Expr[1];
		Expr[] b30027_0 = b30027;
		int b30027_1 = 0;
		b30027_0[b30027_1] = new ActionAssign(attr[272], ValueInt.New(0), true);
		// As soon as accounts exist (273 false), the amount is reset to 0, and expression 64 goes
		// back to using the saldo.
		restr30018[0] = new ExprIf(new ExprNot(new VariableAttr(attr[273])), new ActionList(b30027), new ActionList(Cache.c1.ea18));
		attr[273].setRestriction(new Restriction(ValueInt.New(1), restr30018));

		attr[273].setObserver(attr[272]);
		attr[274].setExpr(0);
		Expr[] b30037 = new Expr[2];
		// This restriction runs only while 274 is set. If the lookup returns nothing, the name
		// list 276 is non-empty and the amount is unlocked, 275 becomes a one-element list holding
		// nothing. That makes its length 1 rather than 0.
		b30037[0] = new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[276]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
		Expr[] b30041 = new Expr[1];
		Expr[] b30041_0 = b30041;
		int b30041_1 = 0;
		b30041_0[b30041_1] = new ActionAssign(attr[275], new ExprList(new Expr[] {ValueNothing.valueNothing}), false);
		b30037[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength( new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(b30041), new ActionList(Cache.c1.ea18));
		attr[274].setRestriction(new Restriction(new VariableAttr(attr[274]), b30037));

		// The saldo 277 depends on the flag, so it is notified whenever 274 changes.
		attr[274].setObserver(new AttrRef[] {attr[277]});
		attr[275].setExpr(new ExprList(new Expr[0]));

		attr[275].setObserver(new AttrRef[] {attr[273], attr[272]});
		// The default name list joins three cached entries into one three-element list.
		attr[276].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {Cache.c5.s2038}), new ExprList(new Expr[] {Cache.c5.s2040})), new ExprList(new Expr[] {Cache.c5.s2042})));
		Expr[] restr30029 = new Expr[2];
		Expr[] b30058 = new Expr[2];
		b30058[0] = new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[276]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
		Expr[] b30062 = new Expr[1];
		Expr[] b30062_0 = b30062;
		int b30062_1 = 0;
		b30062_0[b30062_1] = new ActionAssign(attr[275], new ExprList(new Expr[] {ValueNothing.valueNothing}), false);
		b30058[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength( new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(b30062), new ActionList(Cache.c1.ea18));
		// The lookup is re-run only if the flag is already set. The next step then sets it to 1.
		// So after the first change the flag is armed, and from then on each change to the list
		// refreshes 275 straight away.
		restr30029[0] = new ExprIf(new VariableAttr(attr[274]), new ActionList(b30058), new ActionList(Cache.c1.ea18));
		restr30029[1] = new ActionAssign(attr[274], ValueInt.New(1), false);
		attr[276].setRestriction(new Restriction(ValueInt.New(1), restr30029));

		attr[276].setObserver(attr[277]);
		// While 274 and the indexed reference (2, 40, 7, 1) are both true, the saldo is computed
		// from the name list with 0 as the second argument. Otherwise the cached 278 is returned.
		attr[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[276]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[278])));
		restr30029 = new Expr[2];
		// Once the saldo has been computed, the flag is cleared and the value is cached in 278.
		// Later reads return the cached value until the flag is set again.
		restr30029[0] = new ActionAssign(attr[274], ValueInt.New(0), false);
		restr30029[1] = new ActionAssign(attr[278], new VariableAttr(attr[277]), false);
		attr[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), restr30029));

		attr[277].setObserver(new AttrRef[] {attr[272]});
		attr[278].setExpr(ValueNothing.valueNothing);

		attr[278].setObserver(attr[277]);
		// The sign flag starts as 0, so expression 64 shows the saldo unchanged until the Button
		// handler copies local 2 into it.
		attr[279].setExpr(0);

		attr[279].setObserver(attr[272]);
		attr[280].setExpr(ValueNothing.valueNothing);

		attr[280].setObserver(attr[272]);
		// This field mirrors the first one with every attribute index shifted by 10. Its amount
		// follows the same rule order: stored value 290, nothing, then the saldo 287, negated when
		// 289 is set.
		attr[282].setExpr(new ExprIf(new VariableAttr(attr[283]), new VariableAttr(attr[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[289]), new ExprUminusDouble(new VariableAttr(attr[287])), new VariableAttr(attr[287])))));
		attr[282].Decimals = 0;
		restr30018 = new Expr[2];
		Expr[] b30069 = new Expr[4];
		b30069[0] = new ActionAssign(attr[285], new ExprList(new Expr[0]), false);
		b30069[1] = new ActionAssign(attr[286], new ExprList(new Expr[0]), false);
		b30069[2] = new ActionAssign(attr[288], ValueInt.New(0), true);
		b30069[3] = new ActionAssign(attr[289], ValueInt.New(0), true);
		restr30018[0] = new ExprIf(new ExprIsLocked( new VariableAttr(attr[282])), new ActionList(b30069), new ActionList(Cache.c1.ea18));
		restr30018[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285])))), new ActionList(new Expr[] {new ActionAssign(attr[290], new VariableAttr(attr[282]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[290], ValueNothing.valueNothing, false)}));
		attr[282].setRestriction(new Restriction(ValueInt.New(1), restr30018));

		// The only differences from the first field's wiring are this observer pair, 890 and 703,
		// and the saldo argument in 182.
		attr[282].setObserver(new AttrRef[] {attr[890], attr[703]});
		attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[285]))));
		restr30018 = new Expr[1];
		Expr[] b30088 = new Expr[1];
		Expr[] b30088_0 = b30088;
		int b30088_1 = 0;
		b30088_0[b30088_1] = new ActionAssign(attr[282], ValueInt.New(0), true);
		restr30018[0] = new ExprIf(new ExprNot(new VariableAttr(attr[283])), new ActionList(b30088), new ActionList(Cache.c1.ea18));
		attr[283].setRestriction(new Restriction(ValueInt.New(1), restr30018));

		attr[283].setObserver(attr[282]);
		attr[284].setExpr(0);
		Expr[] b30096 = new Expr[2];
		b30096[0] = new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[286]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
		Expr[] b30100 = new Expr[1];
		Expr[] b30100_0 = b30100;
		int b30100_1 = 0;
		b30100_0[b30100_1] = new ActionAssign(attr[285], new ExprList(new Expr[] {ValueNothing.valueNothing}), false);
		b30096[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength( new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(b30100), new ActionList(Cache.c1.ea18));
		attr[284].setRestriction(new Restriction(new VariableAttr(attr[284]), b30096));

		attr[284].setObserver(new AttrRef[] {attr[287]});
		attr[285].setExpr(new ExprList(new Expr[0]));

		attr[285].setObserver(new AttrRef[] {attr[283], attr[282]});
		attr[286].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {Cache.c5.s2038}), new ExprList(new Expr[] {Cache.c5.s2040})), new ExprList(new Expr[] {Cache.c5.s2042})));
		restr30029 = new Expr[2];
		Expr[] b30125 = new Expr[2];
		b30125[0] = new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[286]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
		Expr[] b30129 = new Expr[1];
		Expr[] b30129_0 = b30129;
		int b30129_1 = 0;
		b30129_0[b30129_1] = new ActionAssign(attr[285], new ExprList(new Expr[] {ValueNothing.valueNothing}), false);
		b30125[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength( new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked( new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(b30129), new ActionList(Cache.c1.ea18));
		restr30029[0] = new ExprIf(new VariableAttr(attr[284]), new ActionList(b30125), new ActionList(Cache.c1.ea18));
		restr30029[1] = new ActionAssign(attr[284], ValueInt.New(1), false);
		attr[286].setRestriction(new Restriction(ValueInt.New(1), restr30029));

		attr[286].setObserver(attr[287]);
		// Same as 115, except the second argument to GetSaldoFromAccountRowList is -1 instead of
		// 0. The cached fallback is 288.
		attr[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[286]), new ExprUminusInt( ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[288])));
		restr30029 = new Expr[2];
		// Clears the flag 284 and caches the saldo in 288, just as 117 does for the first field.
		restr30029[0] = new ActionAssign(attr[284], ValueInt.New(0), false);
		restr30029[1] = new ActionAssign(attr[288], new VariableAttr(attr[287]), false);
		attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), restr30029));

		attr[287].setObserver(new AttrRef[] {attr[282]});
		attr[288].setExpr(ValueNothing.valueNothing);

		attr[288].setObserver(attr[287]);
		attr[289].setExpr(0);

		attr[289].setObserver(attr[282]);
		attr[290].setExpr(ValueNothing.valueNothing);

		attr[290].setObserver(attr[282]);
		// attr[292] is only given the nothing value and gets no restriction or observer here.
		attr[292].setExpr(ValueNothing.valueNothing);
	}
}
