/*
 * Defines one repeating row group of a form: four control attributes (row count, minimum, maximum
 * and current row) and six typed fields, each given a fixed node number. The constructors only
 * create the sub-nodes; buildRef then resolves them against the form's shared attr and node tables
 * and installs default expressions, derived formulas, observers and a validation rule on attrs 65
 * to 81, all tied to node 64 as their endless parent. reEvalOneRow later re-triggers dependents
 * through the row-count attribute, so buildRef must have run first.
 */
using LandaRio.Delf.Base;

public class Endless__B30S03__sid2__Endless2 : Endless
{
public Endless__B30S03__sid2__Endless2(Form formRoot, Section  parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
{
    // The delegating constructor passes a null name array to the base, and the single name is
    // wrapped into a one-element array only after all sub-nodes exist.
    string[] sa = {name}; this.name = sa;
}

public Endless__B30S03__sid2__Endless2(Form formRoot, Section  parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    // The array size must match the ten assignments below; buildRef walks subNode by its length
    // and casts slots 0 to 3 to Attr, so those slots must stay control attributes.
    subNode = new Section[10];

    // The numbers passed here (65 to 68, then odd numbers 69 to 79) are the node numbers that
    // buildRef looks up again in formRoot.attr and formRoot.node.
    subNode[0] = new AttrRowCount( formRoot,this, "RowCount", 65, Type.typeInt, 1);
    subNode[1] = new Attr( formRoot,this, "MinRows", 66, Type.typeInt, 1);
    subNode[2] = new Attr( formRoot,this, "MaxRows", 67, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr( formRoot,this, "CurrRow", 68, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.XX4_EmergencyCard, 69);
    subNode[5] = new Field__StandardString (formRoot, this, Cache.c1.TAX_TAB           , 71);
    subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c1.B30_FNR, 73);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.XX2_IncomeAmt, 75);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.XX4_IncomeAmt0, 77);
    subNode[9] = new Field__StandardAmount  (formRoot, this, Cache.c1.XX1_TaxAmt    , 79, 0);
}

