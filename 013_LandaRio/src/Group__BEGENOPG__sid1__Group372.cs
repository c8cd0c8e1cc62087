/*
 * Builds one form group holding a currency row-list field and a button, and sets up the attribute
 * logic behind them. The constructors create the two sub-nodes. buildRef, called later, resolves
 * the base group and the sub-nodes first, then installs the button handler, expressions,
 * restrictions and observer lists on formRoot.attr. Attribute 3935 is the amount shown: it takes
 * the kept value 3943 while 3936 is set, and otherwise the balance 3940, negated when flag 3942 is
 * set. The balance is fetched through external functions while 3937 is set and then cached in
 * 3941.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group372 : Group {

  public Group__BEGENOPG__sid1__Group372() {
  }

	/// <summary>
	/// Base construction runs with null names, including creation of the sub-nodes that receive
	/// this. The single name is wrapped into a one-element array only after the chained constructor
	/// has finished.
	/// </summary>
	public Group__BEGENOPG__sid1__Group372(Form formRoot, Section parent, string name
		, int nodeNo)	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] s  = {
		name
		}
		;
		this.name = s;
	}

	public Group__BEGENOPG__sid1__Group372(Form formRoot, Section parent, string[] names
		, int nodeNo)	: base(formRoot, parent, names, nodeNo) {

		// Sub-node order is fixed: index 0 is the currency row-list field and index 1 the button.
		// buildRef visits them in this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1028, 3934
				, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1029, 3944);
	}

	/// <summary>
	/// Run this only after construction, once formRoot.attr is filled, because every step indexes
	/// it directly by position. Base setup is skipped if it already ran, but the sub-nodes and all
	/// attribute setup below are redone on every call.
	/// </summary>
	public override void buildRef() {
		Attr[] temp0 = formRoot.attr;
		Section[] temp1 = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button handler calls BKFieldConnectToRowManager with row list 3939 and the flag "33
		// and not 35", binding three locals. When local 0 is true, it stores local 2 as negation
		// flag 3942 and local 1 as row list 3939, and resets 3935 to 0. Otherwise it runs the
		// shared Cache.c1.ea18 actions.
		LandaRio.Delf.Base.EventHandler[] y  = {
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {
		new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager"
		, Cache.c1.t169, new Expr[] {
		new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3939]))
		, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[(int)33
				])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[35])))
				)}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new Expr[] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0)
		, new LandaRio.Delf.Base.ActionList(new Expr[] {
		new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[3942]), new LandaRio.Delf.Base.VariableLocal(2)
				, false)
		, new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[3939]), new LandaRio.Delf.Base.VariableLocal(1)
				, false)
		, new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[3935]), LandaRio.Delf.Base.ValueInt.New(0)
				 , true)
		}
		), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}
		)}
		;
		// Example: with 3936 false, 3942 = 1 and 3940 = 250, 3935 is -250. With 3936 true, 3935 is
		// whatever 3943 last held.
		eventHandler = y; 		temp0[3935].setExpr(
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3936])),
				new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3943])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((Attr
			)temp0[3938])))),LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3942])),new LandaRio.Delf.Base.ExprUminusDouble(
			new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3940]))),new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3940]))))));



		temp0[3935].Decimals = 0;
		// While 3935 is locked, its restriction clears lists 3938 and 3939 and zeroes 3941 and
		// 3942. Then, when 3936 is set or 3938 is empty, the current 3935 is kept in 3943;
		// otherwise 3943 becomes nothing. This is what lets the expression above return the kept
		// value later.
		temp0[3935].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt
		.New(1), new Expr[] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr
		(((Attr)temp0[3935]))), new LandaRio.Delf.Base.ActionList(new Expr[] {
		new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3938]), new LandaRio.Delf.Base.ExprList(new Expr[
		] {
		}
	), false)
		, new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3939]), new LandaRio.Delf.Base.ExprList(new Expr
		[] {
		}
	), false)
		, new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3941]), LandaRio.Delf.Base.ValueInt.New(0), true
		)
		, new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3942]), LandaRio.Delf.Base.ValueInt.New(0), true
		)}
	), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((Attr
		)temp0[(int)3936])), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty
		(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3938]))))), new LandaRio.Delf.Base.ActionList(new Expr[
		] {
		new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3943]), new LandaRio.Delf.Base.VariableAttr(((Attr
		)temp0[(int)3935])), false)}
	), new LandaRio.Delf.Base.ActionList(new Expr[] {
		new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3943]), LandaRio.Delf.Base.ValueNothing
		.valueNothing, false)})
		)
		}
	));
		// The observers of 3935 lie outside this group. Every other observer list below names
		// exactly the attributes whose expressions here read that attribute.
		temp0[(int)3935].setObserver(new AttrRef[] {
		temp0[6285]
		, temp0[5238],
				temp0[5236]});		temp0[3936].setExpr(
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((Attr
			)temp0[3938])))));
		// 3936 is true exactly when 3938 is empty. As soon as it turns false, that is, once 3938
		// has entries, its restriction forces 3935 back to 0.
		temp0[3936].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt
		.New(1), new Expr[] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((Attr)temp0[3936
		])), new LandaRio.Delf.Base.ActionList(new Expr[] {new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0
		[(int)3935]), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
		)}));temp0[3936].setObserver((AttrRef)temp0[3935]);
		temp0[3937].setExpr(0);
		// 3937 acts as a refresh trigger, and its restriction runs only while it is non-zero. It
		// reloads 3938 from GetAccountsOnRowManager. If nothing comes back although row list 3939
		// has entries and 3935 is not locked, it puts a single nothing entry into 3938, so the
		// list counts as non-empty and 3936 turns false.
		temp0[3937].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(((Attr
		)temp0[3937])), new Expr[] {
		new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3938]), new 
		LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new LandaRio.Delf.Base.VariableAttr((Attr)temp0[3939]), 
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((Attr)temp0[(int)33]), 
		new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((Attr)temp0[(int)35])))},
				 Cache.c1.ta170), false)
		, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
		((Attr)temp0[3938]))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength
		(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3939]))), LandaRio.Delf.Base.ValueInt.valueInt0)),new
		 LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr
		(((Attr)temp0[(int)3935]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3938]), new LandaRio.Delf.Base.ExprList
		(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		temp0[(int)3937].setObserver(new AttrRef[] {temp0[(int)3940]});
		// 3938 and 3939 start as empty lists, so 3936 begins true and 3935 starts from 3943, which
		// is nothing.
		temp0[(int)3938].setExpr(
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				}
		));
		temp0[(int)3938].setObserver(new AttrRef[] {temp0[(int)3936
				], temp0[(int)3935]});		temp0[(int)3939].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
		}
));
		// The restriction on 3939 always runs. It refetches the accounts exactly as 3937's
		// restriction does, but only when 3937 is already set. It then sets 3937 to 1, which
		// enables the balance fetch in 3940.
		temp0[(int)3939].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1)
		, new Expr[] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((Attr)temp0[3937]), new LandaRio.Delf.Base.ActionList
		(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3938]), new 
		LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new LandaRio.Delf.Base.VariableAttr((Attr)temp0[3939]), 
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((Attr)temp0[(int)33]), 
		new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((Attr)temp0[(int)35])))},
				Cache.c1.ta170), false)
		, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
		((Attr)temp0[3938]))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength
		(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3939]))), LandaRio.Delf.Base.ValueInt.valueInt0)),new
		 LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr
		(((Attr)temp0[(int)3935]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3938]), new LandaRio.Delf.Base.ExprList
		(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		, new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3937]), LandaRio.Delf.Base.ValueInt.New(1)
		, false)
		}
	));
		// While 3937 and the indexed attribute (2,40,7,1) are both true, 3940 is the currency
		// balance of row list 3939 from GetSaldoFromAccountRowList. Otherwise it falls back to the
		// cached 3941.
		temp0[(int)3939].setObserver((AttrRef)temp0[(int)3940]);temp0[(int)3940].setExpr(
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((Attr
			)temp0[3937])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt
			.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr
				[] {
				new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3939])), LandaRio.Delf.Base.ValueInt.valueInt0,
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[(int)33])), new 
				LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[(int)35])))
				)}, Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(((Attr)temp0[3941]))));



		// Under the same condition, the restriction copies the fetched balance into 3941 and
		// clears 3937, so the next evaluation of 3940 reads the cache. For example, a fetched 250
		// is stored in 3941, and 3940 stays 250 without another external call.
		temp0[(int)3940].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr
		(((Attr)temp0[(int)3937])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt
		.valueInt1))), new Expr[] {
		new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3937]), LandaRio.Delf.Base.ValueInt.New(0), false
		)
		, new LandaRio.Delf.Base.ActionAssign(((AttrRef)temp0[(int)3941]), new LandaRio.Delf.Base.VariableAttr((Attr)temp0[(int)3940]), false
		)}));
		temp0[(int)3940].setObserver(new AttrRef[] {temp0[(int)3935]
		});		temp0[(int)3941].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 3941 starts as nothing, so 3940 is nothing until a first fetch has been cached, unless
		// the locked-3935 restriction has zeroed 3941.
		temp0[(int)3941].setObserver((AttrRef)temp0[(int)3940]);
		// Zero means 3935 shows 3940 unchanged. The button handler can set this flag from its
		// third bound local, and the locked-3935 restriction resets it to 0.
		temp0[(int)3942].setExpr(0);
		temp0[(int)3942].setObserver((AttrRef)temp0[(int)3935]);
		// 3943 starts as nothing and is filled only by the restriction on 3935.
		temp0[(int)3943].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		temp0[(int)3943].setObserver((AttrRef)temp0[(int)3935]);
		// Unlike the other attributes set up here, 3945 gets no restriction and no observers.
		temp0[(int)3945].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
