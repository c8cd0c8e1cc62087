/*
 * Defines a repeating row section with nine child nodes: four row-control attributes, a string
 * field, three currency fields and an amount field. buildRef assigns each row attribute a default
 * or formula, parent section 79 and the observers to notify. One formula sums two currency slots,
 * and a final counter numbers itself. reEvalOneRow starts re-evaluation from the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR507__sid1__Endless4: Endless {
  /// <summary>
  /// Null names go to the array constructor first, so the single name is stored only after every
  /// child node exists.
  /// </summary>
  public Endless__BPR507__sid1__Endless4(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    String[] b;
    String[] c = new String[1]; c[0] = name; b = c;
    this.name = b;
  }
  public Endless__BPR507__sid1__Endless4(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
    
    // Fields start at slots 84, 87, 90, 93 and 96; the slots between them, such as 85 and 86, are
    // the ones buildRef addresses by index.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 80, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 81, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 82, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 83, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 84, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 87, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 90, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 93, 0);
    String[] b = new String[3]; b[0] = "F65"; b[1] = "EndlessRowCount"; b[2] = ""; subNode[8] = new Field__StandardAmount(formRoot, this, b, 96);
  }
  public override void buildRef(){
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    this.initSubNodeHash();
    // Base setup runs once; later calls still rebuild the hash and re-wire each child.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Same defaults as the constructor gave: 1, 1, int.MaxValue and nothing.
    b[80].setExpr(1);
    b[80].EndlessParent=formRoot.node[79];
    b[81].setExpr(1);
    b[81].EndlessParent=formRoot.node[79];
    b[82].setExpr(int.MaxValue);
    b[82].EndlessParent=formRoot.node[79];
    b[83].setExpr(ValueNothing.valueNothing);
    b[83].EndlessParent=formRoot.node[79];
    b[85].setExpr(ValueNothing.valueNothing);
    b[85].EndlessParent=formRoot.node[79];
    b[85].setObserver(new EndlessInfo(b[86], 2));
    // False only when b[191] is false and b[85] has a value; for example an empty b[85] yields
    // true.
    b[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[85], false)))));
    b[86].EndlessParent=formRoot.node[79];
    b[88].setExpr(ValueNothing.valueNothing);
    b[88].EndlessParent=formRoot.node[79];
    b[88].Decimals = 0;
    // Both summands notify b[136] and the sum b[94], so a change to b[88] or b[91] reaches the
    // total and its emptiness check b[89].
    b[88].setObserver(new AttrRef[] { b[173], b[138], b[136], new EndlessInfo(b[94], 2), new EndlessInfo(b[89], 2) });
    b[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[88], false)))));
    b[89].EndlessParent=formRoot.node[79];
    b[91].setExpr(ValueNothing.valueNothing);
    b[91].EndlessParent=formRoot.node[79];
    b[91].Decimals = 0;
    b[91].setObserver(new AttrRef[] { b[175], b[160], b[136], new EndlessInfo(b[94], 2), new EndlessInfo(b[92], 2) });
    b[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[91], false)))));
    b[92].EndlessParent=formRoot.node[79];
    // b[94] is b[88] plus b[91], e.g. 250 plus 150 gives 400.
    b[94].setExpr(new ExprAddDouble(new VariableAttr(b[88], false), new VariableAttr(b[91], false)));
    b[94].EndlessParent=formRoot.node[79];
    b[94].Decimals = 0;
    b[94].setObserver(new AttrRef[] { b[131], new EndlessInfo(b[95], 2) });
    b[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[94], false)))));
    b[95].EndlessParent=formRoot.node[79];
    // Yields one more than the current b[97] value (2 becomes 3), or 1 when it holds nothing.
    b[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[97], true)), new ExprAddInt(new VariableAttr(b[97], true), ValueInt.valueInt1), ValueInt.valueInt1));
    b[97].EndlessParent=formRoot.node[79];
    b[97].setObserver(new AttrRef[] { new EndlessInfo(b[97], 3) });
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
