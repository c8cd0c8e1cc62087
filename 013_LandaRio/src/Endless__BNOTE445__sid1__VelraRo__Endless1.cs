using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//#6046!; Delf - C# code genereing for skjema: b_saldoegenkap_5_11.

/******************************************************
 *  Endless_BNOTE445_sid1_VelraRo_Endless1
 *  In cs_Singleform
 * Endless file of size 1
 * Attr : 5
 * Obs:     0
 * Sect :   6
 * Field:   6
 * Choice:   0
 * Endless:   0
 * + FormRoot:
 *  Attr :   12
 *  Obs:     22
 *  Sect :   42
 *  Field:   33
 *  Choice:   9
 *  Endless:   7
 *  = All sections etc:
 *  Attr :   17
 *  Obs:     22
 *  Sect :   48
 *  Field:   39
 *  Choice:   9
 *  Endless:   7
 ******************************************************/

public class Endless__BNOTE445__sid1__VelraRo__Endless1 : Endless
{
  /// <summary>
  /// Same layout as the other link-row group; only the field name and attribute numbers are fixed
  /// here.
  /// </summary>
  public Endless__BNOTE445__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  } // constructor_1

  //#2484?; dumpDeclAttr
  public Endless__BNOTE445__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    //#4952?; dumpSec_class_constr_body: 6
    subNode = new Section[5];
    // Row-control attributes 1398 to 1401 use the same numbers as the BNOTE525 group. Both classes
    // address attr[1398..1403] in the shared formRoot arrays, so whichever buildRef runs last sets
    // them.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1398, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1399, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1400, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1401, Type.typeInt);
    //#6091?: dumpJavaDCI_ClassConstr: 48
    subNode[4] = new Field__StandardString    (formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 1402);
  } // constructor_2
  
  //#3440?; dumpSec_buildRef: 48
  public override void buildRef()
  {
    //#2518?; Expr_Attr_Attr.buildRef
    Attr[] attr = formRoot.attr;
    //#2518?; Expr_Attr_Attr.buildRef
    Section[] node = formRoot.node;
    // The hash must exist before the children resolve their references below.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Children resolve only after the base wiring, so they can rely on the parent's references.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    //#2525?; buildRef2.Sec.is_movable (RowCount is_movable: '1398')
    ((Attr)(subNode[0])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_startpause (MinRows is_startpause: '1399')
    ((Attr)(subNode[1])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_endpause (MaxRows is_endpause: '1400')
    ((Attr)(subNode[2])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_stepctrl (CurrRow is_stepctrl: '1401')
    ((Attr)(subNode[3])).EndlessCtrl = true;

    //#3484?; buildRef2
    attr[1398].setExpr(1);
    // All controls point back to node 1397 as their owning group.
    attr[1398].EndlessParent = (Endless)formRoot.node[1397];
    attr[1399].setExpr(1);
    attr[1399].EndlessParent = (Endless)formRoot.node[1397];
    attr[1400].setExpr(int.MaxValue);
    attr[1400].EndlessParent = (Endless)formRoot.node[1397];
    attr[1401].setExpr(ValueNothing.valueNothing);
    attr[1401].EndlessParent = (Endless)formRoot.node[1397];
    //#3484?; buildRef2
    attr[1403].setExpr(ValueNothing.valueNothing);
    // Attribute 1403 starts empty; only the parent link is set here.
    attr[1403].EndlessParent = (Endless)formRoot.node[1397];
  } // buildRef

  //#6605?; dumpSec_reEval (for Endless, locals)
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  } // reEvalOneRow
}
