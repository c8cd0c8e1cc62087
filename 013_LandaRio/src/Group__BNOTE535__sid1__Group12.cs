/*
 * Builds a group of two account-linked currency fields and a button, then wires their attributes
 * into the form's shared attribute array. The constructors create the three sub-nodes. buildRef
 * must run after them: it first lets the base class and each sub-node build their references, then
 * sets expressions, restrictions and observer lists on attrs 269–277, 279–287 and 289. Each
 * currency field gets its value from an account list fetched by GetAccountsOnRowManager and a
 * balance from GetSaldoFromAccountRowList. The button handler calls BKFieldConnectToRowManager and
 * copies its results into both fields at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group12: Group {
	public Group__BNOTE535__sid1__Group12() : base(){
	}
	/// <summary>
	/// Single-name convenience constructor. It chains to the array overload with a null name array,
	/// so the base constructor sees no names. The one-element array is assigned to this.name only
	/// afterwards.
	/// </summary>
	public Group__BNOTE535__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] sa106;
		string[] ta104 = new string[1];
		ta104[0] = name;
		sa106 = ta104;
		this.name = sa106;
	}
	/// <summary>
	/// The node numbers 268, 278 and 288 sit one below the attribute blocks that buildRef
	/// configures: 269–277 for the first field, 279–287 for the second and 289 for the button.
	/// Changing a node number here means changing the matching attribute indices below.
	/// </summary>
	public Group__BNOTE535__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 268, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 278, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 288);
	}
	public override void buildRef() {
		Attr[] attrs = this.formRoot.attr;
		Section[] nodes = this.formRoot.node;
		// The sub-node hash is initialised on every call. Only the base buildRef is skipped when
		// buildRef_hasBeenCalled is already set.
		this.initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
			}
		// Sub-nodes build their references before this group installs its own expressions, so
		// their attributes exist in the shared array before they are referenced.
		for(int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
			}
		// Builds the single "Button" event handler. It evaluates BKFieldConnectToRowManager on the
		// first field's account list (attrs[273]) and the flag attrs[24] && !attrs[26], and binds
		// the result through LocBind(3, …) so that it can be read back as locals 0, 1 and 2.
		EventHandler[] sa107;
		EventHandler[] ua105 = new EventHandler[1];
		EventHandler[] va106 = ua105;
		int wa106 = 0;
		string xa106 = "Button";
		int ya106 = 0;
		Expr[] ab113 = new Expr[1];
		Expr[] bb113 = ab113;
		int cb113 = 0;
		int db113 = 3;
		string eb113 = "BKFieldConnectToRowManager";
		Type fb113 = Cache.c1.t169;
		Expr[] gb113 = new Expr[2];
		gb113[0] = new VariableAttr(attrs[273]);
		gb113[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		LocBind hb113 = new LocBind(db113, new ExprExtFun(eb113, fb113, gb113, Cache.c1.ta170));
		gb113 = new Expr[1];
		Expr[] ib113 = gb113;
		int jb113 = 0;
		VariableLocal kb113 = new VariableLocal(0);
		Expr[] lb113 = new Expr[6];
		// If local 0 is true, local 2 goes into the sign attrs (276 and 286) and local 1 into the
		// account-list attrs (273 and 283) of both fields. The value attrs 269 and 279 are then
		// reset to 0, with the trailing true flag. Both fields therefore end up connected to the
		// same result.
		lb113[0] = new ActionAssign(attrs[276], new VariableLocal(2), false);
		lb113[1] = new ActionAssign(attrs[273], new VariableLocal(1), false);
		lb113[2] = new ActionAssign(attrs[269], ValueInt.New(0), true);
		lb113[3] = new ActionAssign(attrs[286], new VariableLocal(2), false);
		lb113[4] = new ActionAssign(attrs[283], new VariableLocal(1), false);
		lb113[5] = new ActionAssign(attrs[279], ValueInt.New(0), true);
		ib113[jb113] = new ExprIf(kb113, new ActionList(lb113), new ActionList(Cache.c1.ea18));
		bb113[cb113] = new ExprLocBind(hb113, new ActionList(gb113));
		va106[wa106] = new EventHandler(xa106, (Type[]) null, ya106, ab113);
		sa107 = ua105;
		this.eventHandler = sa107;
		// The first field's value is chosen in three steps. If attrs[270] (account list empty) is
		// true, it takes the stored attrs[277]. Otherwise, if the list attrs[272] is empty, it is
		// nothing. Otherwise it takes the balance attrs[274], negated when the sign attr
		// attrs[276] is truthy. For example, balance 150 with attrs[276] = 1 gives -150.
		attrs[269].setExpr(new ExprIf(new VariableAttr(attrs[270]), new VariableAttr(attrs[277]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[272]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[276]), new ExprUminusDouble(new VariableAttr(attrs[274])), new VariableAttr(attrs[274])))));
		attrs[269].Decimals = 0;
		Attr m13 = attrs[269];
		ValueInt sa108 = ValueInt.New(1);
		ab113 = new Expr[2];
		Expr[] n13 = ab113;
		int o13 = 0;
		// When attrs[269] is locked, the first action list clears both account lists and resets
		// the cached balance (275) and the sign (276) to 0. This drops the field's link to any
		// row.
		ExprIsLocked p13 = new ExprIsLocked(new VariableAttr(attrs[269]));
		gb113 = new Expr[4];
		gb113[0] = new ActionAssign(attrs[272], new ExprList(new Expr[0]), false);
		gb113[1] = new ActionAssign(attrs[273], new ExprList(new Expr[0]), false);
		gb113[2] = new ActionAssign(attrs[275], ValueInt.New(0), true);
		gb113[3] = new ActionAssign(attrs[276], ValueInt.New(0), true);
		n13[o13] = new ExprIf(p13, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		Expr[] ta108 = ab113;
		int ua108 = 1;
		// If the account list is empty, the current value of attrs[269] is kept in attrs[277];
		// otherwise attrs[277] is cleared to nothing. That is why the first branch of the value
		// expression reads attrs[277] back.
		ExprOrBool va108 = new ExprOrBool(new VariableAttr(attrs[270]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[272]))));
		gb113 = new Expr[1];
		gb113[0] = new ActionAssign(attrs[277], new VariableAttr(attrs[269]), false);
		ActionList wa108 = new ActionList(gb113);
		gb113 = new Expr[1];
		gb113[0] = new ActionAssign(attrs[277], ValueNothing.valueNothing, false);
		ta108[ua108] = new ExprIf(va108, wa108, new ActionList(gb113));
		m13.setRestriction(new Restriction(sa108, ab113));
		Attr za108 = attrs[269];
		// Entries notified when attrs[269] changes. The selection reference at index 4 uses 1285
		// here, while the second field's block uses 1283.
		AttrRef[] ab114 = new AttrRef[7];
		ab114[0] = attrs[1573];
		ab114[1] = attrs[1281];
		ab114[2] = attrs[1279];
		ab114[3] = attrs[1277];
		ab114[4] = new AttrRefWithSelection(142, 1285, 2, 7);
		ab114[5] = attrs[1275];
		ab114[6] = attrs[1432];
		za108.setObserver(ab114);
		// attrs[270] is true exactly when the fetched account list attrs[272] is empty. Its
		// restriction resets the value attrs[269] to 0 once the list is non-empty, and attrs[269]
		// observes it.
		attrs[270].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[272]))));
		Attr cb114 = attrs[270];
		ValueInt db114 = ValueInt.New(1);
		ab113 = new Expr[1];
		Expr[] eb114 = ab113;
		int fb114 = 0;
		ExprNot gb114 = new ExprNot(new VariableAttr(attrs[270]));
		gb113 = new Expr[1];
		gb113[0] = new ActionAssign(attrs[269], ValueInt.New(0), true);
		eb114[fb114] = new ExprIf(gb114, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		cb114.setRestriction(new Restriction(db114, ab113));
		attrs[270].setObserver(attrs[269]);
		// attrs[271] starts at 0 and works as a refresh flag. Its restriction is guarded by the
		// flag itself and refetches the accounts for the list in attrs[273].
		attrs[271].setExpr(0);
		Attr hb114 = attrs[271];
		VariableAttr ib114 = new VariableAttr(attrs[271]);
		ab113 = new Expr[2];
		Expr[] jb114 = ab113;
		int kb114 = 0;
		Attr lb114 = attrs[272];
		string mb114 = "GetAccountsOnRowManager";
		Type nb114 = Cache.c1.t6;
		gb113 = new Expr[2];
		gb113[0] = new VariableAttr(attrs[273]);
		gb113[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		jb114[kb114] = new ActionAssign(lb114, new ExprExtFun(mb114, nb114, gb113, Cache.c1.ta170), false);
		Expr[] ob114 = ab113;
		int pb114 = 1;
		// After the fetch, if no accounts came back, attrs[273] is non-empty and attrs[269] is not
		// locked, attrs[272] becomes a one-element list holding nothing. The list is then no
		// longer empty, so attrs[270] turns false.
		ExprAndBool qb114 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[272])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[273])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[269])), ValueInt.New(0)));
		gb113 = new Expr[1];
		Expr[] rb114 = gb113;
		int sb114 = 0;
		Attr tb114 = attrs[272];
		Expr[] ub114 = new Expr[1];
		ub114[0] = ValueNothing.valueNothing;
		rb114[sb114] = new ActionAssign(tb114, new ExprList(ub114), false);
		ob114[pb114] = new ExprIf(qb114, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		hb114.setRestriction(new Restriction(ib114, ab113));
		Attr vb114 = attrs[271];
		AttrRef[] wb114 = new AttrRef[1];
		wb114[0] = attrs[274];
		vb114.setObserver(wb114);
		// The fetched account list starts empty. attrs[270] and attrs[269] observe it, so a new
		// fetch re-evaluates the emptiness test and the value.
		attrs[272].setExpr(new ExprList(new Expr[0]));
		Attr rb115 = attrs[272];
		wb114 = new AttrRef[2];
		wb114[0] = attrs[270];
		wb114[1] = attrs[269];
		rb115.setObserver(wb114);
		// The account-list attr starts as a one-element list. Its restriction refetches accounts
		// while the refresh flag is set, using the same steps as the flag's own restriction, and
		// then sets attrs[271] to 1.
		Attr sb115 = attrs[273];
		ab113 = new Expr[1];
		ab113[0] = Cache.c8.s3956;
		sb115.setExpr(new ExprList(ab113));
		Attr tb115 = attrs[273];
		ValueInt ub115 = ValueInt.New(1);
		ab113 = new Expr[2];
		Expr[] vb115 = ab113;
		int wb115 = 0;
		VariableAttr xb115 = new VariableAttr(attrs[271]);
		gb113 = new Expr[2];
		Expr[] yb115 = gb113;
		int ac92 = 0;
		Attr bc92 = attrs[272];
		string cc92 = "GetAccountsOnRowManager";
		Type dc92 = Cache.c1.t6;
		Expr[] ec92 = new Expr[2];
		ec92[0] = new VariableAttr(attrs[273]);
		ec92[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		yb115[ac92] = new ActionAssign(bc92, new ExprExtFun(cc92, dc92, ec92, Cache.c1.ta170), false);
		Expr[] fc92 = gb113;
		int gc92 = 1;
		ExprAndBool hc92 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[272])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[273])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[269])), ValueInt.New(0)));
		ec92 = new Expr[1];
		Expr[] ic92 = ec92;
		int jc92 = 0;
		Attr kc92 = attrs[272];
		Expr[] lc92 = new Expr[1];
		lc92[0] = ValueNothing.valueNothing;
		ic92[jc92] = new ActionAssign(kc92, new ExprList(lc92), false);
		fc92[gc92] = new ExprIf(hc92, new ActionList(ec92), new ActionList(Cache.c1.ea18));
		vb115[wb115] = new ExprIf(xb115, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		ab113[1] = new ActionAssign(attrs[271], ValueInt.New(1), false);
		tb115.setRestriction(new Restriction(ub115, ab113));
		attrs[273].setObserver(attrs[274]);
		Attr mc92 = attrs[274];
		// The balance is recalculated only while the refresh flag is set and the indexed attr
		// reference (2, 40, 7, 1) is true. It calls GetSaldoFromAccountRowList with 0 as the
		// second argument; otherwise it falls back to the cached attrs[275].
		ExprAndBool nc92 = new ExprAndBool(new VariableAttr(attrs[271]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		string oc92 = "GetSaldoFromAccountRowList";
		TypeDouble pc92 = Type.typeCurrency;
		ab113 = new Expr[3];
		ab113[0] = new VariableAttr(attrs[273]);
		ab113[1] = ValueInt.valueInt0;
		ab113[2] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		mc92.setExpr(new ExprIf(nc92, new ExprExtFun(oc92, pc92, ab113, Cache.c1.ta185), new VariableAttr(attrs[275])));
		Attr qc92 = attrs[274];
		ExprAndBool rc92 = new ExprAndBool(new VariableAttr(attrs[271]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		// Under the same condition, the restriction clears the refresh flag and stores the new
		// balance in attrs[275]. The next evaluation then returns the cached value until
		// attrs[271] is set again.
		ab113 = new Expr[2];
		ab113[0] = new ActionAssign(attrs[271], ValueInt.New(0), false);
		ab113[1] = new ActionAssign(attrs[275], new VariableAttr(attrs[274]), false);
		qc92.setRestriction(new Restriction(rc92, ab113));
		Attr sc92 = attrs[274];
		sb115 = attrs[269];
		AttrRef[] tc92 = new AttrRef[1];
		tc92[0] = sb115;
		sc92.setObserver(tc92);
		// The cached balance starts as nothing, and attrs[274] observes it, so a stored balance
		// feeds back into the fallback branch.
		attrs[275].setExpr((Expr) ValueNothing.valueNothing);
		attrs[275].setObserver(attrs[274]);
		// The sign flag starts at 0, so the balance is used unnegated until the button handler or
		// a lock sets it.
		attrs[276].setExpr(0);
		attrs[276].setObserver(attrs[269]);
		// The stored value starts as nothing and is read by attrs[269] while the account list is
		// empty.
		attrs[277].setExpr((Expr) ValueNothing.valueNothing);
		attrs[277].setObserver(attrs[269]);
		// The second field repeats the first field's wiring on attrs 279–287 with the same rules.
		// It differs in the selection reference, the observer 1434 and the second argument passed
		// to GetSaldoFromAccountRowList.
		attrs[279].setExpr(new ExprIf(new VariableAttr(attrs[280]), new VariableAttr(attrs[287]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[282]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[286]), new ExprUminusDouble(new VariableAttr(attrs[284])), new VariableAttr(attrs[284])))));
		attrs[279].Decimals = 0;
		Attr yc92 = attrs[279];
		ValueInt zc92 = ValueInt.New(1);
		ab113 = new Expr[2];
		Expr[] ad67 = ab113;
		int bd67 = 0;
		ExprIsLocked cd67 = new ExprIsLocked(new VariableAttr(attrs[279]));
		gb113 = new Expr[4];
		gb113[0] = new ActionAssign(attrs[282], new ExprList(new Expr[0]), false);
		gb113[1] = new ActionAssign(attrs[283], new ExprList(new Expr[0]), false);
		gb113[2] = new ActionAssign(attrs[285], ValueInt.New(0), true);
		gb113[3] = new ActionAssign(attrs[286], ValueInt.New(0), true);
		ad67[bd67] = new ExprIf(cd67, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		Expr[] dd67 = ab113;
		int ed67 = 1;
		ExprOrBool fd67 = new ExprOrBool(new VariableAttr(attrs[280]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[282]))));
		gb113 = new Expr[1];
		gb113[0] = new ActionAssign(attrs[287], new VariableAttr(attrs[279]), false);
		ActionList gd67 = new ActionList(gb113);
		gb113 = new Expr[1];
		gb113[0] = new ActionAssign(attrs[287], ValueNothing.valueNothing, false);
		dd67[ed67] = new ExprIf(fd67, gd67, new ActionList(gb113));
		yc92.setRestriction(new Restriction(zc92, ab113));
		Attr hd67 = attrs[279];
		AttrRef[] id67 = new AttrRef[7];
		id67[0] = attrs[1573];
		id67[1] = attrs[1281];
		id67[2] = attrs[1279];
		id67[3] = attrs[1277];
		id67[4] = new AttrRefWithSelection(142, 1283, 2, 7);
		id67[5] = attrs[1275];
		id67[6] = attrs[1434];
		hd67.setObserver(id67);
		attrs[280].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[282]))));
		Attr jd67 = attrs[280];
		ValueInt kd67 = ValueInt.New(1);
		ab113 = new Expr[1];
		Expr[] ld67 = ab113;
		int md67 = 0;
		ExprNot nd67 = new ExprNot(new VariableAttr(attrs[280]));
		gb113 = new Expr[1];
		gb113[0] = new ActionAssign(attrs[279], ValueInt.New(0), true);
		ld67[md67] = new ExprIf(nd67, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		jd67.setRestriction(new Restriction(kd67, ab113));
		attrs[280].setObserver(attrs[279]);
		// Refresh flag for the second field. Its restriction fetches accounts for attrs[283] into
		// attrs[282] and applies the same fallback to a one-element list holding nothing.
		attrs[281].setExpr(0);
		Attr od67 = attrs[281];
		VariableAttr pd67 = new VariableAttr(attrs[281]);
		ab113 = new Expr[2];
		Expr[] qd67 = ab113;
		int rd67 = 0;
		Attr sd67 = attrs[282];
		string td67 = "GetAccountsOnRowManager";
		Type ud67 = Cache.c1.t6;
		gb113 = new Expr[2];
		gb113[0] = new VariableAttr(attrs[283]);
		gb113[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		qd67[rd67] = new ActionAssign(sd67, new ExprExtFun(td67, ud67, gb113, Cache.c1.ta170), false);
		Expr[] vd67 = ab113;
		int wd67 = 1;
		ExprAndBool xd67 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[282])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[283])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[279])), ValueInt.New(0)));
		gb113 = new Expr[1];
		Expr[] yd67 = gb113;
		int zd67 = 0;
		Attr ae64 = attrs[282];
		Expr[] be64 = new Expr[1];
		be64[0] = ValueNothing.valueNothing;
		yd67[zd67] = new ActionAssign(ae64, new ExprList(be64), false);
		vd67[wd67] = new ExprIf(xd67, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		od67.setRestriction(new Restriction(pd67, ab113));
		Attr ce64 = attrs[281];
		AttrRef[] de64 = new AttrRef[1];
		de64[0] = attrs[284];
		ce64.setObserver(de64);
		attrs[282].setExpr(new ExprList(new Expr[0]));
		Attr ee64 = attrs[282];
		de64 = new AttrRef[2];
		de64[0] = attrs[280];
		de64[1] = attrs[279];
		ee64.setObserver(de64);
		// The second account list starts as a one-element list and sets attrs[281] to 1 after any
		// guarded refetch, mirroring attrs[273].
		Attr fe64 = attrs[283];
		ab113 = new Expr[1];
		ab113[0] = Cache.c8.s3956;
		fe64.setExpr(new ExprList(ab113));
		Attr ge64 = attrs[283];
		ValueInt he64 = ValueInt.New(1);
		ab113 = new Expr[2];
		Expr[] ie64 = ab113;
		int je64 = 0;
		VariableAttr ke64 = new VariableAttr(attrs[281]);
		gb113 = new Expr[2];
		Expr[] le64 = gb113;
		int me64 = 0;
		Attr ne64 = attrs[282];
		string oe64 = "GetAccountsOnRowManager";
		Type pe64 = Cache.c1.t6;
		Expr[] qe64 = new Expr[2];
		qe64[0] = new VariableAttr(attrs[283]);
		qe64[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		le64[me64] = new ActionAssign(ne64, new ExprExtFun(oe64, pe64, qe64, Cache.c1.ta170), false);
		Expr[] re64 = gb113;
		int se64 = 1;
		ExprAndBool te64 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[282])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[283])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[279])), ValueInt.New(0)));
		qe64 = new Expr[1];
		Expr[] ue64 = qe64;
		int ve64 = 0;
		Attr we64 = attrs[282];
		Expr[] xe64 = new Expr[1];
		xe64[0] = ValueNothing.valueNothing;
		ue64[ve64] = new ActionAssign(we64, new ExprList(xe64), false);
		re64[se64] = new ExprIf(te64, new ActionList(qe64), new ActionList(Cache.c1.ea18));
		ie64[je64] = new ExprIf(ke64, new ActionList(gb113), new ActionList(Cache.c1.ea18));
		ab113[1] = new ActionAssign(attrs[281], ValueInt.New(1), false);
		ge64.setRestriction(new Restriction(he64, ab113));
		attrs[283].setObserver(attrs[284]);
		Attr ye64 = attrs[284];
		ExprAndBool ze64 = new ExprAndBool(new VariableAttr(attrs[281]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		string af50 = "GetSaldoFromAccountRowList";
		TypeDouble bf50 = Type.typeCurrency;
		ab113 = new Expr[3];
		ab113[0] = new VariableAttr(attrs[283]);
		// Here the second argument is -1 (unary minus of 1) instead of the first field's 0. It is
		// the only change in the balance call between the two fields.
		ab113[1] = new ExprUminusInt(ValueInt.valueInt1);
		ab113[2] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		ye64.setExpr(new ExprIf(ze64, new ExprExtFun(af50, bf50, ab113, Cache.c1.ta185), new VariableAttr(attrs[285])));
		Attr cf50 = attrs[284];
		// As with attrs[274], computing the balance clears attrs[281] and caches the result in
		// attrs[285].
		ExprAndBool df50 = new ExprAndBool(new VariableAttr(attrs[281]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		ab113 = new Expr[2];
		ab113[0] = new ActionAssign(attrs[281], ValueInt.New(0), false);
		ab113[1] = new ActionAssign(attrs[285], new VariableAttr(attrs[284]), false);
		cf50.setRestriction(new Restriction(df50, ab113));
		Attr ef50 = attrs[284];
		wb114 = new AttrRef[1];
		wb114[0] = attrs[279];
		ef50.setObserver(wb114);
		attrs[285].setExpr((Expr) ValueNothing.valueNothing);
		attrs[285].setObserver(attrs[284]);
		// The second field's sign and stored value start as 0 and nothing, and attrs[279] observes
		// both.
		attrs[286].setExpr(0);
		attrs[286].setObserver(attrs[279]);
		attrs[287].setExpr((Expr) ValueNothing.valueNothing);
		attrs[287].setObserver(attrs[279]);
		// The button's only attribute gets no restriction or observers, just the initial value
		// nothing.
		attrs[289].setExpr((Expr) ValueNothing.valueNothing);
	}
}
