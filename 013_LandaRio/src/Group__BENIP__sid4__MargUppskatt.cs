/*
 * Wires a form group holding a currency field (node 632) and a percent field (node 635) whose
 * values are stored in attributes 633 and 636. buildRef() builds the sub-fields, then installs a
 * "Set" event handler and the expressions, restrictions and observers for attributes 633, 634, 636
 * and 637. Each field's last restriction sends "Set" with its own code (3 or 6) back through the
 * node array. The handler uses that code to zero the other value when both attributes report
 * locked and attr[27] is false.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid4__MargUppskatt : Group {

  public Group__BENIP__sid4__MargUppskatt() { }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array, so name is an array in either case.
  /// </summary>
  public Group__BENIP__sid4__MargUppskatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name};
    this.name = names;
  }

  public Group__BENIP__sid4__MargUppskatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The two sub-fields get node numbers 632 and 635, the same indices used in node[] by the
    // restrictions' "Set" sends below.
    subNode = new Section[2];
    subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f19, 632);
    subNode[1] = new Field__ConditionalPercent(formRoot, this, Cache.c1.f49, 635);
  }

  public override void buildRef() {
    Attr[]     attr = formRoot.attr;
    Section[]  node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running a second time if buildRef() is called again;
    // initSubNodeHash() still runs each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // "Set" takes one int. Code 3 with attr[633] and attr[636] both locked and attr[27] false sets
    // attr[636] to 0. Code 6 under the same conditions sets attr[633] to 0. Any other case runs
    // Cache.c1.ea33.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[633])), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[636])), ValueInt.New(1))), new ExprNot(new VariableAttr(attr[27]))), new ActionList(new Expr[] {
          new ActionAssign(attr[636], ValueInt.New(0), true)
        }), new ActionList(new Expr[] {
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[636])), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[633])), ValueInt.New(1))), new ExprNot(new VariableAttr(attr[27]))), new ActionList(new Expr[] {
            new ActionAssign(attr[633], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea33))
        }))
      })
    };
    // When attr[27] is true the value is taken from attr[2280]; otherwise it is empty.
    attr[633].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(attr[2280]), ValueNothing.valueNothing));
    attr[633].Decimals = 0;
    attr[633].setRestriction(
      new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[634], ValueInt.New(0), false)
      }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[633], ValueNothing.valueNothing, false)
      }), new ActionList(new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
          new ActionAssign(attr[633], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea33))
      }))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[632], "Set", new Expr[] {ValueInt.valueInt3})})
    );
    attr[633].setObserver(new AttrRef[] {attr[2341], attr[687], attr[677], attr[649], attr[822], attr[754], attr[740], attr[695], attr[790], attr[636]});
    // attr[634] starts at 1, and its restriction with condition 1 assigns it 0.
    attr[634].setExpr(1);
    attr[634].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[634], ValueInt.New(0), true)})
    );
    // When attr[27] is true the percent comes from attr[2277]. Otherwise it falls back to
    // Cache.c7.f3361 only while attr[633] is empty, so a currency value leaves it empty.
    attr[636].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(attr[2277]), new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[633]))), Cache.c7.f3361, ValueNothing.valueNothing)));
    attr[636].Decimals = 4;
    attr[636].setRestriction(new Restriction[] {
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[636])), new ExprGtDouble(new VariableAttr(attr[636]), Cache.c1.f51)), new Expr[] 
      {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
       new ActionAssign(attr[636], Cache.c1.f51, false)}),
      new Restriction(ValueInt.New(0), new Expr[] 
      {new ExprIf(ValueInt.New(1), new ActionList( new Expr[]
      {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
       new ActionAssign(attr[637], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)),
       new ExprIf(ValueInt.New(0), new ActionList( new Expr[]
       {new ActionAssign(attr[636], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]
        {new ExprIf(ValueInt.New(0), new ActionList( new Expr[] 
         {new ActionAssign(attr[636], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}),
      new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[635], "Set", new Expr[] {ValueInt.valueInt6})})
    });
    attr[636].setObserver(new AttrRef[] {attr[2393], attr[641], attr[844], attr[850], attr[798], attr[703], attr[790], attr[129]});
    // attr[637] follows the same start-at-1, reset-to-0 pattern as attr[634].
    attr[637].setExpr(1);
    attr[637].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[637], ValueInt.New(0), true)}));
  }
}
