/*
 * Sets up the second pair of currency fields in the same shape as the first pair. Attrs 1115 and
 * 1117 are both computed as attr 1303 minus attr 1301, and 1115 lists the total group's attrs 1121
 * and 1123 as observers. The Set handler and restriction use Cache.c2.i551, and buildRef must
 * follow construction.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid6__RFDiffP2 : Group {

  public Group__BENIP__sid6__RFDiffP2() {

  }

  /// <summary>
  /// Passes null names to the array constructor, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BENIP__sid6__RFDiffP2(Form formRoot, Section parent, string name, int nodeNo) :
       this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BENIP__sid6__RFDiffP2(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119/*RetiroLA_2*/, 1114);
    subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f327/*VolMenosIter_2*/, 1116);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false, and the subnode loop and
    // attr wiring below run every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Only the argument Cache.c2.i551 triggers anything. A negative attr 1117 is copied into attr
    // 1115, and a zero or positive 1117 sets 1115 to 0. For example, 1303 = 40 and 1301 = 100 give
    // -60, which is copied, while 1303 = 100 and 1301 = 40 give 60, so 1115 gets 0.
    EventHandler[] delehandl = {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i551), new ExprLtDouble(new VariableAttr(attr[1117]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[1115], new VariableAttr(attr[1117]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i551), new ExprGeDouble(new VariableAttr(attr[1117]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[1115], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33/*void*/))}))})};
    eventHandler = delehandl;

    /// RetiroLA_2
    attr[1115].setExpr(new ExprSubDouble(new VariableAttr(attr[1303]/* VolMas2_1 */), new VariableAttr(attr[1301]/* VolAct_2 */)));
    attr[1115].Decimals = 0;
    attr[1115].setObserver(new AttrRef[] {attr[1123], attr[1121], attr[1351]/* ObsBENIP2_1 */});

    /// VolMenosIter_2
    attr[1117].setExpr(new ExprSubDouble(new VariableAttr(attr[1303]/* VolMas2_1 */), new VariableAttr(attr[1301]/* VolAct_2 */)));
    attr[1117].Decimals = 0;
    // The conditions are literals, which fixes the branches taken. The first branch shows
    // Cache.c1.s60 through Msg and sets attr 1118 to 0. The chained restriction sends Set with
    // i551 to node 1116, matching the handler's check.
    attr[1117].setRestriction(new Restriction( ValueInt.New(0), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60/*g0019*/, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1118]/* VolMenosIter_2_Off */, ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33/*void*/)), new ExprIf( ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1117], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign(attr[1117], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33/*void*/))}))}, new Restriction( ValueInt.New(1), new Expr[] {new ActionSend(node[1116], "Set", new Expr[] {Cache.c2.i551})})));
    // Attr 1118 starts at 1, and both its own restriction and the message branch above assign it
    // 0.
    attr[1118].setExpr(1);
    attr[1118].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign(attr[1118], ValueInt.New(0), true)}));
  }
}
