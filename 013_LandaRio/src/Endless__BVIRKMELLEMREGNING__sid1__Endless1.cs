/*
 * Builds one group of a form page: the constructor creates four row-control attributes and six
 * fields under fixed numbers, and buildRef, called after construction, configures entries of the
 * form-wide attr table with expressions, owning Endless node 38, observers and restrictions.
 * Values move through observers: attribute 56 feeds a not-empty flag at 54, which is copied into
 * 50 and negated into 45. reEvalOneRow later wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BVIRKMELLEMREGNING__sid1__Endless1 : Endless
{

/// <summary>
/// Convenience overload that wraps a single name in an array and defers to the array constructor.
/// </summary>
public Endless__BVIRKMELLEMREGNING__sid1__Endless1(Form formRoot, Section parent
                                                   , string name
                                                   , int nodeNo)
    : this(formRoot, parent
           , new string[] { name }
           , nodeNo)
{}

public Endless__BVIRKMELLEMREGNING__sid1__Endless1(Form formRoot, Section parent
                                                   , string[] names
                                                   , int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    // Slot order matters: buildRef flags indices 0 to 3 as control attributes, and reEvalOneRow
    // reads index 0 as an Attr.
    subNode = new Section[10];
    // The numbers passed here are positions in formRoot.attr and formRoot.node; buildRef addresses
    // attr[39] to attr[42] directly, so they must stay in step with these.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 39, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 40, Type.typeInt, 1);
    // With int.MaxValue as the default, no practical upper limit on rows applies unless it is
    // changed.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 41, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot
                          , this, "CurrRow"
                          , 42
                          , Type.typeInt);
    // Field numbers 43, 46, 48, 51, 53 and 55 leave gaps, and the attributes buildRef sets up (44,
    // 45, 47, 49, 50, 52, 54, 56) fall within those gaps.
    subNode[4] = new Field__StandardString(formRoot, this
                                           , new string[] {"F1", "Tekst_1", ""}
                                           , 43, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this
                                           , new string[] {"F2", "Ultimo_1", ""}
                                           , 46);
    subNode[6] = new Field__Beloeb1(formRoot, this
                                           , new string[] {"F3", "Primo_1", ""}
                                           , 48, 0);
    subNode[7] = new Field__Beloeb1(formRoot, this
                                           , new string[] {"F4", "PrimoPrimo_1", ""}
                                           , 51);
    subNode[8] = new Field__StandardBoolean(formRoot, this
                                           , new string[] {"F14", "OvfFraVirk_1", ""}
                                           , 53);
    subNode[9] = new Field__StandardAmount(formRoot, this
                                           , new string[] {"F15", "VirkInstans_1", ""}
                                           , 55);
}

/// <summary>
/// Needs formRoot.attr filled up to at least index 109 and formRoot.node[38] to be an Endless;
/// otherwise indexing or the casts below throw.
/// </summary>
public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base setup from running again when buildRef is called more than once,
    // while the loop and assignments below still repeat.
    if(!buildRef_hasBeenCalled) {
        base.buildRef();
    }

    // Children build their references first, so every setting made below is applied after whatever
    // each child sets up.
    for(int k = 0; k < subNode.Length; k++) {
        subNode[k].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // Repeats the constructor defaults (1, 1, int.MaxValue) as expressions so the control
    // attributes evaluate to them.
    attr[39].setExpr(1);
    attr[39].EndlessParent = (Endless)formRoot.node[38];
    attr[40].setExpr(1);
    attr[40].EndlessParent = (Endless)formRoot.node[38];
    attr[41].setExpr(int.MaxValue);
    attr[41].EndlessParent = (Endless)formRoot.node[38];
    // The current row starts with no value; a change notifies attributes 33 and 29.
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[42].EndlessParent = (Endless)formRoot.node[38];
    attr[42].setObserver(new AttrRef[]
                        { attr[33]
                        , attr[29]
                        });
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[44].EndlessParent = (Endless)formRoot.node[38];
    attr[44].setObserver(
        new AttrRefWithSelection(136, 169, 2, 7));
    // Always the opposite of attribute 54: when 56 holds a value, 54 is true, 50 is true and 45 is
    // false.
    attr[45].setExpr(new ExprNot(
                    new VariableAttr(attr[54], false)));
    attr[45].EndlessParent = (Endless)formRoot.node[38];
    attr[47].setExpr(ValueNothing.valueNothing);
    attr[47].EndlessParent = (Endless)formRoot.node[38];
    // Zero decimals, so the value is kept as a whole number.
    attr[47].Decimals = 0;
    attr[47].setObserver(attr[105]);
    attr[49].setExpr(new ExprFun(FunUserDef.PosValue_251
                      , new Expr[] { ValueNothing.valueNothing }));
    attr[49].EndlessParent = (Endless)formRoot.node[38];
    attr[49].Decimals = 0;
    // Fires only when all three hold: the value is below 0, it is locked, and IsEvalOn(1) is true;
    // then Msg shows two cached texts and the value is reset to nothing. For example, -5 locked
    // with evaluation on is cleared, while unlocked -5 stays.
    attr[49].setRestriction(new Restriction(
                        new ExprAndBool(
                            new ExprAndBool(new ExprLtDouble(
                                new VariableAttr(attr[49], false),
                                ValueInt.valueInt0)
                                    , new ExprIsLocked(
                                new VariableAttr(attr[49], false)))
                            , new ExprExtFun(
                                "IsEvalOn", Type.typeBool
                                , new Expr[] { ValueInt.New(1) }
                                , Cache.c1.ta306))
                        , new Expr[]
                        { new ExprExtFun(
                            "Msg", Type.typeBool
                            , new Expr[]
                            { Cache.c4.s1607
                            , Cache.c4.s1608
                            , ValueString.valueString0
                            }
                            , Cache.c1.ta236)
                        , new ActionAssign(
                                attr[49], ValueNothing.valueNothing, false)
                        })
                    );
    attr[49].setObserver(new AttrRef[]
                        { attr[107]
                        , new AttrRefWithSelection(136, 169, 2, 7)
                        });
    // Mirrors the not-empty flag at 54, refreshed through the EndlessInfo observer that 54
    // registers.
    attr[50].setExpr(new VariableAttr(attr[54], false));
    attr[50].EndlessParent = (Endless)formRoot.node[38];
    attr[52].setExpr(new ExprFun(FunUserDef.PosValue_251
                      , new Expr[] { ValueNothing.valueNothing }));
    attr[52].EndlessParent = (Endless)formRoot.node[38];
    attr[52].Decimals = 0;
    // Same restriction as for attribute 49, applied to attribute 52: a negative, locked value is
    // reported and cleared while IsEvalOn(1) holds.
    attr[52].setRestriction(new Restriction(
                        new ExprAndBool(
                            new ExprAndBool(new ExprLtDouble(
                                new VariableAttr(attr[52], false),
                                ValueInt.valueInt0)
                                    , new ExprIsLocked(
                                new VariableAttr(attr[52], false)))
                            , new ExprExtFun(
                                "IsEvalOn", Type.typeBool
                                , new Expr[] { ValueInt.New(1) }
                                , Cache.c1.ta306))
                        , new Expr[]
                        { new ExprExtFun(
                            "Msg", Type.typeBool
                            , new Expr[]
                            { Cache.c4.s1607
                            , Cache.c4.s1608
                            , ValueString.valueString0
                            }
                            , Cache.c1.ta236)
                        , new ActionAssign(
                                attr[52], ValueNothing.valueNothing, false)
                        })
                    );
    attr[52].setObserver(new AttrRef[]
                        { attr[109]
                        , new AttrRefWithSelection(136, 169, 2, 7)
                        });
    // True whenever attribute 56 is not empty, so it recomputes each time 56 notifies it.
    attr[54].setExpr(new ExprNotEmpty(
                    new VariableAttr(attr[56], false)));
    attr[54].EndlessParent = (Endless)formRoot.node[38];
    // Propagates the flag to 50 and 45 through EndlessInfo entries, and to 33, 29 and a selection
    // reference.
    attr[54].setObserver(new AttrRef[]
                    { new EndlessInfo(attr[50], 2)
                    , new EndlessInfo(attr[45], 2)
                    , attr[33]
                    , attr[29]
                    , new AttrRefWithSelection(136, 169, 2, 7)
                    });
    attr[56].setExpr(ValueNothing.valueNothing);
    attr[56].EndlessParent = (Endless)formRoot.node[38];
    // Notifying 54 here starts the chain 56 to 54 to 50 and 45.
    attr[56].setObserver(new AttrRef[]
                    { new EndlessInfo(attr[54], 2)
                    , new AttrRefWithSelection(136, 169, 2, 7)
                    });
}

/// <summary>
/// Re-evaluation is routed through the row-count attribute's observers, so subNode[0] must stay an
/// Attr for the cast to succeed.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}
} // end of class BVIRKMELLEMREGNING.sid1.Endless1
