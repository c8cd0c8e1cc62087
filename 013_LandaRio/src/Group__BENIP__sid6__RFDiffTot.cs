/*
 * Sets up the total group. Attrs 1121 and 1123 are both the sum of attr 1109 from the first pair
 * and attr 1115 from the second pair. Those two inputs register 1121 and 1123 as observers. The
 * Set handler, keyed on Cache.c1.i484, and the restriction on 1123 repeat the pair groups' pattern
 * on the totals.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid6__RFDiffTot : Group {

  public Group__BENIP__sid6__RFDiffTot() {

  }

  /// <summary>
  /// Delegates with null names and then stores the given name as a one-element array.
  /// </summary>
  public Group__BENIP__sid6__RFDiffTot(Form formRoot, Section parent, string name, int nodeNo) :
       this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BENIP__sid6__RFDiffTot(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318/*RetiroLA_Tot*/, 1120);
    subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f334/*VolMenosIter_Tot*/, 1122);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base buildRef runs only when buildRef_hasBeenCalled is false, and the subnodes and attrs
    // are rewired on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // When Set receives Cache.c1.i484, a negative attr 1123 is copied into attr 1121, and a zero
    // or positive 1123 sets 1121 to 0. For example, 1123 = -200 copies -200, and 1123 = 50 gives
    // 0.
    EventHandler[] delehandl = {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i484), new ExprLtDouble(new VariableAttr(attr[1123]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[1121], new VariableAttr(attr[1123]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i484), new ExprGeDouble(new VariableAttr(attr[1123]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[1121], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33/*void*/))}))})};
    eventHandler = delehandl;

    /// RetiroLA_Tot
    attr[1121].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1109])), new ExprAnythingIn(new VariableAttr(attr[1115]))), new ExprAddDouble(new VariableAttr(attr[1109]), new VariableAttr(attr[1115])), ValueNothing.valueNothing));
    attr[1121].Decimals = 0;
    /// VolMenosIter_Tot
    attr[1123].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1109])), new ExprAnythingIn(new VariableAttr(attr[1115]))), new ExprAddDouble(new VariableAttr(attr[1109]), new VariableAttr(attr[1115])), ValueNothing.valueNothing));
    attr[1123].Decimals = 0;
    // The ExprIf conditions are literals, so branch choice ignores the data. The first branch
    // shows Cache.c1.s60 and sets attr 1124 to 0. The chained restriction sends Set to node 1122
    // with i484, the value the handler above tests.
    attr[1123].setRestriction(new Restriction( ValueInt.New(0), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60/*g0019*/, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1124]/* VolMenosIter_Tot_Off */, ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33/*void*/)), new ExprIf( ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1123], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign(attr[1123], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33/*void*/))}))}, new Restriction( ValueInt.New(1), new Expr[] {new ActionSend(node[1122], "Set", new Expr[] {Cache.c1.i484})})));
    attr[1124].setExpr(1);
    attr[1124].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign(attr[1124], ValueInt.New(0), true)}));
  }
}
