/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires their
 * behaviour into the form's shared attribute array. The constructor creates the three child
 * sections. buildRef, run after construction, builds the children's references and then attaches
 * the button's event handler and the expressions, restrictions and observer links for two mirrored
 * attribute blocks, 92–99 and 101–108. In each block the shown amount is either a stored manual
 * value while the account list is empty, or a cached, optionally negated saldo computed from the
 * list by an external function.
 */
using LandaRio.Delf.Base;


public class Group__BNODK15__sid1__Group3 : Group
{
  public Group__BNODK15__sid1__Group3()
  {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name field with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BNODK15__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot,parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  
  public Group__BNODK15__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent, names, nodeNo)
  {
    // Creates three child slots and fills each one, so the loop in buildRef can call every child
    // without a null check.
    subNode = new Section[3];
  
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 91, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f62, 100, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 109);
  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base step is guarded against repeat calls. The child calls and all wiring below run
    // on every call and replace the earlier handler and expressions.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // On "Button", calls GetSaldobalansList with the list in attr[95] and reads locals 0–2 from
    // the result. If local 0 holds, both blocks get the same list (local 1) and sign flag (local
    // 2), and amounts 92 and 101 are set to 0. If that list has exactly one entry, GetSaldobalans
    // is called on its head, and when local 3 holds, local 4 goes into attr[183].
    this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[95]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, 
      Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[95], new VariableLocal(1), false), new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[98], new VariableLocal(2), false), new ActionAssign(attr[104], new VariableLocal(1), false), new ActionAssign(attr[101], ValueInt.New(0), true), new ActionAssign(attr[107], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(3), new ActionList(new Expr[] { new ActionAssign(attr[183], new VariableLocal(4), false) }), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};
    // Amount 92 resolves in order: the manual value 99 while 93 says the list is empty; nothing
    // while list 95 is empty (OR with constant 0 leaves just that test); otherwise saldo 96,
    // negated when flag 98 is set. Example: list present, 96 = 250, 98 set, gives -250.
    attr[92].setExpr(new ExprIf(new VariableAttr(attr[93]), new VariableAttr(attr[99]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[98]), new ExprUminusDouble(new VariableAttr(attr[96])), new VariableAttr(
      attr[96])))));
    attr[92].Decimals = 0;
    // When 92 is locked, the list, cached saldo 97 and sign flag are cleared. The current value of
    // 92 is kept in 99 only while there is no list, otherwise 99 is cleared.
    attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), new ActionList(new Expr[]{new ActionAssign(attr[95], new ExprList(new Expr[] { }), false), new ActionAssign(attr[97], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95])))), new ActionList(new Expr[]{new ActionAssign(attr[99], new VariableAttr(attr[92]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[99], ValueNothing.valueNothing, false)}))}));
    attr[92].setObserver(attr[194]);
    // 93 is true exactly when list 95 is empty. Once a list is present, its restriction forces
    // amount 92 to 0.
    attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));
    attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[93])), new ActionList(new Expr[]{new ActionAssign(attr[92], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[93].setObserver(attr[92]);
    attr[94].setExpr(0);
    attr[94].setObserver(new AttrRef[]{attr[96]});
    attr[95].setExpr(new ExprList(new Expr[] { }));
    // Every assignment to the list sets 94 to 1, marking the saldo as stale.
    attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[94], ValueInt.New(1), false)}));
    attr[95].setObserver(new AttrRef[]{attr[96], attr[93], attr[92]});
    // The saldo is recomputed through GetSaldoFromKontoList only while 94 is set and the indexed
    // attribute (2, 39, 7, 1) holds. Otherwise it returns the cached 97.
    attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[95]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[97])));
    // After a recompute this clears the stale flag and caches the result in 97, so the external
    // call runs once per list change.
    attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[94], ValueInt.New(0), false), new ActionAssign(attr[97], new VariableAttr(attr[96]), false)}));
    attr[96].setObserver(new AttrRef[]{attr[92]});
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].setObserver(attr[96]);
    attr[98].setExpr(0);
    attr[98].setObserver(attr[92]);
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].setObserver(attr[92]);
    // Mirrors the block above, using attributes 101–108 in place of 92–99.
    attr[101].setExpr(new ExprIf(new VariableAttr(attr[102]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(
      attr[105])))));
    attr[101].Decimals = 0;
    attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[101])), new ActionList(new Expr[]{new ActionAssign(attr[104], new ExprList(new Expr[] { }), false), new ActionAssign(attr[106], ValueInt.New(0), true), new ActionAssign(attr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104])))), new ActionList(new Expr[]{new ActionAssign(attr[108], new VariableAttr(attr[101]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[108], ValueNothing.valueNothing, false)}))}));
    attr[101].setObserver(attr[196]);
    attr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
    attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[102])), new ActionList(new Expr[]{new ActionAssign(attr[101], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[102].setObserver(attr[101]);
    attr[103].setExpr(0);
    attr[103].setObserver(new AttrRef[]{attr[105]});
    attr[104].setExpr(new ExprList(new Expr[] { }));
    attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[103], ValueInt.New(1), false)}));
    attr[104].setObserver(new AttrRef[]{attr[105], attr[102], attr[101]});
    // Same as saldo 96, but passes -1 instead of 0 as the second argument.
    attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[104]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[106])));
    attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[103], ValueInt.New(0), false), new ActionAssign(attr[106], new VariableAttr(attr[105]), false)}));
    attr[105].setObserver(new AttrRef[]{attr[101]});
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].setObserver(attr[105]);
    attr[107].setExpr(0);
    attr[107].setObserver(attr[101]);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].setObserver(attr[101]);
    // Set to nothing; this is the only attribute wired outside the two blocks.
    attr[110].setExpr(ValueNothing.valueNothing);
  }
}
