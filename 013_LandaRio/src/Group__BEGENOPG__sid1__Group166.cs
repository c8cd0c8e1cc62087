/*
 * Builds a form group with two child fields: a currency field over an account row list and a
 * button. After the base and child references are built, buildRef wires the group's attributes
 * 1042 to 1050 and 1052 into a dependency graph. A list of rows (1046) feeds an account lookup
 * (1045) and a cached balance (1047/1048), which produce the displayed amount 1042. The button
 * handler reconnects the row list through an external call. Observer lists mirror these reads:
 * each attribute names the attributes whose expressions or actions use it.
 */
using System;

using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group166: Group {
    public Group__BEGENOPG__sid1__Group166() {}

	/// <summary>
	/// Wraps the single name in a one-element array. It chains to the array constructor with null
	/// first, so the child fields are already created when this.name is replaced.
	/// </summary>
	public Group__BEGENOPG__sid1__Group166( Form formRoot,  Section parent,  string name,  int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {
		string[] names;
		names = new string [] { name};
		this.name=names;
	}


	/// <summary>
	/// The node numbers passed to the children (1041, 1051) sit next to the attribute indexes wired
	/// in buildRef.
	/// </summary>
	public Group__BEGENOPG__sid1__Group166( Form formRoot,  Section parent,  string[] names,  int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The array length must match the number of assignments below, because buildRef calls
		// buildRef on every slot and would fail on an unfilled one.
		subNode = new Section[  2];
		subNode[0] = new  Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f580, 1041, 0);
		subNode[1] = new  Field__StandardBitBtn(formRoot, this, Cache.c2.f745, 1051);
	}


	/// <summary>
	/// attr and node are read from formRoot once; every index below addresses formRoot's shared
	/// attribute table, not storage owned by this group.
	/// </summary>
	public override void buildRef() {
		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;
		
		initSubNodeHash();
		// The guard keeps the base work from repeating when buildRef runs more than once. The
		// child and attribute wiring below still runs on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// On "Button", BKFieldConnectToRowManager is called with the row list 1046 and the flag
		// (attr 33 AND NOT attr 35). Its result is bound through LocBind. If local 0 is true, the
		// handler stores local 2 into 1049, local 1 into 1046, and 0 into 1042. Otherwise it runs
		// the shared Cache.c1.ea18 action list.
		eventHandler= new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ExprLocBind(new  LocBind(3, (LandaRio.Delf.Base.Expr)new  ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1046]), (LandaRio.Delf.Base.Expr)new  ExprAndBool((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    33]), (LandaRio.Delf.Base.Expr)new  ExprNot((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    35])))}, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  VariableLocal(0), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1049], (LandaRio.Delf.Base.Expr)new  VariableLocal(2), false), (LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1046], (LandaRio.Delf.Base.Expr)new  VariableLocal(1), false), (LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1042], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new  ActionList(Cache.c1.ea18))}))})
		};
		// The displayed amount is chosen in order. If 1043 is true, it is the saved value 1050. If
		// 1045 is empty, it is nothing. Otherwise it is 1047, negated when 1049 is set. Example:
		// 1043 false, 1045 non-empty, 1049 = 1, 1047 = 250 gives -250.
		attr[    1042].setExpr((LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1043]), (LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1050]), (LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new  ExprEmpty((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1045]))), (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1049]), (LandaRio.Delf.Base.Expr)new  ExprUminusDouble((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1047])), (LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1047])))));
		// Zero decimals is set after setExpr, directly on the same attribute.
		attr[    1042].Decimals                      =       0;
		// The constant-1 condition makes these actions run whenever the restriction is applied.
		// When 1042 is locked, the lists 1045 and 1046 are cleared and 1048 and 1049 are reset to
		// 0. After that, 1050 keeps a copy of 1042 if 1043 holds or 1045 is empty; otherwise 1050
		// is set to nothing.
		attr[    1042].setRestriction((LandaRio.Delf.Base.Restriction)new  Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  ExprIsLocked(new  VariableAttr(attr[    1042])), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1045], (LandaRio.Delf.Base.Expr)new  ExprList(new LandaRio.Delf.Base.Expr[] {}), false), (LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1046], (LandaRio.Delf.Base.Expr)new  ExprList(new LandaRio.Delf.Base.Expr[] {}), false), (LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1048], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true), (LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1049], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new  ActionList(Cache.c1.ea18))
		, (LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  ExprOrBool((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1043]), (LandaRio.Delf.Base.Expr)new  ExprOrBool((LandaRio.Delf.Base.Expr)ValueInt.New(0), (LandaRio.Delf.Base.Expr)new  ExprEmpty((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1045])))), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1050], (LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1042]), false)}), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1050], (LandaRio.Delf.Base.Expr)ValueNothing.valueNothing, false)}))}));
		// These three attributes lie outside the range this group wires.
		attr[    1042].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[    6281], attr[    6229], attr[    6005]});
		// 1043 is true exactly when 1045 has no elements.
		attr[    1043].setExpr((LandaRio.Delf.Base.Expr)new  ExprNot((LandaRio.Delf.Base.Expr)new  ExprNotEmpty((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1045]))));
		// When 1043 is false, 1042 is set to 0.
		attr[    1043].setRestriction((LandaRio.Delf.Base.Restriction)new  Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  ExprNot((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1043])), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1042], (LandaRio.Delf.Base.Expr)ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new  ActionList(Cache.c1.ea18))
		}));
		attr[    1043].setObserver((LandaRio.Delf.Base.AttrRef)attr[    1042]);
		// 1044 starts at 0 and acts as a refresh flag that the 1046 and 1047 restrictions raise
		// and lower.
		attr[    1044].setExpr(0);
		// While the flag is set, 1045 is reloaded from GetAccountsOnRowManager(1046, 0). If that
		// yields no accounts, 1046 is non-empty and 1042 is unlocked, 1045 becomes a one-element
		// list holding nothing. That element makes 1045 count as non-empty for 1043.
		attr[    1044].setRestriction((LandaRio.Delf.Base.Restriction)new  Restriction((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1044]), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1045], (LandaRio.Delf.Base.Expr)new  ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1046]), (LandaRio.Delf.Base.Expr)ValueInt.New(0)}, Cache.c1.ta170), false), (LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  ExprAndBool((LandaRio.Delf.Base.Expr)new  ExprAndBool((LandaRio.Delf.Base.Expr)new  ExprEqqInt((LandaRio.Delf.Base.Expr)new  ExprLength((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1045])), (LandaRio.Delf.Base.Expr)ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new  ExprGtInt((LandaRio.Delf.Base.Expr)new  ExprLength((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1046])), (LandaRio.Delf.Base.Expr)ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new  ExprEqqInt((LandaRio.Delf.Base.Expr)new  ExprIsLocked(new  VariableAttr(attr[    1042])), (LandaRio.Delf.Base.Expr)ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1045], (LandaRio.Delf.Base.Expr)new  ExprList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing}), false)}), (LandaRio.Delf.Base.Expr)new  ActionList(Cache.c1.ea18))}));
		attr[    1044].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[    1047]});
		attr[    1045].setExpr((LandaRio.Delf.Base.Expr)new  ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attr[    1045].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[    1043], attr[    1042]});
		attr[    1046].setExpr((LandaRio.Delf.Base.Expr)new  ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// Any change to 1046 is followed by the same refresh as 1044's when the flag is already
		// up. The flag 1044 is then set to 1 unconditionally, so 1047 will fetch a new balance.
		attr[    1046].setRestriction((LandaRio.Delf.Base.Restriction)new  Restriction((LandaRio.Delf.Base.Expr)ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1044]), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1045], (LandaRio.Delf.Base.Expr)new  ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1046]), (LandaRio.Delf.Base.Expr)ValueInt.New(0)}, Cache.c1.ta170), false), (LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  ExprAndBool((LandaRio.Delf.Base.Expr)new  ExprAndBool((LandaRio.Delf.Base.Expr)new  ExprEqqInt((LandaRio.Delf.Base.Expr)new  ExprLength((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1045])), (LandaRio.Delf.Base.Expr)ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new  ExprGtInt((LandaRio.Delf.Base.Expr)new  ExprLength((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1046])), (LandaRio.Delf.Base.Expr)ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new  ExprEqqInt((LandaRio.Delf.Base.Expr)new  ExprIsLocked(new  VariableAttr(attr[    1042])), (LandaRio.Delf.Base.Expr)ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new  ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1045], (LandaRio.Delf.Base.Expr)new  ExprList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)ValueNothing.valueNothing}), false)}), (LandaRio.Delf.Base.Expr)new  ActionList(Cache.c1.ea18))}), (LandaRio.Delf.Base.Expr)new  ActionList(Cache.c1.ea18))
		, (LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1044], (LandaRio.Delf.Base.Expr)ValueInt.New(1), false)}));
		attr[    1046].setObserver((LandaRio.Delf.Base.AttrRef)attr[    1047]);
		// While 1044 and the indexed attribute (2, 40, 7, index 1) are both true, 1047 comes from
		// GetSaldoFromAccountRowList over 1046. Otherwise it returns the cached 1048.
		attr[    1047].setExpr((LandaRio.Delf.Base.Expr)new  ExprIf((LandaRio.Delf.Base.Expr)new  ExprAndBool((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1044]), (LandaRio.Delf.Base.Expr)new  VariableAttr(new  AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new  ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1046]), (LandaRio.Delf.Base.Expr)ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)ValueInt.New(0)}, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1048])));
		// After a fetch, the flag 1044 is lowered and the fetched value is copied into 1048. Later
		// evaluations then reuse that cached value until 1046 raises the flag again.
		attr[    1047].setRestriction((LandaRio.Delf.Base.Restriction)new  Restriction((LandaRio.Delf.Base.Expr)new  ExprAndBool((LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1044]), (LandaRio.Delf.Base.Expr)new  VariableAttr(new  AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1044], (LandaRio.Delf.Base.Expr)ValueInt.New(0), false), (LandaRio.Delf.Base.Expr)new  ActionAssign(attr[    1048], (LandaRio.Delf.Base.Expr)new  VariableAttr(attr[    1047]), false)}));
		attr[    1047].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[    1042]});
		// 1048 starts as nothing, so 1047 yields nothing until a first balance has been fetched.
		attr[    1048].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
		attr[    1048].setObserver((LandaRio.Delf.Base.AttrRef)attr[    1047]);
		// 1049 selects the sign used for 1042; 0 leaves the balance unchanged.
		attr[    1049].setExpr(0);
		attr[    1049].setObserver((LandaRio.Delf.Base.AttrRef)attr[    1042]);
		// 1050 holds the value of 1042 saved by 1042's restriction and is shown whenever 1043 is
		// true.
		attr[    1050].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
		attr[    1050].setObserver((LandaRio.Delf.Base.AttrRef)attr[    1042]);
		// 1052 is only given an initial value of nothing and has no observers here.
		attr[    1052].setExpr((LandaRio.Delf.Base.Expr)ValueNothing.valueNothing);
	}
}