public override void buildRef()
{
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The guard keeps the base wiring from running twice when buildRef is called again; the
    // sub-nodes are still rebuilt every time.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }

    for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    attr[65].setExpr(1); attr[65].EndlessParent = formRoot.node[64];
    attr[66].setExpr(1); attr[66].EndlessParent = formRoot.node[64];
    attr[67].setExpr(int.MaxValue); attr[67].EndlessParent = formRoot.node[64];
    attr[68].setExpr(ValueNothing.valueNothing); attr[68].EndlessParent = formRoot.node[64];
    attr[70].setExpr(0); attr[70].EndlessParent = formRoot.node[64];
    // Attrs 81, 72 and 76 read attr 70, so each is registered to be notified when it changes.
    attr[70].setObserver(new EndlessInfo(formRoot.attr[81],2)
                      , new EndlessInfo(formRoot.attr[72],2)
                      , new EndlessInfo(formRoot.attr[76],2)
            );
    // Rate selection, for example: with attr 70 false, attr 76 at 5 and the referenced attr 191
    // true, the first test fails and the second gives the high rate; if attr 76 is 0 and attr 78
    // is empty, every branch fails and the result is nothing.
    attr[72].setExpr(New.exprIf
                   (
                       New.exprAndBool(New.variableAttr(formRoot.attr[70], false), New.exprNotEmpty(New.variableAttr(formRoot.attr[80], false)))
                  ,   New.exprHead    (New.exprForall(New.exprEqqInt(New.exprSecond(New.variableLocal(0)), New.variableAttr(formRoot.attr[80], false)), New.exprFirst(New.variableLocal(0)), New.exprZip(New.variableAttr(new AttrRefWithIndex(13, 778, 7, ValueInt.valueInt1)), New.variableAttr(new AttrRefWithIndex(13, 768, 7, ValueInt.valueInt1))), false))
                  ,   New.exprIf
                   (
                       New.exprAndBool(New.exprOrBool(New.exprGtDouble(New.variableAttr(attr[76],false), ValueInt.valueInt0), New.exprNotEmpty(New.variableAttr(formRoot.attr[78], false))), New.variableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1)))
                  ,   Cache.c2.W90_2012_HIGH_RATE
                  ,   New.exprIf
                   (
                       New.exprAndBool(New.exprOrBool(New.exprGtDouble(New.variableAttr(attr[76],false), ValueInt.valueInt0), New.exprNotEmpty(New.variableAttr(formRoot.attr[78], false))), New.variableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1)))
                  ,   Cache.c2.W90_2012_MEDIUM_RATE
                  ,   New.exprIf
                   (
                       New.exprOrBool(New.exprGtDouble(New.variableAttr(attr[76],false), ValueInt.valueInt0), New.exprNotEmpty(New.variableAttr(formRoot.attr[78], false)))
                  ,   Cache.c2.W90_2012_LOW_RATE
                  ,   ValueNothing.valueNothing
                  )    )    )    )    );
    attr[72].EndlessParent = formRoot.node[64];
    attr[74].setExpr(ValueNothing.valueNothing); attr[74].EndlessParent = formRoot.node[64];
    // The rule fires only when attr 74 is locked and the external PnrOk check rejects its value;
    // the action list then calls Msg with the edit-ID title and text, with the error action list
    // in the other branch.
    attr[74].setRestriction(new Restriction
                            (
                                New.exprAndBool(New.exprIsLocked(New.variableAttr(formRoot.attr[74], false)), New.exprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { New.variableAttr(formRoot.attr[74], false) }, Cache.c1.PnrOk_ArgTypes)))
                   ,       new Expr[] { New.exprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.MSG_EDIT_IDNO_TITLE, Cache.c1.MSG_EDIT_IDNO2, ValueString.valueString0 }, Cache.c1.Msg_ArgTypes) }), new ActionList(Cache.c1.ErrAction)) }
                   )       );
    // When attr 70 is set and attr 80 is not empty, the value is a sum over zipped pairs whose
    // second item equals attr 80, for example pairs (100,3), (200,4) and (50,3) with attr 80 at 3
    // give 150; otherwise attr 78 is copied.
    attr[76].setExpr(New.exprIf
                    (
                        New.exprAndBool(New.variableAttr(formRoot.attr[70], false), New.exprNotEmpty(New.variableAttr(formRoot.attr[80], false)))
                    ,    New.exprSum(New.exprForall(New.exprEqqInt(New.exprSecond(New.variableLocal(0)), New.variableAttr(formRoot.attr[80], false)), New.exprFirst(New.variableLocal(0)), New.exprZip(New.variableAttr(new AttrRefWithIndex(13, 785, 7, ValueInt.valueInt1)), New.variableAttr(new AttrRefWithIndex(13, 768, 7, ValueInt.valueInt1))), false))
                         , New.variableAttr(formRoot.attr[78], false)
                    )     );
    attr[76].EndlessParent = formRoot.node[64];
    attr[76].Decimals = 0;
    // Attr 85, the rate formula in attr 72 and an outside selection reference all depend on this
    // amount.
    attr[76].setObserver(formRoot.attr[85]
                      , new EndlessInfo(formRoot.attr[72],2)
                      , new AttrRefWithSelection(13, 797, 2, 7)
     );
    attr[78].setExpr(ValueNothing.valueNothing);
    // Attr 78 feeds both the fallback of attr 76 and the branch tests of attr 72, so both are
    // listed as observers.
    attr[78].setObserver(new AttrRefWithSelection(131, 1885, 2, 7)
                      , new EndlessInfo(formRoot.attr[72],2)
                      , new EndlessInfo(formRoot.attr[76],2)
                      , new AttrRefWithSelection(13, 217, 2, 7)
     );
    attr[78].EndlessParent = formRoot.node[64];
    attr[78].Decimals = 0;
    attr[80].setExpr(ValueNothing.valueNothing);
    attr[80].EndlessParent = formRoot.node[64];
    attr[80].setObserver(new EndlessInfo(formRoot.attr[72],2)
                      , new EndlessInfo(formRoot.attr[76],2)
     );
    // Attr 81 mirrors attr 70 and is refreshed through the observer registered on attr 70.
    attr[81].setExpr(New.variableAttr(formRoot.attr[70], false));
    attr[81].EndlessParent = formRoot.node[64];
 }

/// <summary>
/// Only the row-count attribute's observers are woken.
/// </summary>
public void reEvalOneRow(Env env)
{
    ((Attr) subNode[0]).wakeObservers(env);
}
}
