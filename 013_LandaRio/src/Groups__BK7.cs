/*
 * Defines two form groups that each create their child field sections in the constructor and, in
 * buildRef, wire expressions, restrictions, observers and event handlers onto entries of the
 * form-wide attribute array. Attributes are reached by fixed index through formRoot.attr and nodes
 * through formRoot.node, so groups share state only through those arrays. Each buildRef wires its
 * children before setting up its own attributes.
 */
using Mep ;
using LandaRio.Delf.Base;
using System.Text.RegularExpressions;
using Group = LandaRio.Delf.Base.Group;
public class Group__BK7__sid1__PF8 : Group {
  public Group__BK7__sid1__PF8() {}
  /// <summary>
  /// Delegates with null names, so the children are built before the name is set to a one-element
  /// array.
  /// </summary>
  public Group__BK7__sid1__PF8(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, null as string[], nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BK7__sid1__PF8(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[1];
    this.subNode[ 0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f308, 117); 
  }
  public override void buildRef() {
    Attr[] v = this.formRoot.attr;
    Section[] n = this.formRoot.node;
    this.initSubNodeHash();
    // The flag guards only the base call; initSubNodeHash and every child's buildRef still run on
    // each call.
    if (! this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; (i < this.subNode.Length); i ++ ) {
      this.subNode[i].buildRef();
    }
    v[ 118].setExpr(ValueNothing.valueNothing);
    v[ 118].Decimals = 0;
    // The restriction condition needs v[118] to hold a value greater than v[183]; its actions may
    // show a message and reset v[119] to 0, then reassign v[118] to itself.
    v[ 118].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(v[ 118])), new ExprGtDouble(new VariableAttr(v[ 118]), new VariableAttr(v[ 183]))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(v[ 119])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c19.s9382, Cache.c1.s437}, Cache.c1.ta29), new ActionAssign(v[ 119], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(v[ 118], new VariableAttr(v[ 118]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(v[ 118], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    v[ 118].setObserver(new AttrRef[] {v[ 169], v[ 119], v[ 168], v[ 81], v[ 140]});
    v[ 119].setExpr(1);
    // This condition is the exact negation of the one on v[118], by De Morgan: v[118] is empty or
    // not greater than v[183]. So whenever v[118]'s condition fails, this one holds and v[119] is
    // set back to 0.
    v[ 119].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(v[ 118]))), new ExprNot(new ExprGtDouble(new VariableAttr(v[ 118]), new VariableAttr(v[ 183])))), new Expr[] {new ActionAssign(v[ 119], ValueInt.New(0), true)}));
  }
}
public class Group__BK7__sid1__PF81 : Group {
  public Group__BK7__sid1__PF81() {}
  public Group__BK7__sid1__PF81(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, null as string[], nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BK7__sid1__PF81(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[3];
    // Node number 121 is the index the restriction on v[122] later targets through n[121].
    this.subNode[ 0] = new Field__RadioCurrency(formRoot, this, new string[] {"F12", "", "4119"}, 121); 
    this.subNode[ 1] = new Field__FractionPercent(formRoot, this, new string[] {"F37", "", "4118"}, 123); 
    // Node number 128 matches the n[128] target of the restriction on v[129].
    this.subNode[ 2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f120, 128); 
  }
  public override void buildRef() {
    Attr[] v = this.formRoot.attr;
    Section[] n = this.formRoot.node;
    this.initSubNodeHash();
    if (! this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; (i < this.subNode.Length); i ++ ) {
      this.subNode[i].buildRef();
    }
    // The "Set" handler takes one int in local 0. If it equals one cached int and v[122] is
    // locked, v[124] is cleared. Otherwise, if it equals another cached int and v[124] has a
    // value, v[122] is assigned 0.
    this.eventHandler = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(v[ 122])), ValueInt.New(1))), new ActionList(new Expr[] {new ActionAssign(v[ 124], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i277), new ExprAnythingIn(new VariableAttr(v[ 124]))), new ActionList(new Expr[] {new ActionAssign(v[ 122], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
    // Copies v[106] while it holds a value and is otherwise empty.
    v[ 122].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(v[ 106])), new VariableAttr(v[ 106]), ValueNothing.valueNothing));
    v[ 122].Decimals = 0;
    v[ 122].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(v[ 122])), new Expr[] {new ActionSend(n[ 121], "Set", new Expr[] {Cache.c1.i368})}));
    v[ 122].setObserver(new AttrRef[] {v[ 64], v[ 140]});
    v[ 124].setExpr(Cache.c1.f51);
    v[ 124].Decimals = 6;
    // Applies only when IsEvalOn(1) is true and v[124] has a value. A value above f51 triggers a
    // message and is clamped to f51. Otherwise the PercentToFraction_510 result supplies locals 0
    // and 1. If local 0 is empty, v[127] becomes 0 and v[125] and v[126] are cleared. If v[124] is
    // unlocked, all three are zeroed. If it is locked and the pair differs from v[126]/v[125],
    // v[127] gets the Ask_766 answer and the pair is stored.
    v[ 124].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(v[ 124]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(v[ 124]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(v[ 124], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(v[ 124])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(v[ 124])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(v[ 126]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(v[ 125]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(v[ 127], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(v[ 127], ValueInt.New(1), false)})), new ActionAssign(v[ 126], new VariableLocal(0), false), new ActionAssign(v[ 125], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(v[ 127], ValueInt.New(0), true), new ActionAssign(v[ 126], ValueInt.New(0), true), new ActionAssign(v[ 125], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(v[ 127], ValueInt.New(0), false), new ActionAssign(v[ 126], ValueNothing.valueNothing, false), new ActionAssign(v[ 125], ValueNothing.valueNothing, false)}))}))}))}));
    v[ 124].setObserver(new AttrRef[] {v[ 63], v[ 111]});
    // v[125] and v[126] start at 1, and v[127] starts at 0. Each of them feeds one observer.
    v[ 125].setExpr(1);
    v[ 125].setObserver(v[ 108]);
    v[ 126].setExpr(1);
    v[ 126].setObserver(v[ 107]);
    v[ 127].setExpr(0);
    v[ 127].setObserver(v[ 109]);
    v[ 129].setExpr(ValueNothing.valueNothing);
    v[ 129].Decimals = 0;
    v[ 129].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(v[ 129])), new Expr[] {new ActionSend(n[ 128], "Set", new Expr[] {Cache.c1.i431})}));
  }
}
