/*
 * Defines a form group with two child sections, a currency row-list field and a button field, and
 * wires the expressions, restrictions and observer lists of attributes 958 to 968 in the form's
 * shared attribute table. The constructors only create the children. buildRef then resolves
 * references: it rebuilds the sub-node hash, runs the base setup once, recurses into each child,
 * and attaches a button handler. Attribute 958 is derived from 959, 961, 963, 965 and 966.
 * Attribute 960 is a flag that, while set, makes 961 be refetched from 962 and lets 963 come from
 * an external saldo call.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group72 : Group {

  public Group__BFNODK12__sid1__Group72() {}

  /// <summary>
  /// Calls the array constructor with null names so the base receives null, then replaces the name
  /// with a one-element array holding the given name.
  /// </summary>
  public Group__BFNODK12__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BFNODK12__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children are created here, and buildRef recurses into every entry of this array.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f310, 957, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 967);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only once, but the children, the handler and all attribute wiring below
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external call gets 962 and the value of 24 AND NOT 26, and its result is bound to
    // locals. If local 0 is true, 965 takes local 2, 962 takes local 1, and 958 is set to 0 with
    // the final flag true; otherwise the cached else-list runs.
    eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(attr[962]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {new ActionAssign(attr[965], new VariableLocal(2), false), new ActionAssign(attr[962], new VariableLocal(1), false), new ActionAssign(attr[958], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Example: with 959 false, 961 non-empty, 963 = 100 and 965 set, 958 is -100. If 961 is empty
    // it is nothing, and if 959 is true it is 966. The OR with 0 reduces to the emptiness test
    // alone.
    attr[958].setExpr(new ExprIf(new VariableAttr(attr[959]), new VariableAttr(attr[966]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[961]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[965]), new ExprUminusDouble(new VariableAttr(attr[963])), new VariableAttr(attr[963])))));
    attr[958].Decimals = 0;
    // When 958 is locked, the lists 961 and 962 are cleared and 964 and 965 are zeroed. 966 then
    // keeps a copy of 958 only while 959 is true or 961 is empty.
    attr[958].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[958])), new ActionList(new Expr[4] {new ActionAssign(attr[961], new ExprList(new Expr[0]), false), new ActionAssign(attr[962], new ExprList(new Expr[0]), false), new ActionAssign(attr[964], ValueInt.New(0), true), new ActionAssign(attr[965], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[959]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[961])))), new ActionList(new Expr[1] {new ActionAssign(attr[966], new VariableAttr(attr[958]), false)}), new ActionList(new Expr[1] {new ActionAssign(attr[966], ValueNothing.valueNothing, false)}))}));
    attr[958].setObserver(new AttrRef[2] {attr[1216], attr[1105]});
    // True exactly when 961 is empty.
    attr[959].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[961]))));
    // Once 961 gains entries, 959 turns false and 958 is reset to 0.
    attr[959].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[959])), new ActionList(new Expr[1] {new ActionAssign(attr[958], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[959].setObserver(attr[958]);
    attr[960].setExpr(0);
    // If the fetch returns nothing while 962 is non-empty and 958 is unlocked, 961 becomes a
    // one-element list holding nothing. This keeps 961 non-empty, so 959 stays false.
    attr[960].setRestriction(new Restriction(new VariableAttr(attr[960]), new Expr[2] {new ActionAssign(attr[961], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[962]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[961])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[962])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[958])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[961], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[960].setObserver(new AttrRef[1] {attr[963]});
    attr[961].setExpr(new ExprList(new Expr[0]));
    attr[961].setObserver(new AttrRef[2] {attr[959], attr[958]});
    attr[962].setExpr(new ExprList(new Expr[0]));
    // Runs the same refresh as 960 whenever 960 is set, then sets 960 to 1 so that the next
    // evaluation of 963 can use the saldo call.
    attr[962].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[960]), new ActionList(new Expr[2] {new ActionAssign(attr[961], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[962]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[961])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[962])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[958])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[961], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[960], ValueInt.New(1), false)}));
    attr[962].setObserver(attr[963]);
    attr[963].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[960]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (TypeDouble)Type.typeCurrency, new Expr[3] {new VariableAttr(attr[962]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[964])));
    // After a saldo fetch, 960 is cleared and 964 stores the result. Later evaluations then return
    // that cached value instead of calling out again.
    attr[963].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[960]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[960], ValueInt.New(0), false), new ActionAssign(attr[964], new VariableAttr(attr[963]), false)}));
    attr[963].setObserver(new AttrRef[1] {attr[958]});
    attr[964].setExpr(ValueNothing.valueNothing);
    attr[964].setObserver(attr[963]);
    attr[965].setExpr(0);
    attr[965].setObserver(attr[958]);
    attr[966].setExpr(ValueNothing.valueNothing);
    attr[966].setObserver(attr[958]);
    attr[968].setExpr(ValueNothing.valueNothing);
  }
}
