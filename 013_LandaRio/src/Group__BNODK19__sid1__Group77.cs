/*
 * Builds a form group with two child fields and wires the expressions, restrictions and observer
 * lists for form attributes 970 to 977 and 979 in the form's shared attr array. The constructors
 * create the children. buildRef resolves references for the base and for each child, then installs
 * a "Button" handler. That handler calls the external GetSaldobalansList and, when its first
 * result is true, writes its results into attributes 973, 970 and 976. Attribute 973 drives the
 * rest: 971, 974 and 970 are derived from it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group77 : Group {

  public Group__BNODK19__sid1__Group77 () {
  }

  /// <summary>
  /// The base constructor receives null names, and the single name is stored as a one-element array
  /// afterwards.
  /// </summary>
  public Group__BNODK19__sid1__Group77(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] proto; proto = new string[1] {name}; this.name = proto;
  }

  public Group__BNODK19__sid1__Group77(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f418, 969, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f422, 978)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base wiring to the first call. initSubNodeHash, the child calls and
    // everything below run again on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0 ; i < subNode.Length ; ++i) { subNode[i].buildRef(); }
    // eventHandler ;
    eventHandler = new EventHandler[]{
      new EventHandler("Button", (Type[])null, 0, new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[973]), ValueInt.New(1),ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(
        new ExprIf(new VariableLocal(0), new ActionList(
        new ActionAssign(attr[973], new VariableLocal(1), false),
        new ActionAssign(attr[970], ValueInt.New(0), true),
        new ActionAssign(attr[976], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))))
      })
    };
    // If 971 is set, 970 takes the value of 977. Otherwise, if 973 is empty, it is nothing.
    // Otherwise it is 974, negated when 976 is set. For example, 974 = 50 with 976 true gives -50.
    // The constant 0 inside the OR leaves only the emptiness test.
    attr[970].setExpr(new ExprIf(new VariableAttr(attr[971]),new VariableAttr(attr[977]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[973]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[976]),new ExprUminusDouble(new VariableAttr(attr[974])),new VariableAttr(attr[974])))));
    attr[970].Decimals = 0;
    // When 970 is locked, 973 is cleared and 975 and 976 are zeroed. Then 977 receives 970's value
    // if 971 is set or 973 is empty, and is cleared otherwise.
    attr[970].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[970])),
        new ActionList(
          new ActionAssign(attr[973], new ExprList(), false),
          new ActionAssign(attr[975], ValueInt.New(0), true),
          new ActionAssign(attr[976], ValueInt.New(0), true)),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[971]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[973])))),
        new ActionList(
          new ActionAssign(attr[977], new VariableAttr(attr[970]), false)),
        new ActionList(
          new ActionAssign(attr[977], ValueNothing.valueNothing, false))
        )));
    attr[970].setObserver(attr[1212]);

    // 971 is true exactly when 973 is empty. Its restriction zeroes 970 when 971 is false.
    attr[971].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[973]))));
    attr[971].setRestriction(new Restriction(ValueInt.New(1),
      new ExprIf(
        new ExprNot(new VariableAttr(attr[971])),
        new ActionList(
          new ActionAssign(attr[970], ValueInt.New(0), true)),
      new ActionList(Cache.c1.ea18)
    )));
    attr[971].setObserver(attr[970]);
    attr[972].setExpr(0);
    attr[972].setObserver(new AttrRef[]{attr[974]});

    attr[973].setExpr(new ExprList());
    // Setting 972 to 1 arms the next lookup in 974.
    attr[973].setRestriction(new Restriction(ValueInt.New(1),
      new ActionAssign(attr[972], ValueInt.New(1), false)
    ));
    attr[973].setObserver(new AttrRef[]{attr[974],attr[971],attr[970]});

    // The external GetSaldoFromKontoList runs only while 972 and the indexed attribute both hold.
    // Otherwise 974 returns the cached value in 975.
    attr[974].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[972]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[973]),ValueInt.valueInt0},Cache.c5.ta2282),
      new VariableAttr(attr[975])
    ));
    // After a lookup, this clears 972 and caches the result in 975. Repeated reads then reuse 975
    // until 973 changes again.
    attr[974].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[972]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
      new ActionAssign(attr[972],ValueInt.New(0),false),
      new ActionAssign(attr[975],new VariableAttr(attr[974]),false)
    ));
    attr[974].setObserver(new AttrRef[]{attr[970]});

    attr[975].setExpr(ValueNothing.valueNothing);
    attr[975].setObserver(attr[974]);

    attr[976].setExpr(0);
    attr[976].setObserver(attr[970]);

    attr[977].setExpr(ValueNothing.valueNothing);
    attr[977].setObserver(attr[970]);

    // 979 gets only this expression here, with no restriction or observers.
    attr[979].setExpr(ValueNothing.valueNothing);
  }
}
