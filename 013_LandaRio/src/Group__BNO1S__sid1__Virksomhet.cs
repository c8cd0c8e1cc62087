/*
 * Builds a form group that creates fifteen child nodes: seven list attributes numbered 132 to 138,
 * then eight typed fields on odd node numbers 139 to 153. Its buildRef then wires expressions into
 * the shared formRoot.attr table. Each list gathers values from a path (70, n, 1), and an observer
 * link points it at a single-value slot that takes the list's element 1. Slots refer to each other
 * only by number, so renumbering a child means changing every matching index in buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BNO1S__sid1__Virksomhet : Group {
    public Group__BNO1S__sid1__Virksomhet() {}
    /// <summary>
    /// The single-name form passes null names to the base constructor and only afterwards wraps the
    /// name in a one-element array, so the base constructor never sees the name.
    /// </summary>
    public Group__BNO1S__sid1__Virksomhet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNO1S__sid1__Virksomhet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    	// Indexes 0 to 6 hold the list attributes and 7 to 14 the fields, in the order buildRef's
    	// loop visits them.
    	subNode = new Section[15];
    	subNode[0] = new Attr(formRoot, this, "NavnListe", 132, Cache.c1.t97);
    	subNode[1] = new Attr(formRoot, this, "Adr1Liste", 133, Cache.c1.t97);
    	subNode[2] = new Attr(formRoot, this, "PoNrListe", 134, Cache.c1.t97);
    	subNode[3] = new Attr(formRoot, this, "PStdListe", 135, Cache.c1.t97);
    	subNode[4] = new Attr(formRoot, this, "RegnListe", 136, Cache.c1.t97);
    	// These two lists use a type from Cache.c7 rather than Cache.c1.t97, and buildRef filters
    	// them with ExprAnythingIn instead of a string comparison.
    	subNode[5] = new Attr(formRoot, this, "FNrListe", 137, Cache.c7.t3369);
    	subNode[6] = new Attr(formRoot, this, "OrgNrListe", 138, Cache.c7.t3369);
    	// Field node numbers step by two; the even numbers between them, 140 to 154, are the
    	// attribute slots buildRef assigns expressions to.
    	subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F2", "", "15759"}, 139);
    	subNode[8] = new Field__StandardSSN(formRoot, this, new string[]{"F24", "", "15762"}, 141);
    	subNode[9] = new Field__StandardSSN(formRoot, this, new string[]{"F25", "", "15761"}, 143);
    	subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F28", "", "15756"}, 145);
    	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "22150"}, 147);
    	subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f52, 149);
    	subNode[13] = new Field__StandardString(formRoot, this, new string[]{"F84", "", "15808"}, 151);
    	subNode[14] = new Field__StandardString(formRoot, this, new string[]{"F85", "", "15809"}, 153);
    }
    public override void  buildRef() {
        Attr[] attrRef = formRoot.attr;
        Section[] nodeRef = formRoot.node;
        // initSubNodeHash and the child loop run on every call; base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
	}
	// Every child is built before any expression below is attached, and a repeated call reattaches
	// the same expressions.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
        // Over the zipped path (70, 192, 1), the forall yields each entry's first component where
        // it differs from ValueString.valueString0. Slots 133 to 136 repeat this on paths 181,
        // 275, 277 and 229, observed by 140, 152, 154 and 150.
        attrRef[132].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 192, 1))}), false));
        attrRef[132].setObserver(new AttrRef[]{attrRef[146]});
        attrRef[133].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 181, 1))}), false));
        attrRef[133].setObserver(new AttrRef[]{attrRef[140]});
        attrRef[134].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 275, 1))}), false));
        attrRef[134].setObserver(new AttrRef[]{attrRef[152]});
        attrRef[135].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 277, 1))}), false));
        attrRef[135].setObserver(new AttrRef[]{attrRef[154]});
        attrRef[136].setExpr(new ExprForall(new ExprNeqString(new ExprFirst(new VariableLocal(0)), ValueString.valueString0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 229, 1))}), false));
        attrRef[136].setObserver(new AttrRef[]{attrRef[150]});
        // Slots 137 and 138 filter with ExprAnythingIn on the first component instead, reading
        // paths 183 and 185 and feeding slots 142 and 144.
        attrRef[137].setExpr(new ExprForall(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 183, 1))}), false));
        attrRef[137].setObserver(new AttrRef[]{attrRef[142]});
        attrRef[138].setExpr(new ExprForall(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(70, 185, 1))}), false));
        attrRef[138].setObserver(new AttrRef[]{attrRef[144]});
        // Local 0 is bound to Cache.c14.s6927 only when list 133 is longer than 1 (length 3 gives
        // it, length 1 gives nothing); the result is element 1 of the list when ExprAnythingIn
        // finds something there, else nothing.
        attrRef[140].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((Attr)attrRef[133])), ValueInt.valueInt1), Cache.c14.s6927, ValueNothing.valueNothing)), new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[133]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[133])), ValueNothing.valueNothing)));
        attrRef[142].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[137]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[137])), ValueNothing.valueNothing));
        // The condition holds when slot 142 is locked and the external PnrOk call on its value
        // returns false; the action is an ExprIf on constant 1 choosing between a Msg call and
        // Cache.c1.ea12. Slot 144 repeats this on its own value.
        attrRef[142].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((Attr)attrRef[142])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((Attr)attrRef[142])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        attrRef[142].setObserver(new AttrRef[]{attrRef[256]});
        attrRef[144].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[138]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[138])), ValueNothing.valueNothing));
        attrRef[144].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((Attr)attrRef[144])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((Attr)attrRef[144])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        attrRef[146].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((Attr)attrRef[132])), ValueInt.valueInt1), Cache.c14.s6927, ValueNothing.valueNothing)), new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[132]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[132])), ValueNothing.valueNothing)));
        // Slot 148 sums path (70, 218, 1) directly rather than through a list attribute.
        attrRef[148].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 218, 1))));
        attrRef[148].Decimals = 0;
        attrRef[150].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[136]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[136])), ValueNothing.valueNothing));
        // Slot 150 is the only one here with two observers; slots 152 and 154 below get none.
        attrRef[150].setObserver(new AttrRef[]{attrRef[228], attrRef[162]});
        attrRef[152].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[134]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[134])), ValueNothing.valueNothing));
        attrRef[154].setExpr(new ExprIf(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[135]))), new ExprSelect(ValueInt.valueInt1, new VariableAttr((Attr)attrRef[135])), ValueNothing.valueNothing));
    }
}
