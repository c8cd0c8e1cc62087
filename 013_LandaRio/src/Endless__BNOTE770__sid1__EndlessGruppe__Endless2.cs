/*
 * Builds a repeating row group with four row-control attributes (row count, minimum rows, maximum
 * rows, current row) and four data fields, then wires them into the form's shared attr and node
 * tables in buildRef. The number passed to each constructor is the slot that buildRef later reads
 * from formRoot.attr, so the two sets of numbers must stay in step. buildRef also reads attrs
 * outside this group (93, 145, 147), so those slots must already be filled when it runs.
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

//=================================================================
// Endless__BNOTE770__sid1__EndlessGruppe__Endless2
//=================================================================
public class Endless__BNOTE770__sid1__EndlessGruppe__Endless2 : Endless
{
  public Endless__BNOTE770__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }
  //-------------------------------------------------------------
  public Endless__BNOTE770__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 must stay the control attributes, because buildRef casts exactly those four to
    // Attr and flags them EndlessCtrl; slots 4–7 hold the fields.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
  }
  //-------------------------------------------------------------
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, even repeat ones, while everything after the guard runs
    // only while buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (buildRef_hasBeenCalled)
      return;
    // The base wiring and every child's buildRef finish before this group attaches its own
    // expressions to the attr table.
    base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Defaults are 1 row, at least 1, at most int.MaxValue and no current row, and each control
    // attr names node 67 as its EndlessParent.
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = formRoot.node[67];
    attr[70].setExpr(int.MaxValue);
    attr[70].EndlessParent = formRoot.node[67];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[67];
    // Attr 73 reads attr 76 when the indexed reference (2, 41, 7, index 1) holds, and attr 75
    // otherwise.
    attr[73].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(attr[76], false), (Expr)new VariableAttr(attr[75], false)));
    attr[73].EndlessParent = formRoot.node[67];
    // When IsEvalOn(1) and the lock on attr 73 are both true, the actions copy 73 into whichever
    // of 76 or 75 the same condition picks, then assign 0 to 73; the copy runs first, so the value
    // is stored before it is reset.
    attr[73].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked((Expr)new VariableAttr(attr[73], false))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[] { new ActionAssign(attr[76], (Expr)new VariableAttr(attr[73], false)) }), (Expr)new ActionList(new Expr[] { new ActionAssign(attr[75], (Expr)new VariableAttr(attr[73], false)) })), new ActionAssign(attr[73], (Expr)ValueInt.New(0), true) }));
    attr[74].setExpr(1);
    attr[74].EndlessParent = formRoot.node[67];
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = formRoot.node[67];
    // Attrs 75 and 76 both report to attr 93 through the same selection, and each carries an
    // EndlessInfo tied to attr 73 with kind 2.
    attr[75].setObserver(attr[93], new AttrRefWithSelection(205, 93, 2, 7), new EndlessInfo((AttrRef)attr[73], 2));
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = formRoot.node[67];
    attr[76].setObserver(attr[93], new AttrRefWithSelection(205, 93, 2, 7), new EndlessInfo((AttrRef)attr[73], 2));
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].EndlessParent = formRoot.node[67];
    // Attr 78 and, further down, attr 81 show no decimals and notify attr 93 together with attr
    // 145 or 147.
    attr[78].Decimals = 0;
    attr[78].setObserver((AttrRef)attr[145], attr[93], new AttrRefWithSelection(205, 93, 2, 7));
    attr[79].setExpr(1);
    attr[79].EndlessParent = formRoot.node[67];
    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].EndlessParent = formRoot.node[67];
    attr[81].Decimals = 0;
    attr[81].setObserver((AttrRef)attr[147], attr[93], new AttrRefWithSelection(205, 93, 2, 7));
    attr[82].setExpr(1);
    attr[82].EndlessParent = formRoot.node[67];
    // Attr 84 counts up: if it already holds a value the result is that value plus 1, otherwise 1.
    // Empty gives 1, and 1 gives 2.
    attr[84].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[84], true)), (Expr)new ExprAddInt((Expr)new VariableAttr(attr[84], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
    attr[84].EndlessParent = formRoot.node[67];
    attr[84].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[84], 3));
  } // buildRef
  //-------------------------------------------------------------
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  } // reEvalOneRow
} // Endless__BNOTE770__sid1__EndlessGruppe__Endless2
