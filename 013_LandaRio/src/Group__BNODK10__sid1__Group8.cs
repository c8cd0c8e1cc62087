/*
 * Builds a form group with two child nodes and wires attributes 1024–1033 into one calculation.
 * buildRef must run after construction to bind references, the button handler and each attribute's
 * expression, restriction and observers. Editing the list in 1027 sets flag 1026, so 1028 fetches
 * a value once through GetSaldoFromKontoList and caches it in 1029. 1024 then derives a signed or
 * overriding result from 1025, 1028, 1030 and 1031.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group8 : Group {
  public Group__BNODK10__sid1__Group8() {
  }
  public Group__BNODK10__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor passes null names, so the single name is wrapped into an array
    // afterwards.
    this.name = new string[] { name };
  }
  public Group__BNODK10__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f310, 1023, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 1032);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Guards base.buildRef, so a repeated call only redoes the subnode hash, the children and the
    // attribute wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds three locals from GetSaldobalansList on 1027. When local 0 is true
    // it stores locals 1 and 2 into 1027 and 1030 and zeroes 1024; otherwise it runs the shared
    // ea18 actions.
    eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0,
												 new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[1027]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
new ActionList(new Expr[] { new ActionAssign(attr[1027], new VariableLocal(1), false), new ActionAssign(attr[1024], ValueInt.New(0), true), new ActionAssign(attr[1030], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) })};
		// Example: with 1025 false, 1027 non-empty, 1030 true and 1028 = 150, the result is -150.
		// With 1025 true, the stored 1031 is used instead.
		attr[1024].setExpr(new ExprIf(new VariableAttr(attr[1025]), new VariableAttr(attr[1031]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1027]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1030]), new ExprUminusDouble(new VariableAttr(attr[1028])), new VariableAttr(attr[1028])))));
		attr[1024].Decimals = 0;
		// When 1024 is locked, the list, 1029 and 1030 are reset. 1031 keeps a copy of 1024 only
		// while 1025 is set or the list is empty.
		attr[1024].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1024])), new ActionList(new Expr[] { new ActionAssign(attr[1027], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[1029], ValueInt.New(0), true), new ActionAssign(attr[1030], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1025]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1027])))), new ActionList(new Expr[] { new ActionAssign(attr[1031], new VariableAttr(attr[1024]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1031], ValueNothing.valueNothing, false) })) }));
		attr[1024].setObserver(attr[1495]);
		attr[1025].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1027]))));
		// 1025 is true only for an empty list; once it turns false, 1024 is forced back to 0.
		attr[1025].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1025])), new ActionList(new Expr[] { new ActionAssign(attr[1024], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[1025].setObserver(attr[1024]);
		attr[1026].setExpr(0);
		attr[1026].setObserver(new AttrRef[] { attr[1028] });
		attr[1027].setExpr(new ExprList(new Expr[] {  }));
		// Any change to the list raises flag 1026, so 1028 recomputes.
		attr[1027].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[1026], ValueInt.New(1), false) }));
		attr[1027].setObserver(new AttrRef[] { attr[1028], attr[1025], attr[1024] });
		attr[1028].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1026]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1027]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1029])));
		// After a fetch the flag drops and the result is cached in 1029, which 1028 returns until
		// the list changes again.
		attr[1028].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1026]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1026], ValueInt.New(0), false), new ActionAssign(attr[1029], new VariableAttr(attr[1028]), false) }));
		attr[1028].setObserver(new AttrRef[] { attr[1024] });
		attr[1029].setExpr(ValueNothing.valueNothing);
		attr[1029].setObserver(attr[1028]);
		attr[1030].setExpr(0);
		attr[1030].setObserver(attr[1024]);
		attr[1031].setExpr(ValueNothing.valueNothing);
		attr[1031].setObserver(attr[1024]);
		attr[1033].setExpr(ValueNothing.valueNothing);
  }
}
