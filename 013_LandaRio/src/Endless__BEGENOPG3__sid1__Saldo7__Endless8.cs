/*
 * Builds one repeating-row section of the form. The constructor fills subNode with four integer
 * row-control attributes (row count, minimum, maximum and current row) and four fields. buildRef
 * then wires them into the form-wide tables formRoot.attr and formRoot.node. For each attribute it
 * sets a starting expression, ties it to the Endless at formRoot.node[221], marks the control
 * attributes and registers observers, so it needs the constructor to have run and those tables to
 * be filled. reEvalOneRow wakes the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//#6046!; Delf - C# code genereing for skjema: b_saldoegenkap_5_11.

/******************************************************
 *  Endless_BEGENOPG3_sid1_Saldo7_Endless8
 *  In cs_Singleform
 * Endless file of size 1
 * Attr : 8
 * Obs:     8
 * Sect :  25
 * Field:  25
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
 *  Attr :   20
 *  Obs:     30
 *  Sect :   67
 *  Field:   58
 *  Choice:   9
 *  Endless:   7
 ******************************************************/

public class Endless__BEGENOPG3__sid1__Saldo7__Endless8 : Endless
{
  public Endless__BEGENOPG3__sid1__Saldo7__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives null names, and the single name is wrapped in a one-element
    // array afterwards.
    this.name = new string[]{name};
  } // constructor_1

  //#2484?; dumpDeclAttr
  public Endless__BEGENOPG3__sid1__Saldo7__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    //#4952?; dumpSec_class_constr_body: 25
    subNode = new Section[8];
    // Row count starts at 1. The buildRef comments pair RowCount with 222, the same index that
    // buildRef uses in formRoot.attr.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 222, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 223, Type.typeInt, 1);
    // A default of int.MaxValue leaves the row count with no practical upper limit.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 224, Type.typeInt, int.MaxValue);
    // CurrRow has no default here; buildRef gives it ValueNothing.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 225, Type.typeInt);
    //#6091?: dumpJavaDCI_ClassConstr: 67
    subNode[4] = new Field__EngStandardString    (formRoot, this, new string[]{"F96", "tekst", ""}, 226, 0);
    // Field numbers step by three (226, 231, 234, 237), and buildRef configures numbers in
    // between, such as 232 and 233.
    subNode[5] = new Field__StandardCurrency     (formRoot, this, new string[]{"F97", "ThisYear", ""}, 231, 0);
    subNode[6] = new Field__StandardCurrency     (formRoot, this, new string[]{"F98", "PrevYear", ""}, 234, 0);
    subNode[7] = new Field__StandardAmount       (formRoot, this, new string[]{"F99", "LineNumber", ""}, 237);
  } // constructor_2
  
  //#3440?; dumpSec_buildRef: 67
  public override void buildRef()
  {
    //#2518?; Expr_Attr_Attr.buildRef
    Attr[] attr = formRoot.attr;
    //#2518?; Expr_Attr_Attr.buildRef
    Section[] node = formRoot.node;
    // This runs on every call, unlike the guarded base call below.
    initSubNodeHash();

    // The base setup is skipped once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Children are built before this method sets their flags, expressions and observers.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    //#2525?; buildRef2.Sec.is_movable (RowCount is_movable: '222')
    ((Attr)(subNode[0])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_startpause (MinRows is_startpause: '223')
    ((Attr)(subNode[1])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_endpause (MaxRows is_endpause: '224')
    ((Attr)(subNode[2])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_stepctrl (CurrRow is_stepctrl: '225')
    ((Attr)(subNode[3])).EndlessCtrl = true;

    //#3484?; buildRef2
    attr[222].setExpr(1);
    // Every attribute configured below gets the same EndlessParent, the Endless at node 221.
    attr[222].EndlessParent = (Endless)formRoot.node[221];
    attr[223].setExpr(1);
    attr[223].EndlessParent = (Endless)formRoot.node[221];
    attr[224].setExpr(int.MaxValue);
    attr[224].EndlessParent = (Endless)formRoot.node[221];
    attr[225].setExpr(ValueNothing.valueNothing);
    attr[225].EndlessParent = (Endless)formRoot.node[221];
    //#3484?; buildRef2
    attr[227].setExpr(new ExprIf   (new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[230], false), new VariableAttr(attr[229], false)));
    // attr[227] takes attr[230] when the indexed reference (2, 41, 7, 1) is true, and attr[229]
    // otherwise. Its restriction applies when IsEvalOn(1) holds and attr[227] is locked. It then
    // copies attr[227] into attr[230] or attr[229] by the same test and assigns 0 to attr[227].
    attr[227].EndlessParent = (Endless)formRoot.node[221];
    //#3484?; buildRef2
    attr[227].setRestriction(new Restriction   (new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[227], false))), new Expr[]{new ExprIf   (new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[230], new VariableAttr(attr[227], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[229], new VariableAttr(attr[227], false), false)})), new ActionAssign(attr[227], ValueInt.New(0), true)}));
    //#3484?; buildRef2
    attr[228].setExpr(1);
    attr[228].EndlessParent = (Endless)formRoot.node[221];
    //#3484?; buildRef2
    attr[229].setExpr(ValueNothing.valueNothing);
    attr[229].EndlessParent = (Endless)formRoot.node[221];
    // attr[229] and, below, attr[230] both report to an EndlessInfo for attr[227] with argument 2.
    attr[229].setObserver(new EndlessInfo(attr[227], 2));
    //#3484?; buildRef2
    attr[230].setExpr(ValueNothing.valueNothing);
    attr[230].EndlessParent = (Endless)formRoot.node[221];
    attr[230].setObserver(new EndlessInfo(attr[227], 2));
    //#3484?; buildRef2
    attr[232].setExpr(ValueNothing.valueNothing);
    attr[232].EndlessParent = (Endless)formRoot.node[221];
    attr[232].Decimals = 0;
    // A change to attr[232], which has Decimals 0, is passed on to attr[517].
    attr[232].setObserver(attr[517]);
    attr[233].setExpr(1);
    attr[233].EndlessParent = (Endless)formRoot.node[221];
    //#3484?; buildRef2
    attr[235].setExpr(ValueNothing.valueNothing);
    attr[235].EndlessParent = (Endless)formRoot.node[221];
    attr[235].Decimals = 0;
    // attr[235] gets the same setup and is observed by attr[519].
    attr[235].setObserver(attr[519]);
    attr[236].setExpr(1);
    attr[236].EndlessParent = (Endless)formRoot.node[221];
    //#3484?; buildRef2
    attr[238].setExpr(new ExprIf   (new ExprAnythingIn   (new VariableAttr(attr[238], true)), new ExprAddInt   (new VariableAttr(attr[238], true), ValueInt.valueInt1), ValueInt.valueInt1));
    // attr[238] counts itself up: an empty value gives 1 and a value of 4 gives 5. Its observer is
    // an EndlessInfo on itself with argument 3.
    attr[238].EndlessParent = (Endless)formRoot.node[221];
    //#3484?; buildRef2
    attr[238].setObserver(new AttrRef[]{new EndlessInfo(attr[238], 3)});
  } // buildRef

  //#6605?; dumpSec_reEval (for Endless, locals)
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  } // reEvalOneRow
}
