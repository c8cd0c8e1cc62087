/*
 * Sets up the first pair of currency fields. Attrs 1109 and 1111 are both computed as attr 1295
 * minus attr 1293, and 1109 lists the total group's attrs 1121 and 1123 among its observers. The
 * constructor only creates the two field subnodes. buildRef must run afterwards to build them and
 * install the Set handler and expressions.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid6__RFDiffP1 : Group {

  public Group__BENIP__sid6__RFDiffP1() {

  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BENIP__sid6__RFDiffP1(Form formRoot, Section parent, string name, int nodeNo) :
       this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BENIP__sid6__RFDiffP1(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315/*RetiroLA_1*/, 1108);
    subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f348/*VolMenosIter_1*/, 1110);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag check runs the base setup only if buildRef_hasBeenCalled is not yet set, but
    // everything below still runs on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Set acts only when its int argument equals Cache.c1.i412. It copies a negative attr 1111
    // into attr 1109 and otherwise assigns 1109 the value 0. For example, 1295 = 500 and 1293 =
    // 800 give 1111 = -300, which is copied, while 500 and 300 give 200, so 1109 becomes 0.
    EventHandler[] delehandl = {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprLtDouble(new VariableAttr(attr[1111]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[1109], new VariableAttr(attr[1111]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprGeDouble(new VariableAttr(attr[1111]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ActionAssign(attr[1109], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33/*void*/))}))})};
    eventHandler = delehandl;

    /// RetiroLA_1
    attr[1109].setExpr(new ExprSubDouble(new VariableAttr(attr[1295]/* VolMas1_1 */), new VariableAttr(attr[1293]/* VolAct_1 */)));
    attr[1109].Decimals = 0;
    attr[1109].setObserver(new AttrRef[] {attr[1123], attr[1121], attr[1314]/* ObsBENIP1_1 */});

    /// VolMenosIter_1
    attr[1111].setExpr(new ExprSubDouble(new VariableAttr(attr[1295]/* VolMas1_1 */), new VariableAttr(attr[1293]/* VolAct_1 */)));
    attr[1111].Decimals = 0;
    // Each ExprIf here tests a literal, so the branches do not depend on field values. The first
    // branch calls Msg with Cache.c1.s60 and sets attr 1112 to 0. The chained restriction sends
    // Set to node 1110 with i412, the value the handler above checks.
    attr[1111].setRestriction(new Restriction( ValueInt.New(0), new Expr[] {new ExprIf( ValueInt.New(1), new ActionList( new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60/*g0019*/, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1112]/* VolMenosIter_1_Off */, ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33/*void*/)), new ExprIf( ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1111], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf( ValueInt.New(0), new ActionList( new Expr[] {new ActionAssign(attr[1111], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33/*void*/))}))}, new Restriction( ValueInt.New(1), new Expr[] {new ActionSend(node[1110], "Set", new Expr[] {Cache.c1.i412})})));
    attr[1112].setExpr(1);
    attr[1112].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign(attr[1112], ValueInt.New(0), true)}));
  }
}
