/*
 * Defines two form groups. Each builds one child field in its constructor and, in buildRef,
 * attaches logic to entries of the form's shared attr array. The first group gives attr[38] a
 * conditional formula and a range restriction. The second group clears attr[41]'s expression and
 * lists the attributes that depend on it. buildRef reads formRoot.attr and the subNode array, so
 * it must run after construction.
 */
#pragma warning disable 219

using System;
using LandaRio.Delf.Base;

public class Group__BFSUP__sid1__AltRtaGrp : Group  {
    public Group__BFSUP__sid1__AltRtaGrp() : base() {
    }

    public Group__BFSUP__sid1__AltRtaGrp(Form formRoot, Section parent, string name, int nodeNo)
               : this(formRoot, parent,(string[]) null, nodeNo) {
        // The chained constructor passes null names, so the single name is wrapped into an array
        // afterwards.
        this.name = new string[] { name };
    }

    public Group__BFSUP__sid1__AltRtaGrp(Form formRoot, Section parent, string[] names, int nodeNo)
               : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardPercent(formRoot, this, Cache.c1.f311, 37);
    } // end of constructor

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The buildRef_hasBeenCalled flag keeps base.buildRef from running again on a repeat call;
        // child fields are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i__1 = 0; i__1 < subNode.Length; ++ i__1)
            subNode[i__1].buildRef();

        // Build expression from scratch
        attr[38].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[113])), new ExprDivDouble(new ExprSubDouble(new ExprPow(new ExprDivDouble(new ExprMinDouble(new VariableAttr(attr[96]), new VariableAttr(attr[86])), new VariableAttr(attr[54])), new ExprDivDouble(ValueInt.valueInt1, new VariableAttr(attr[41]))), ValueInt.valueInt1), Cache.c10.f4773), ValueNothing.valueNothing))
                                      ;
        attr[38].Decimals = 4;
        // If attr[38] is set and greater than Cache.c1.f51, the Msg function is called and
        // attr[38] is reassigned to Cache.c1.f51.
        attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[38])), new ExprGtDouble(new VariableAttr(attr[38]), Cache.c1.f51)), new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[38], Cache.c1.f51, false)));
    } // end of method buildRef
} // end of class Group__BFSUP__sid1__AltRtaGrp

public class Group__BFSUP__sid1__NumberOfYearsGrp : Group  {
    public Group__BFSUP__sid1__NumberOfYearsGrp() : base() {
    }

    public Group__BFSUP__sid1__NumberOfYearsGrp(Form formRoot, Section parent, string name, int nodeNo)
               : this(formRoot, parent,(string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BFSUP__sid1__NumberOfYearsGrp(Form formRoot, Section parent, string[] names, int nodeNo)
               : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardAmount(formRoot, this, new String[]{"F7", "NumberOfYears", ""}, 40);
    } // end of constructor

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i__1 = 0; i__1 < subNode.Length; ++ i__1)
            subNode[i__1].buildRef();

        // Build expression from scratch
        attr[41].setExpr(ValueNothing.valueNothing);
        // attr[38] is in this list because its formula divides by attr[41].
        attr[41].setObserver(new AttrRef[]{attr[195], attr[152], attr[38], attr[35], attr[25]});
    } // end of method buildRef
} // end of class Group__BFSUP__sid1__NumberOfYearsGrp
