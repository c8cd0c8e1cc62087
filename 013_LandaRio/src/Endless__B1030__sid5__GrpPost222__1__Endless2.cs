/*
 * Defines one repeating-row section of a form: the constructor creates its four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) and fifteen typed fields as sub-nodes, and
 * buildRef later wires formula expressions, decimals, observer lists and one restriction into the
 * form-wide attr table by fixed index. Every attribute wired here gets node 1722 as its
 * EndlessParent. buildRef must run after construction, because it casts subNode[0..3] to Attr and
 * reads attr entries that must already exist on formRoot. reEvalOneRow starts recalculation from
 * the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid5__GrpPost222__1__Endless2 : Endless
{
    /// <summary>
    /// The single-name overload chains with a null names array and only afterwards wraps the given
    /// name in a one-element array, so the base constructor sees null names during construction.
    /// </summary>
    public Endless__B1030__sid5__GrpPost222__1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Endless__B1030__sid5__GrpPost222__1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array size of 19 must match the assignments below; buildRef relies on slots 0 to 3
        // holding the control attributes because it casts them to Attr.
        subNode = new Section[19];
        // The first four sub-nodes carry the row limits: RowCount and MinRows start at 1, MaxRows
        // at int.MaxValue, and CurrRow has no initial value; buildRef sets the same values as
        // expressions on attr 1723 to 1726.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1723, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1724, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1725, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot,(Section) this, "CurrRow", 1726, Type.typeInt);
        // The field node numbers are not consecutive (1727, 1729, 1731, 1734, ...); the gaps are
        // the attr indices that buildRef fills with formulas, such as 1728 and 1730.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f200, 1727);
        subNode[5] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f240, 1729);
        subNode[6]=new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f136, 1731, 0);
        subNode[7]=new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f189, 1734, 0);
        subNode[8]=new Field__StandardString(formRoot, (Section) this, new string[3]{"F7","","35521"}, 1737, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f103, 1740, 0);
        subNode[10]=new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f78, 1743, 0);
        subNode[11]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f79, 1746);
        subNode[12]=new Field__StandardString(formRoot, (Section) this, new string[3]{"F8","","20627"}, 1748, 0);
        subNode[13]=new Field__StandardSSN(formRoot, (Section) this, Cache.c1.f211, 1751);
        subNode[14]=new Field__StandardCurrency(formRoot, (Section) this, new string[3]{"F9","","20625"}, 1753, 0);
        subNode[15]=new Field__StandardCurrency(formRoot, (Section) this, new string[3]{"F60","","20626"}, 1756);
        subNode[16]=new Field__StandardString(formRoot, (Section) this, Cache.c1.f52, 1758);
        subNode[17]=new Field__StandardString(formRoot, (Section) this, Cache.c1.f195, 1760);
        subNode[18]=new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f85, 1762);
    }
    /// <summary>
    /// Wires the row's formulas once the whole form tree exists; attr and node are the form-wide
    /// tables, indexed by the same numbers given to the constructors.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The base wiring is skipped when buildRef_hasBeenCalled is already set, while the
        // sub-node hash setup and the per-child buildRef calls run on every call.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
        base.buildRef();
        for (int i= 0;i<subNode.Length;i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These expressions repeat the constructor defaults: 1 for RowCount and MinRows,
        // int.MaxValue for MaxRows, nothing for CurrRow.
        attr[1723].setExpr(1);
        attr[1723].EndlessParent =(Endless) formRoot.node[1722];
        attr[1724].setExpr(1);
        attr[1724].EndlessParent=(Endless) formRoot.node[1722];
        attr[1725].setExpr(int.MaxValue);
        attr[1725].EndlessParent =(Endless) formRoot.node[1722];
        attr[1726].setExpr((Expr)ValueNothing.valueNothing);
        attr[1726].EndlessParent=(Endless) formRoot.node[1722];
        // Self-referencing counter: when attr 1728 already holds a value it becomes that value
        // plus 1, otherwise 1; an empty value gives 1, a value of 4 gives 5.
        attr[1728].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[1728], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[1728], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
        attr[1728].EndlessParent =(Endless) formRoot.node[1722];
        attr[1728].setObserver((AttrRef)new AttrRefWithSelection(109, 69, 2, 7), (AttrRef)new AttrRefWithSelection(109, 75, 2, 7), (AttrRef)new AttrRefWithSelection(109, 71, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attr[1728], 3)); 
        // Attr 1730 is true exactly when attr 1757 is not empty; 1733 is its negation and 1736 a
        // plain copy, and several later formulas test it.
        attr[1730].setExpr((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1757], false)));
        attr[1730].EndlessParent =(Endless) formRoot.node[1722];
        attr[1730].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[1761], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1759], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1755], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1750], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1739], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1736], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1733], 2));
        // Attr 1732 and attr 1735 start as constant 0 in this row.
        attr[1732].setExpr(0);
        attr[1732].EndlessParent =(Endless) formRoot.node[1722];
        attr[1733].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1730], false)));
        attr[1733].EndlessParent =(Endless) formRoot.node[1722];
        attr[1735].setExpr(0);
        attr[1735].EndlessParent =(Endless) formRoot.node[1722];
        attr[1735].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[1755], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1750], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1739], 2));
        attr[1736].setExpr((Expr)new VariableAttr((AttrRef)attr[1730], false));
        attr[1736].EndlessParent =(Endless) formRoot.node[1722];
        attr[1738].setExpr((Expr)ValueNothing.valueNothing);
        attr[1738].EndlessParent =(Endless) formRoot.node[1722];
        attr[1738].setObserver((AttrRef)new AttrRefWithSelection(109, 69, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attr[1761], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1759], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1745], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1742], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1744], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1741], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1763], 2));
        // Attrs 1739, 1750 and 1755 share one formula, not 1730 or 1735, so while 1735 keeps its 0
        // expression each simply equals the negation of 1730.
        attr[1739].setExpr((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1730], false)), (Expr)new VariableAttr((AttrRef)attr[1735], false)));
        attr[1739].EndlessParent =(Endless) formRoot.node[1722];
        // The local binding picks attr 602 when both 215 and 602 are filled, else 100; the
        // attribute only takes that value when GetTelnezoOptionValue for attr 1738 equals the
        // cached string s960, otherwise it is nothing.
        attr[1741].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[215])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[602]))), (Expr)new VariableAttr((AttrRef)attr[602]), (Expr)ValueInt.valueInt100)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3]{Cache.c2.i959,Cache.c2.s797,new VariableAttr((AttrRef)attr[1738], false)}, Cache.c2.ta530), (Expr)Cache.c2.s960), (Expr)new VariableLocal(0), (Expr)ValueNothing.valueNothing)));
        attr[1741].EndlessParent =(Endless) formRoot.node[1722];
        attr[1741].Decimals = 0;
        attr[1741].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[1747], 2));
        // Attrs 1742 and 1745 are the same boolean test that gates 1741 and 1744: whether the
        // option value for attr 1738 equals s960.
        attr[1742].setExpr((Expr)new ExprEqqString((Expr)new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3]{Cache.c2.i959, Cache.c2.s797, new VariableAttr((AttrRef)attr[1738], false)}, Cache.c2.ta530), (Expr)Cache.c2.s960));
        attr[1742].EndlessParent =(Endless) formRoot.node[1722];
        // Same gating as 1741, but the value is attr 618 turned into a string and then parsed with
        // StrToInt when 215 and 618 are filled, otherwise the cached int i245.
        attr[1744].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[215])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[618]))), (Expr)new ExprExtFun("StrToInt", Type.typeInt, new Expr[1]{(Expr)new ExprDouble2String((Expr)new VariableAttr((AttrRef)attr[618]))}, Cache.c1.ta145), (Expr)Cache.c1.i245)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3] { Cache.c2.i959, Cache.c2.s797, new VariableAttr((AttrRef)attr[1738], false) }, Cache.c2.ta530), (Expr)Cache.c2.s960), (Expr)new VariableLocal(0), (Expr)ValueNothing.valueNothing)));
        attr[1744].EndlessParent =(Endless) formRoot.node[1722];
        attr[1744].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[1747], 2));
        attr[1745].setExpr((Expr)new ExprEqqString((Expr)new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3]{Cache.c2.i959, Cache.c2.s797, new VariableAttr((AttrRef)attr[1738], false)}, Cache.c2.ta530), (Expr)Cache.c2.s960));
        attr[1745].EndlessParent =(Endless) formRoot.node[1722];
        // Attr 1741 is used as a percentage of 1744: with 1741 = 50 and 1744 = 3 the result is 50
        // / 100 * 3 = 1.5, shown with 2 decimals as 1.50; both inputs feed this attribute through
        // their observer entries.
        attr[1747].setExpr((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attr[1741], false), (Expr)ValueInt.valueInt100), (Expr)new VariableAttr((AttrRef)attr[1744], false)));
        attr[1747].EndlessParent =(Endless) formRoot.node[1722];
        attr[1747].Decimals = 2;
        attr[1747].setObserver((AttrRef)attr[1992]);
        attr[1749].setExpr((Expr)ValueNothing.valueNothing);
        attr[1749].EndlessParent =(Endless) formRoot.node[1722];
        attr[1749].setObserver((AttrRef)new AttrRefWithSelection(109, 71, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attr[1761], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1759], 2));
        attr[1750].setExpr((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1730], false)), (Expr)new VariableAttr((AttrRef)attr[1735], false)));
        attr[1750].EndlessParent =(Endless) formRoot.node[1722];
        attr[1752].setExpr((Expr)ValueNothing.valueNothing);
        attr[1752].EndlessParent =(Endless) formRoot.node[1722];
        // The restriction condition holds when attr 1752 is locked and PnrOk rejects its value;
        // the action list is an ExprIf on constant 1 choosing between a Msg call with cached texts
        // and the cached action list ea12.
        attr[1752].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[1752], false)), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{(Expr)new VariableAttr((AttrRef)attr[1752], false)}, Cache.c1.ta27))), new Expr[1]{(Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[1]{(Expr)new ExprExtFun("Msg", 
        Type.typeBool, new Expr[3]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0}, Cache.c1.ta30)}), (Expr)new ActionList(Cache.c1.ea12))}));
        // Attr 1754 mirrors attr 1757 and keeps 0 decimals.
        attr[1754].setExpr((Expr)new VariableAttr((AttrRef)attr[1757], false));
        attr[1754].EndlessParent =(Endless) formRoot.node[1722];
        attr[1754].Decimals = 0;
        attr[1754].setObserver((AttrRef)new AttrRefWithSelection(109, 75, 2, 7), (AttrRef)new EndlessInfo((AttrRef)attr[1761], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1759], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1763], 2), (AttrRef)attr[1986]);
        attr[1755].setExpr((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1730], false)), (Expr)new VariableAttr((AttrRef)attr[1735], false)));
        attr[1755].EndlessParent =(Endless) formRoot.node[1722];
        attr[1757].setExpr((Expr)ValueNothing.valueNothing);
        attr[1757].EndlessParent =(Endless) formRoot.node[1722];
        attr[1757].Decimals = 0;
        attr[1757].setObserver((AttrRef)new AttrRefWithSelection(131, 2953, 2, 7), (AttrRef)attr[2002], (AttrRef)new EndlessInfo((AttrRef)attr[1761], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1759], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1730], 2), (AttrRef)new EndlessInfo((AttrRef)attr[1754], 2));
        attr[1759].setExpr((Expr)new ExprLocBind(new LocBind[5]{new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1749], false)), 
        (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attr[1749], false), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing)), new LocBind(0, 
        (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1738], false)), 
        (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attr[1738], false), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing)), new LocBind(0, 
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[191]), (Expr)Cache.c2.s961, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[189]), (Expr)Cache.c2.s962, 
        (Expr)Cache.c2.s963))), new LocBind(0, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableLocal(2), (Expr)new VariableLocal(0)), 
        (Expr)new VariableLocal(1))), new LocBind(0, (Expr)new ExprSubstring((Expr)new VariableLocal(3), (Expr)ValueInt.valueInt1, 
        (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(3)), (Expr)ValueInt.valueInt2)))}, 
        (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1754], false)), (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1757], false)), 
        (Expr)new VariableAttr((AttrRef)attr[1730], false))), 
        (Expr)new ExprExtFun("GetLine", Type.typeString, new Expr[3]{new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), 
        (Expr)ValueNothing.valueNothing)));
        // The row only yields text when 1754 or 1757 is filled or 1730 is true; otherwise it stays
        // nothing.
        attr[1759].EndlessParent = (Endless)formRoot.node[1722];
        attr[1761].setExpr((Expr)new ExprLocBind(new LocBind[5]{new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1749], false)), 
        (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attr[1749], false), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing)), new LocBind(0, 
        (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1738], false)), 
        (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)attr[1738], false), (Expr)Cache.c1.s376), (Expr)ValueNothing.valueNothing)), new LocBind(0, 
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[191]), (Expr)Cache.c2.s961, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[189]), (Expr)Cache.c2.s962, 
        (Expr)Cache.c2.s963))), new LocBind(0, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableLocal(2), (Expr)new VariableLocal(0)), 
        (Expr)new VariableLocal(1))), new LocBind(0, (Expr)new ExprSubstring((Expr)new VariableLocal(3), (Expr)ValueInt.valueInt1, 
        (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(3)), (Expr)ValueInt.valueInt2)))}, 
        (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1754], false)), (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1757], false)), 
        (Expr)new VariableAttr((AttrRef)attr[1730], false))), 
        (Expr)new ExprExtFun("GetLine", Type.typeString, new Expr[3]{
                        new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), 
        (Expr)ValueNothing.valueNothing)));
        // Both text lines reappear in the observer lists of 1730, 1738, 1749, 1754 and 1757, each
        // wrapped in EndlessInfo with 2.
        attr[1761].EndlessParent = (Endless)formRoot.node[1722];
        // Unlike 1741 to 1745, this test compares the option value with s964, and when it matches
        // the attribute copies 1754, otherwise nothing.
        attr[1763].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new ExprExtFun("GetTelnezoOptionValue", 
        Type.typeString, new Expr[3]{Cache.c2.i959,Cache.c2.s797,new VariableAttr((AttrRef)attr[1738], false)}, Cache.c2.ta530), 
        (Expr)Cache.c2.s964), (Expr)new VariableAttr((AttrRef)attr[1754], false), (Expr)ValueNothing.valueNothing));
        // Uses 0 decimals, matching 1754, the attribute it copies.
        attr[1763].EndlessParent =(Endless) formRoot.node[1722];
        attr[1763].Decimals = 0;
        attr[1763].setObserver((AttrRef)attr[2016]);
    }
    /// <summary>
    /// Recalculation of a row is started solely by waking the observers of the RowCount attribute
    /// in subNode[0], so it depends on the wiring done in buildRef.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
