/*
 * Defines a repeating row group with four row-control attributes and eight fields, and wires their
 * per-row formulas in buildRef. The constructors only create the subnodes. buildRef must run
 * afterwards to look up attributes in the form-wide tables by fixed index, attach expressions, and
 * register observers, so a change to an input wakes the attributes whose expressions read it.
 * Attribute 852 is the computed result, fed by 842, 844, 846, 848 and 850. Attribute 854 counts
 * rows and keys the lookup that fills 848 and 850.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Endless__MIRATIA__sid13__Endless1 : Endless
{
    /// <summary>
    /// Chains with null names, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__MIRATIA__sid13__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n = new String[] { name };
        this.name = n;
    }
    public Endless__MIRATIA__sid13__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are the row-control attributes that buildRef flags as EndlessCtrl; slots 4
        // to 11 are the fields, numbered in steps of two from 839.
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 835, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 836, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 837, Type.typeInt, 10);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 838, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f41, 839);
        subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 841);
        subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 843);
        subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 845);
        subNode[8] = new Field__RadioAmountMedAssign(formRoot, (Section)this, Cache.c1.f21, 847);
        subNode[9] = new Field__RadioAmountMedAssign(formRoot, (Section)this, Cache.c1.f49, 849);
        subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f22, 851);
        subNode[11] = new Field__StandardAmount(formRoot, (Section)this, new String[] { "F8", "Radnummer", "" }, 853);
    }
    public override void buildRef()
    {
        Attr[] met = formRoot.attr;
        Section[] mes = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice when buildRef is called again, while
        // the subnode hash is rebuilt on every call.
        if (false == buildRef_hasBeenCalled)
            base.buildRef();
        // Children are built before the control flags and expressions below are set on the shared
        // attribute table.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        met[835].setExpr(1);
        met[835].EndlessParent = (Endless)formRoot.node[834];
        met[836].setExpr(1);
        met[836].EndlessParent = (Endless)formRoot.node[834];
        met[837].setExpr(10);
        met[837].EndlessParent = (Endless)formRoot.node[834];
        met[838].setExpr(ValueNothing.valueNothing);
        met[838].EndlessParent = (Endless)formRoot.node[834];
        met[840].setExpr(ValueNothing.valueNothing);
        met[840].EndlessParent = (Endless)formRoot.node[834];
        // Each observer list names the attributes whose expressions read this one, so 850 and 848
        // recalculate when 840 changes.
        met[840].setObserver(new AttrRef[] { new EndlessInfo(met[850], 2), new EndlessInfo(met[848], 2) });
        met[842].setExpr(ValueNothing.valueNothing);
        met[842].EndlessParent = (Endless)formRoot.node[834];
        met[842].Decimals = 0;
        met[842].setObserver(new AttrRef[] { new EndlessInfo(met[852], 2) });
        met[844].setExpr(ValueNothing.valueNothing);
        met[844].EndlessParent = (Endless)formRoot.node[834];
        met[844].Decimals = 0;
        met[844].setObserver(new EndlessInfo(met[852], 2));
        met[846].setExpr(ValueNothing.valueNothing);
        met[846].EndlessParent = (Endless)formRoot.node[834];
        met[846].Decimals = 0;
        // Besides the result in 852, this attribute also wakes attribute 787, which lies outside
        // this row group.
        met[846].setObserver(new AttrRef[] { met[787], new EndlessInfo(met[852], 2) });
        // Binds to local 0 the first element selected from 833 by the row key 854. When 840 has a
        // value, the result is that element, or 100 if the selection is empty; otherwise the
        // result is nothing.
        met[848].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(met[854], false), new VariableAttr(met[833])))), new ExprIf(new ExprAnythingIn(new VariableAttr(met[840], false)), new ExprIf(new ExprAnythingIn(new VariableLocal((byte)0)), new VariableLocal((byte)0), ValueInt.valueInt100), ValueNothing.valueNothing)));
        met[848].EndlessParent = (Endless)formRoot.node[834];
        // When 848 is locked and 854 has a value, the field sends the pair (848, larger of 848 and
        // 850) keyed by 854, then assigns 0 to 848; for example 848=3 and 850=2 sends (3,3).
        met[848].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(met[848], false)), new ExprAnythingIn(new VariableAttr(met[854], false))), new Expr[] { new ActionSend(mes[847], "AssignAmountTuple", new Expr[] { new VariableAttr(met[854], false), new ExprTuple(new Expr[] { new VariableAttr(met[848], false), new ExprMaxInt(new VariableAttr(met[848], false), new VariableAttr(met[850], false)) }) }), new ActionAssign(met[848], ValueInt.New(0), true) }));
        met[848].setObserver(new EndlessInfo(met[852], 2));
        // PF8 on the field sends Set with nothing to this row group; the same handler is attached
        // to the second radio field below.
        mes[847].eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionSend((Section)this, "Set", new Expr[] { ValueNothing.valueNothing }) }) };
        met[850].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(met[854], false), new VariableAttr(met[833])))), new ExprIf(new ExprAnythingIn(new VariableAttr(met[840], false)), new ExprIf(new ExprAnythingIn(new VariableLocal((byte)0)), new VariableLocal((byte)0), ValueInt.valueInt100), ValueNothing.valueNothing)));
        met[850].EndlessParent = (Endless)formRoot.node[834];
        // Mirror of the 848 restriction, except the pair sent is (smaller of 848 and 850, 850), so
        // 848=3 and 850=2 sends (2,2).
        met[850].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(met[850], false)), new ExprAnythingIn(new VariableAttr(met[854], false))), new Expr[] { new ActionSend(mes[849], "AssignAmountTuple", new Expr[] { new VariableAttr(met[854], false), new ExprTuple(new Expr[] { new ExprMinInt(new VariableAttr(met[848], false), new VariableAttr(met[850], false)), new VariableAttr(met[850], false) }) }), new ActionAssign(met[850], ValueInt.New(0), true) }));
        met[850].setObserver(new EndlessInfo(met[852], 2));
        mes[849].eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionSend((Section)this, "Set", new Expr[] { ValueNothing.valueNothing }) }) };
        // Nothing unless 842 has a value; otherwise (842 - 844 - 846) * 848 / 850, floored at 0
        // and shown without decimals. Example: 1000, 200, 100, 1 and 2 give 700 * 0.5 = 350.
        met[852].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(met[842], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(met[842], false), new VariableAttr(met[844], false)), new VariableAttr(met[846], false)), new ExprDivDouble(new VariableAttr(met[848], false), new VariableAttr(met[850], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
        met[852].EndlessParent = (Endless)formRoot.node[834];
        met[852].Decimals = 0;
        met[852].setObserver(met[863]);
        // Row counter equal to its own value made defined, plus one. It lists itself as an
        // observer, so each change re-evaluates it along with 848 and 850.
        met[854].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(met[854], true)), ValueInt.valueInt1));
        met[854].EndlessParent = (Endless)formRoot.node[834];
        met[854].setObserver(new AttrRef[] { new EndlessInfo(met[850], 2), new EndlessInfo(met[854], 3), new EndlessInfo(met[848], 2) });
    }
    /// <summary>
    /// Re-evaluates a row by waking whatever observes the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
