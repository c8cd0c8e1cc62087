/*
 * Defines one repeating row group. The constructor builds four row-control attributes and four
 * fields. buildRef then wires the form-wide attr table: initial values, the Endless parent,
 * decimals and one self-incrementing counter. Construction must come first, because buildRef walks
 * subNode and casts its first four entries to Attr. reEvalOneRow re-triggers the group by waking
 * the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BEGENKAPPRIMOKORR__sid1__Endless28 : Endless {
  /// <summary>
  /// Chains to the array constructor with a null name list, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Endless__BEGENKAPPRIMOKORR__sid1__Endless28(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  public Endless__BEGENKAPPRIMOKORR__sid1__Endless28(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 23, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 24, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 25, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 26, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F250", "tekstEKPrimo_1", ""}, 27);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F251", "detteAarEKPrimo_1", ""}, 29);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F252", "sidsteAarEKPrimo_1", ""}, 31);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c5.f2126, 33);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false; the subnode loop below is not
    // guarded and runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;i < subNode.Length;i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[23].setExpr(1);
    attr[23].EndlessParent = (Endless)formRoot.node[22];
    attr[24].setExpr(1);
    attr[24].EndlessParent = (Endless)formRoot.node[22];
    attr[25].setExpr(int.MaxValue);
    attr[25].EndlessParent = (Endless)formRoot.node[22];
    attr[26].setExpr(ValueNothing.valueNothing);
    attr[26].EndlessParent = (Endless)formRoot.node[22];
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[28].EndlessParent = (Endless)formRoot.node[22];
    attr[30].setExpr(ValueNothing.valueNothing);
    attr[30].EndlessParent = (Endless)formRoot.node[22];
    attr[30].Decimals = 0;
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[32].EndlessParent = (Endless)formRoot.node[22];
    attr[32].Decimals = 0;
    // Each evaluation yields the attribute's own current value, passed through ExprMakeDefined,
    // plus one, so a value of 4 becomes 5.
    attr[34].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[34], true)), ValueInt.valueInt1));
    attr[34].EndlessParent = (Endless)formRoot.node[22];
    attr[34].setObserver(new EndlessInfo(attr[34], 3));
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
