/*
 * Builds one form group of four child nodes, then in buildRef wires its logic into the form-wide
 * attr and node arrays by index. Attribute 32 holds a four-part tuple, and attributes 40 and 37
 * read its first and second parts. Restrictions on attributes 40 and 37 send Set to nodes 39 and
 * 36. This group's own Set and evCtrlI handlers recompute the tuple through GetNewCountryCtrlI and
 * then zero both attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1315__sid1__Group2: Group {
  public Group__B1315__sid1__Group2() { }

  public Group__B1315__sid1__Group2(Form formRoot, Section parent,
                                    string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__B1315__sid1__Group2(Form formRoot, Section parent,
                                    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Each child gets its node number (32, 33, 36, 39), and buildRef later addresses attr[32],
    // node[36] and node[39] by these same numbers.
    this.subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 32, Cache.c6.t2685);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f183, 33, 0);
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F25", "", "39387"}, 36, 0);
    subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f128, 39, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();

    // The flag keeps base.buildRef from running again on a repeated call, while the children below
    // are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      int i = 0;
      while (i<subNode.Length) {
        subNode[i].buildRef();
        i++;
      }
    }
    // evCtrlI calls GetNewCountryCtrlI with attr[40], attr[37] and 1, binds its four results to
    // locals 0 to 3, and stores them as the new tuple in attr[32]. Set acts only when IsEvalOn(1)
    // holds. Code i167 recomputes attr[32] from attr[37] alone, and code i255 recomputes it from
    // attr[40] alone, both passing 0 last. Every recompute then zeroes attr[37] and attr[40].
    this.eventHandler = new EventHandler[2] {
      /* 0 */ new EventHandler("evCtrlI", null as Type[], 0, new Expr[1] {/* 0 */ new ExprLocBind(new LocBind(4, new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[5] {/* 0 */new VariableAttr(attr[40]), /* 1 */ValueString.valueString0, /* 2 */new VariableAttr(attr[37]), /* 3 */ValueString.valueString0, /* 4 */ValueInt.New(1
      )
      }, Cache.c6.ta2686)), new ActionList(new Expr[3] {/* 0 */ new ActionAssign(attr[32], new ExprTuple(new Expr[4] {/* 0 */new VariableLocal(0), /* 1 */new VariableLocal(1), /* 2 */new VariableLocal(2), /* 3 */new VariableLocal(3)
      }), false), /* 1 */ new ActionAssign(attr[37], ValueInt.New(0), true), /* 2 */ new ActionAssign(attr[40], ValueInt.New(0), true)}))}), /* 1 */ new EventHandler("Set", new Type[1] {/* 0 */ Type.typeInt}, 1, new Expr[1] {/* 0 */ new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {/* 0 */ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[1] {/* 0 */ new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i167), new ActionList(new Expr[3] {/* 0 */ new ActionAssign(attr[32], new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[5] {/* 0 */ValueString.valueString0, /* 1 */ValueString.valueString0, /* 2 */new VariableAttr(attr[37]), /* 3 */ValueString.valueString0, /* 4 */ValueInt.New(0)}, Cache.c6.ta2686), false), /* 1 */ new ActionAssign(attr[37], ValueInt.New(0), true), /* 2 */ new ActionAssign(attr[40], ValueInt.New(0), true)}), new ActionList(new Expr[1] {/* 0 */ new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i255), new ActionList(new Expr[3] {/* 0 */ new ActionAssign(attr[32], new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[5] {/* 0 */new VariableAttr(attr[40]), /* 1 */ValueString.valueString0, /* 2 */ValueString.valueString0, /* 3 */ValueString.valueString0, /* 4 */ValueInt.New(0)}, Cache.c6.ta2686), false), /* 1 */ new ActionAssign(attr[37], ValueInt.New(0), true), /* 2 */ new ActionAssign(attr[40], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))
      }), new ActionList(Cache.c1.ea12))
      })
    };
    // The tuple starts as four valueString0 parts, and the two attributes derived from it are
    // registered as its observers.
    attr[32].setExpr(new ExprTuple(new Expr[4] {/* 0 */ValueString.valueString0, /* 1 */ValueString.valueString0, /* 2 */ValueString.valueString0, /* 3 */ValueString.valueString0}));
    attr[32].setObserver(new AttrRef[2] {attr[40], attr[37]}
    );
    // Attribute 34 holds nothing, while attributes 35, 38 and 41 all take their value from
    // attr[28].
    attr[34].setExpr(ValueNothing.valueNothing);
    attr[35].setExpr(new VariableAttr(attr[28]));
    // Second tuple part.
    attr[37].setExpr(new ExprSecond(new VariableAttr(attr[32])));
    // When attr[37] holds a value and is locked, node 36 is sent Set with i167, the code the Set
    // handler matches to rebuild from attr[37].
    attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[37])), new ExprIsLocked(new VariableAttr(attr[37]))), new Expr[1] {/* 0 */ new ActionSend(node[36], "Set", new Expr[1] {Cache.c1.i167})}));
    attr[38].setExpr(new VariableAttr(attr[28]));
    // First tuple part.
    attr[40].setExpr(new ExprFirst(new VariableAttr(attr[32])));
    // Mirrors the rule on attr[37], sending i255 to node 39, the code the Set handler matches to
    // rebuild from attr[40].
    attr[40].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[40])), new ExprIsLocked(new VariableAttr(attr[40]))), new Expr[1] {/* 0 */ new ActionSend(node[39], "Set", new Expr[1] {Cache.c1.i255})}));
    attr[41].setExpr(new VariableAttr(attr[28]));
  }
}
