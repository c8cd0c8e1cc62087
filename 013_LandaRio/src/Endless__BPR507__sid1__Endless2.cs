/*
 * Defines one repeating row section of a form. The constructor creates ten child nodes: four
 * row-control attributes, then string, currency and amount fields. buildRef later wires the
 * form-wide attribute table so each row value gets a default, parent section 58 and the observers
 * it notifies. buildRef relies on the numbered slots the constructor reserves, and reEvalOneRow
 * restarts propagation from the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR507__sid1__Endless2: Endless {
  /// <summary>
  /// Hands null names to the other constructor, so all child setup runs before the single name is
  /// wrapped in a one-element array.
  /// </summary>
  public Endless__BPR507__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    String[] b;
    String[] c = new String[1]; c[0] = name; b = c;
    this.name = b;
  }
  public Endless__BPR507__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
    
    // Node numbers are fixed indexes into formRoot.attr; fields start at 63, 66, 69, 72, 75 and
    // 77, and the numbers in between, such as 64 and 65, are the slots buildRef configures
    // directly.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 59, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 62, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 63, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 66, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 69, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 72, 0);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 75);
    String[] b = new String[3]; b[0] = "F14"; b[1] = "EndlessRowCount"; b[2] = ""; subNode[9] = new Field__StandardAmount(formRoot, this, b, 77);
  }
  public override void buildRef(){
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    this.initSubNodeHash();
    // The guard stops base setup from repeating on a second call, while hash init and child wiring
    // still run every time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Control defaults match the constructor values: 1 row, minimum 1, maximum int.MaxValue,
    // current row empty.
    b[59].setExpr(1);
    b[59].EndlessParent=formRoot.node[58];
    b[60].setExpr(1);
    b[60].EndlessParent=formRoot.node[58];
    b[61].setExpr(int.MaxValue);
    b[61].EndlessParent=formRoot.node[58];
    b[62].setExpr(ValueNothing.valueNothing);
    b[62].EndlessParent=formRoot.node[58];
    b[64].setExpr(ValueNothing.valueNothing);
    b[64].EndlessParent=formRoot.node[58];
    b[64].setObserver(new EndlessInfo(b[65], 2));
    // Evaluates to false only when b[191] is false and b[64] holds a value; an empty b[64] or a
    // true b[191] gives true. Slots 68, 71 and 74 use the same shape.
    b[65].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[64], false)))));
    b[65].EndlessParent=formRoot.node[58];
    b[67].setExpr(ValueNothing.valueNothing);
    b[67].EndlessParent=formRoot.node[58];
    b[67].Decimals = 0;
    b[67].setObserver(new AttrRef[] { b[105], new EndlessInfo(b[70], 2), new EndlessInfo(b[68], 2) });
    b[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[67], false)))));
    b[68].EndlessParent=formRoot.node[58];
    // (b[76] minus b[73]) minus b[67], e.g. 1000 minus 200 minus 300 gives 500; each input lists
    // b[70] as an observer, so it recomputes on their changes.
    b[70].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[76], false), new VariableAttr(b[73], false)), new VariableAttr(b[67], false)));
    b[70].EndlessParent=formRoot.node[58];
    b[70].Decimals = 0;
    b[70].setObserver(new AttrRef[] { b[154], b[148], new EndlessInfo(b[71], 2) });
    b[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[70], false)))));
    b[71].EndlessParent=formRoot.node[58];
    b[73].setExpr(ValueNothing.valueNothing);
    b[73].EndlessParent=formRoot.node[58];
    b[73].Decimals = 0;
    b[73].setObserver(new AttrRef[] { b[158], b[150], new EndlessInfo(b[74], 2), new EndlessInfo(b[70], 2) });
    b[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[191])), new ExprNotEmpty(new VariableAttr(b[73], false)))));
    b[74].EndlessParent=formRoot.node[58];
    b[76].setExpr(ValueNothing.valueNothing);
    b[76].EndlessParent=formRoot.node[58];
    b[76].Decimals = 0;
    b[76].setObserver(new AttrRef[] { b[107], new EndlessInfo(b[70], 2) });
    // Self-counter: if b[78] holds 3 it becomes 4, and if it holds nothing it becomes 1.
    b[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[78], true)), new ExprAddInt(new VariableAttr(b[78], true), ValueInt.valueInt1), ValueInt.valueInt1));
    b[78].EndlessParent=formRoot.node[58];
    b[78].setObserver(new AttrRef[] { new EndlessInfo(b[78], 3) });
  }
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
