/*
 * Builds a repeating row group with four row-control attributes and five fields, one string field
 * and four currency fields, and wires them into formRoot.attr in buildRef. The constructor numbers
 * are the attr slots that buildRef later addresses directly. Attr 100 has the same conditional
 * value and store-then-reset restriction as the other group, here over attrs 101 and 102. Each
 * currency attr has its decimals set to 0 and notifies a single attr outside the group (180, 182,
 * 186 or 188).
 */
using LandaRio.Delf.Base;

//=================================================================
// Endless__BNOTE770__sid1__HiddenEndl__Endless3
//=================================================================
public class Endless__BNOTE770__sid1__HiddenEndl__Endless3 : Endless
{
  public Endless__BNOTE770__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }
  //-------------------------------------------------------------
  public Endless__BNOTE770__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef casts slots 0–3 to Attr, so they must remain the control attributes; slots 4–8 hold
    // the fields.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
  }
  //-------------------------------------------------------------
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guard; the wiring below runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (buildRef_hasBeenCalled)
      return;
    base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Defaults are 1 row, minimum 1, maximum int.MaxValue and no current row, each with node 94 as
    // its EndlessParent.
    attr[95].setExpr(1);
    attr[95].EndlessParent = formRoot.node[94];
    attr[96].setExpr(1);
    attr[96].EndlessParent = formRoot.node[94];
    attr[97].setExpr(int.MaxValue);
    attr[97].EndlessParent = formRoot.node[94];
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].EndlessParent = formRoot.node[94];
    // Attr 100 takes attr 102 when the indexed reference (2, 41, 7, index 1) holds, and attr 101
    // otherwise.
    attr[100].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[102], false), (Expr)new VariableAttr(attr[101], false)));
    attr[100].EndlessParent = formRoot.node[94];
    // When IsEvalOn(1) holds and attr 100 is locked, 100's value is first copied into 102 or 101
    // under the same condition, and then 100 is set to 0.
    attr[100].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked((Expr)new VariableAttr(attr[100], false))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign(attr[102], (Expr)new VariableAttr(attr[100], false)) }), (Expr)new ActionList(new Expr[] { new ActionAssign(attr[101], (Expr)new VariableAttr(attr[100], false)) })), new ActionAssign(attr[100], (Expr)ValueInt.New(0), true) }));
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].EndlessParent = formRoot.node[94];
    // Unlike the other group, attrs 101 and 102 get only an EndlessInfo observer on attr 100, with
    // no observer pointing at attr 93.
    attr[101].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[100], 2));
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].EndlessParent = formRoot.node[94];
    attr[102].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[100], 2));
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[104].EndlessParent = formRoot.node[94];
    // Each currency attr is shown without decimals and notifies exactly one attr outside this
    // group.
    attr[104].Decimals = 0;
    attr[104].setObserver((AttrRef)attr[180]);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].EndlessParent = formRoot.node[94];
    attr[106].Decimals = 0;
    attr[106].setObserver((AttrRef)attr[182]);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].EndlessParent = formRoot.node[94];
    attr[108].Decimals = 0;
    attr[108].setObserver((AttrRef)attr[186]);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].EndlessParent = formRoot.node[94];
    attr[110].Decimals = 0;
    attr[110].setObserver((AttrRef)attr[188]);
  } // buildRef
  //-------------------------------------------------------------
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  } // reEvalOneRow
} // Endless__BNOTE770__sid1__HiddenEndl__Endless3
