/*
 * Builds a repeating-row section with four integer row-control attributes and five fields, three
 * of them currency. Four of the fields take their name arrays from Cache.c1. buildRef must follow
 * the constructor. It attaches starting expressions to formRoot.attr entries 52 to 69, ties each
 * one to the Endless at formRoot.node[51], and registers observers so currency changes reach
 * attributes 102, 121 and 104. reEvalOneRow wakes the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//#6046!; Delf - C# code genereing for skjema: b_saldoegenkap_5_11.

/******************************************************
 *  Endless_BNOTE691_sid1_EndlessGruppe_Endless2
 *  In cs_Singleform
 * Endless file of size 2
 * Attr : 9
 * Obs:     1
 * Sect :  15
 * Field:  15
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
 *  Attr :   21
 *  Obs:     23
 *  Sect :   57
 *  Field:   48
 *  Choice:   9
 *  Endless:   7
 ******************************************************/

public class Endless__BNOTE691__sid1__EndlessGruppe__Endless2 : Endless
{
  public Endless__BNOTE691__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The single name is wrapped in an array, replacing the null passed to the chained
    // constructor.
    this.name = new string[]{name};
  } // constructor_1

  //#2484?; dumpDeclAttr
  public Endless__BNOTE691__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    //#4952?; dumpSec_class_constr_body: 15
    subNode = new Section[9];
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, while CurrRow has no default.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
    //#6091?: dumpJavaDCI_ClassConstr: 57
    subNode[4] = new Field__StandardString       (formRoot, this, Cache.c1.f146, 56, 0);
    // Field numbers step by three from 56, and buildRef fills numbers between them, such as 57,
    // 58, 60 and 61.
    subNode[5] = new Field__StandardCurrency     (formRoot, this, Cache.c1.f131, 59, 0);
    subNode[6] = new Field__StandardCurrency     (formRoot, this, Cache.c1.f49, 62, 0);
    subNode[7] = new Field__StandardCurrency     (formRoot, this, Cache.c1.f29, 65, 0);
    // The last field is built from a literal name array instead of a Cache.c1 entry.
    subNode[8] = new Field__StandardAmount       (formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 68);
  } // constructor_2
  
  //#3440?; dumpSec_buildRef: 57
  public override void buildRef()
  {
    //#2518?; Expr_Attr_Attr.buildRef
    Attr[] attr = formRoot.attr;
    //#2518?; Expr_Attr_Attr.buildRef
    Section[] node = formRoot.node;
    // This runs on every call; only the base setup below is guarded.
    initSubNodeHash();

    // base.buildRef is skipped once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Children are built before this method sets their flags, expressions and observers.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    //#2525?; buildRef2.Sec.is_movable (RowCount is_movable: '52')
    ((Attr)(subNode[0])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_startpause (MinRows is_startpause: '53')
    ((Attr)(subNode[1])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_endpause (MaxRows is_endpause: '54')
    ((Attr)(subNode[2])).EndlessCtrl = true;
    //#2525?; buildRef2.Sec.is_stepctrl (CurrRow is_stepctrl: '55')
    ((Attr)(subNode[3])).EndlessCtrl = true;

    //#3484?; buildRef2
    attr[52].setExpr(1);
    // Every attribute configured below shares the EndlessParent formRoot.node[51].
    attr[52].EndlessParent = (Endless)formRoot.node[51];
    attr[53].setExpr(1);
    attr[53].EndlessParent = (Endless)formRoot.node[51];
    attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent = (Endless)formRoot.node[51];
    // CurrRow starts empty as ValueNothing.
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[51];
    //#3484?; buildRef2
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent = (Endless)formRoot.node[51];
    //#3484?; buildRef2
    attr[58].setExpr(1);
    attr[58].EndlessParent = (Endless)formRoot.node[51];
    //#3484?; buildRef2
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].EndlessParent = (Endless)formRoot.node[51];
    attr[60].Decimals = 0;
    // Changes to attr[60], which has Decimals 0, are observed by attr[102]. attr[63] and attr[66]
    // below follow the same pattern with attr[121] and attr[104].
    attr[60].setObserver(attr[102]);
    // Each currency attribute is followed by the next number set to 1, as attr[61] after attr[60].
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[51];
    //#3484?; buildRef2
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[51];
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[121]);
    attr[64].setExpr(1);
    attr[64].EndlessParent = (Endless)formRoot.node[51];
    //#3484?; buildRef2
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[51];
    attr[66].Decimals = 0;
    attr[66].setObserver(attr[104]);
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)formRoot.node[51];
    //#3484?; buildRef2
    attr[69].setExpr(new ExprIf   (new ExprAnythingIn   (new VariableAttr(attr[69], true)), new ExprAddInt   (new VariableAttr(attr[69], true), ValueInt.valueInt1), ValueInt.valueInt1));
    // attr[69] increments itself: if it holds anything the result is its value plus 1, otherwise
    // 1, so empty becomes 1 and 3 becomes 4. Its observer is an EndlessInfo on itself with
    // argument 3.
    attr[69].EndlessParent = (Endless)formRoot.node[51];
    //#3484?; buildRef2
    attr[69].setObserver(new AttrRef[]{new EndlessInfo(attr[69], 3)});
  } // buildRef

  //#6605?; dumpSec_reEval (for Endless, locals)
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  } // reEvalOneRow
}
