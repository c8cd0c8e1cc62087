/// <summary>
/// Defines a repeating row group with 30 child sections: four integer control attributes (row
/// count, minimum rows, maximum rows, current row) followed by 26 typed fields whose node numbers
/// run from 158 to 208 in steps of two. The constructors only create these children. buildRef must
/// run afterwards to wire the group into the form's shared attr and node tables, set expressions
/// and display decimals, flag the control attributes and attach one restriction. Once wired,
/// attr[159] supplies the index that each odd-numbered attr from 161 to 209 uses in its lookup
/// expression, and those 25 attrs are registered as its observers. reEvalOneRow later wakes the
/// observers of the row-count attribute.
/// </summary>
public class Endless__BR59O__sid2__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and forwards to the array constructor, so both
    /// constructors build the same children.
    /// </summary>
    public Endless__BR59O__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

    /// <summary>
    /// Passes formRoot, parent, names and nodeNo unchanged to the Endless base before creating the
    /// children, and each child receives this instance as its parent section.
    /// </summary>
    public Endless__BR59O__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef casts positions 0 to 3 to Attr, so the four control attributes
        // must stay first. Their constructor defaults (1, 1, int.MaxValue, none for CurrRow) match
        // the values buildRef later sets with setExpr. The F1 field gets an explicit name array of
        // "F1", "multnr" and an empty string, while the other fields take their names from
        // Cache.c1.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 154, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 155, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 156, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 157, LandaRio.Delf.Base.Type.typeInt),
            new Field__StandardAmount(formRoot, this, new string[] {"F1", "multnr", ""}, 158),
            new Field__StandardString(formRoot, this, Cache.c1.f182, 160),
            new Field__StandardSSN(formRoot, this, Cache.c1.f185, 162),
            new Field__StandardString(formRoot, this, Cache.c1.f107, 164),
            new Field__StandardString(formRoot, this, Cache.c1.f108, 166),
            new Field__StandardString(formRoot, this, Cache.c1.f240, 168),
            new Field__StandardString(formRoot, this, Cache.c1.f215, 170),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 172),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 174),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 176),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 178),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 180),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 182),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 184),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 186),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 188),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 190),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 192),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 194),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 196),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 198),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 200),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 202),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 204),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 206),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 208)
        };
    }

    /// <summary>
    /// Wires this group into the form. The steps are: child hash setup, base wiring and wiring of
    /// every child, then expressions, parent links, decimals, observers and a restriction on the
    /// form-wide attr table. Every index used below must exist in formRoot.attr. The setExpr calls
    /// come only after all children have run their own buildRef.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table; every index below points into it, not
        // into subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, unlike the base wiring just below, which is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        // Keeps the Endless base wiring from running again on a repeated buildRef; the child loop
        // and everything after it are not guarded and run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each of the 30 children wires itself in constructor order. After this loop the first
        // four, the control attributes, are flagged EndlessCtrl.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

        // Control attrs 154 to 157 get the same starting values their constructors received: 1 for
        // RowCount, 1 for MinRows, int.MaxValue for MaxRows and ValueNothing for CurrRow.
        attr[154].setExpr(1);
        // formRoot.node[153] is cast to Endless on each use, and every attr wired in this method
        // gets that same node as its EndlessParent.
        attr[154].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[155].setExpr(1);
        attr[155].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[156].setExpr(int.MaxValue);
        attr[156].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[157].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[157].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        // attr[159] starts as ValueNothing. Its value is the index passed to each lookup from
        // attr[161] to attr[209], so until it changes, those lookups are given ValueNothing as
        // their index.
        attr[159].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[159].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        // The odd indexes 159 to 209 used here each sit one above a field node number from the
        // constructor (158 to 208). attr[159] pairs with the F1 field at 158.
        LandaRio.Delf.Base.Attr endlessInfoClient = attr[159];
        // The observer list holds exactly the 25 attrs that read attr[159] below, from 209 down to
        // 161, each wrapped in an EndlessInfo with the argument 2. An attr given the same kind of
        // index expression later would stay outside this list unless it is added here.
        endlessInfoClient.setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(attr[209], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[207], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[205], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[203], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[201], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[199], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[197], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[195], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[193], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[191], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[189], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[187], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[185], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[183], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[181], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[179], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[177], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[175], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[173], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[171], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[169], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[167], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[165], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[163], 2),
            new LandaRio.Delf.Base.EndlessInfo(attr[161], 2)
        });
        // Every lookup from here on has the same shape: an AttrRefWithIndex built from 146, a
        // per-attr second argument, 7, and the current value of attr[159]. For attr[161] the
        // second argument is 30; for attr[163] it is 52.
        attr[161].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 30, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[161].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[163].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 52, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[163].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        // attr[163] sits one above node 162, the Field__StandardSSN child, and is the only attr in
        // this method that also gets a restriction.
        LandaRio.Delf.Base.Attr attr2 = attr[163];
        // First part of the restriction condition: whether attr[163] is locked.
        LandaRio.Delf.Base.ExprIsLocked e1 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[163], false));
        string s2 = "PnrOk";
        LandaRio.Delf.Base.TypeBool t2 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] e3 = new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[163], false)};
        // Joins the two parts with a logical AND: the locked test, and the negated result of the
        // external bool function PnrOk, which is called with attr[163] as its only argument. So
        // the condition holds only for a locked value that PnrOk does not accept.
        LandaRio.Delf.Base.ExprAndBool andBool = new LandaRio.Delf.Base.ExprAndBool(e1, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(s2, t2, e3, Cache.c1.ta27)));
        // The restriction's action list holds one ExprIf whose condition is the constant 1. Its
        // first branch calls the external Msg function with two cached strings and
        // ValueString.valueString0, and its second branch is built from Cache.c1.ea12.
        LandaRio.Delf.Base.Expr[] restrictions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
        };
        // Binds the condition and the actions into one Restriction on attr[163].
        attr2.setRestriction(new LandaRio.Delf.Base.Restriction(andBool, restrictions));
        attr[165].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 89, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[165].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[167].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 110, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[167].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[169].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 124, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[169].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        // attr[171] uses 32, breaking the rising run 30, 52, 89, 110, 124 of attrs 161 to 169.
        // Each second argument is written out per attr and does not follow from the attr index.
        attr[171].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 32, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[171].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[173].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 46, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[173].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        // From attr[173] on, each lookup also gets Decimals: 173 and 175 use 5, 177 and 179 use 0,
        // and 181 to 209 all use 5. The string and SSN attrs 161 to 171 get no Decimals setting.
        attr[173].Decimals = 5;
        attr[175].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 50, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[175].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[175].Decimals = 5;
        attr[177].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 54, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[177].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[177].Decimals = 0;
        attr[179].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 56, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[179].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[179].Decimals = 0;
        attr[181].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 65, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[181].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[181].Decimals = 5;
        attr[183].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 72, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[183].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[183].Decimals = 5;
        attr[185].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 75, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[185].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[185].Decimals = 5;
        attr[187].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 78, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[187].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[187].Decimals = 5;
        attr[189].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 82, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[189].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[189].Decimals = 5;
        attr[191].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 80, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[191].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[191].Decimals = 5;
        attr[193].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 97, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[193].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[193].Decimals = 5;
        attr[195].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 99, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[195].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[195].Decimals = 5;
        attr[197].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 101, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[197].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[197].Decimals = 5;
        attr[199].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 105, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[199].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[199].Decimals = 5;
        attr[201].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 108, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[201].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[201].Decimals = 5;
        attr[203].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 112, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[203].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[203].Decimals = 5;
        attr[205].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 114, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[205].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[205].Decimals = 5;
        attr[207].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 116, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[207].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[207].Decimals = 5;
        // Last lookup, attr[209], uses 118 and is also the first entry in the observer list set on
        // attr[159] above.
        attr[209].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(146, 118, 7, new LandaRio.Delf.Base.VariableAttr(attr[159], false))));
        attr[209].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[153];
        attr[209].Decimals = 5;
    }

    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attr numbered 154, in the given env. Unlike
    /// attr[159], this attr gets no observer list in buildRef.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
