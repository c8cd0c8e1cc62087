/*
 * Builds a group with two child fields and, in buildRef, wires attributes 2901 to 2909 and 2911 of
 * the form's shared attr array with value expressions, restrictions that run action lists, and
 * observer lists, plus a "Button" event handler. The constructors only create the children, and
 * buildRef then indexes formRoot.attr directly. Attr 2901 is computed from 2902, 2904, 2906, 2908
 * and 2909. Attrs 2903, 2905, 2906 and 2907 pass account lists and a cached balance between the
 * two external functions.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group295 : Group {

  public Group__BEGENOPG__sid1__Group295() {
  }

  /// <summary>
  /// names is passed as null to the base constructor, so the single-element name array is set only
  /// after base construction.
  /// </summary>
  public Group__BEGENOPG__sid1__Group295(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  /// <summary>
  /// The children's node numbers, 2900 and 2910, bracket the attribute numbers wired in buildRef.
  /// </summary>
  public Group__BEGENOPG__sid1__Group295(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f647, 2900, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f910, 2910);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // This runs on every call, while base.buildRef runs only until the flag is set.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    int n = 0;

    // Children are built before this group attaches expressions that read their attrs.
    while (n < subNode.Length) {
      subNode[n].buildRef();
      n += 1;
    }

    // Binds the result of BKFieldConnectToRowManager (attr 2905, and attr 33 AND NOT attr 35) as
    // local 3. When local 0 is true, it copies local 2 into 2908 and local 1 into 2905, then
    // zeroes 2901.
    this.eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2905]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[2908], new VariableLocal(2), false), new ActionAssign(attr[2905], new VariableLocal(1), false), new ActionAssign(attr[2901], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // The OR with 0 reduces to an emptiness test on 2904. For example, with 2902 false, 2904
    // non-empty, 2906 = 150 and 2908 true, this yields -150.
    attr[2901].setExpr(new ExprIf(new VariableAttr(attr[2902]), new VariableAttr(attr[2909]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2904]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2908]), new ExprUminusDouble(new VariableAttr(attr[2906])), new VariableAttr(attr[2906])))));
    attr[2901].Decimals = 0;

    // When 2901 is locked, this clears the lists 2904 and 2905 and zeroes 2907 and 2908.
    // Afterwards 2909 keeps 2901's value if 2902 is true or 2904 is empty, and is cleared
    // otherwise.
    attr[2901].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2901])), new ActionList(new Expr[] {new ActionAssign(attr[2904], new ExprList(new Expr[0]), false), new ActionAssign(attr[2905], new ExprList(new Expr[0]), false), new ActionAssign(attr[2907], ValueInt.New(0), true), new ActionAssign(attr[2908], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2902]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2904])))), new ActionList(new Expr[] {new ActionAssign(attr[2909], new VariableAttr(attr[2901]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2909], ValueNothing.valueNothing, false)}))}));
    attr[2901].setObserver(new AttrRef[] {attr[6233], attr[5995], attr[5833]});

    // True exactly when 2904 is empty.
    attr[2902].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2904]))));
    attr[2902].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2902])), new ActionList(new Expr[] {new ActionAssign(attr[2901], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

    attr[2902].setObserver(attr[2901]);

    attr[2903].setExpr(0);
    // Refetches 2904 from 2905. An empty result while 2905 is non-empty and 2901 is unlocked is
    // replaced by a one-element list holding nothing.
    attr[2903].setRestriction(new Restriction(new VariableAttr(attr[2903]), new Expr[] {new ActionAssign(attr[2904], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2905]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2904])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2905])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2901])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[2904], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[2903].setObserver(new AttrRef[] {attr[2906]});

    attr[2904].setExpr(new ExprList(new Expr[0]));
    attr[2904].setObserver(new AttrRef[] {attr[2902], attr[2901]});

    attr[2905].setExpr(new ExprList(new Expr[0]));
    // Repeats the 2903 refresh only when 2903 is already true, then always sets 2903 to 1.
    attr[2905].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[2903]), new ActionList(new Expr[] {new ActionAssign(attr[2904], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2905]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2904])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2905])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2901])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[2904], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2903], ValueInt.New(1), false)}));
    attr[2905].setObserver(attr[2906]);

    // Recomputes the balance from 2905 only while 2903 and the indexed attr hold, and otherwise
    // returns the value cached in 2907.
    attr[2906].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2903]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2905]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2907])));
    // Resets 2903 and caches the fresh balance in 2907, so later evaluations use the cache until
    // 2905's restriction sets 2903 again.
    attr[2906].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2903]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2903], ValueInt.New(0), false), new ActionAssign(attr[2907], new VariableAttr(attr[2906]), false)}));

    attr[2906].setObserver(new AttrRef[] {attr[2901]});

    attr[2907].setExpr(ValueNothing.valueNothing);
    attr[2907].setObserver(attr[2906]);

    attr[2908].setExpr(0);
    attr[2908].setObserver(attr[2901]);

    attr[2909].setExpr(ValueNothing.valueNothing);
    attr[2909].setObserver(attr[2901]);

    attr[2911].setExpr(ValueNothing.valueNothing);
  }
}
