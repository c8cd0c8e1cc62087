/*
 * Describes one form page as a tree of child nodes over slots 40 to 80 and then sets the
 * expressions and observer links of those slots. Construction builds the children; buildRef must
 * follow, wiring the base and each child before this page assigns constants and formulas. Derived
 * slots compute string lengths and boolean flags from their neighbours, and observer lists name
 * the slots to recompute on a change. Slots 21, 34 and 36, read by some formulas here, and slot
 * 23, named as an observer, lie outside the page's own range.
 */
using System;
public class Page__BNOTE727__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Logs only; subNode is never created, so calling buildRef on such an instance fails at the
    /// child loop with NullReferenceException.
    /// </summary>
    public Page__BNOTE727__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE727__sid1");
    }
    /// <summary>
    /// The array overload receives null names; the name is then stored as a one-element array, and
    /// the 40 to 80 range is set only on this path.
    /// </summary>
    public Page__BNOTE727__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo)
    {
        string[] names__1 = null;
        string[] _tmp36 = new string[1];
        _tmp36[0] = name;
        names__1 = _tmp36;
        this.name = names__1;
        this.firstAttrNo = 40;
        this.lastAttrNo = 80;
    }
    public Page__BNOTE727__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each child's number is its slot, and buildRef wires the slots after each field: the memo
        // at 69 gets 70, 71 and 72, the boolean at 73 gets 74.
        this.subNode = new LandaRio.Delf.Base.Section[17];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Group__BNOTE727__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        this.subNode[7] = new Endless__BNOTE727__sid1__Endless1(formRoot, this, "Endless1", 49);
        this.subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 56);
        this.subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f146, 59);
        this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 62);
        this.subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 64);
        this.subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 66, 0);
        this.subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 69, 0);
        this.subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 73);
        this.subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 75);
        this.subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f147, 78);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr__1 = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node__1 = this.formRoot.node;
        // Base work is guarded by buildRef_hasBeenCalled so it happens once, while the children's
        // buildRef runs on every call, before this page's own expressions.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i__1 = 0; i__1 < this.subNode.Length; i__1 = (i__1 + 1))
        {
            this.subNode[i__1].buildRef();
        }
        // 40 and 41 receive 1 and 2 first; the final casts of subNode[0] and [1] to Attr reset
        // FirstAttrNo and LastAttrNo to 40 and 80.
        attr__1[40].setExpr(1);
        attr__1[41].setExpr(2);
        attr__1[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[45].setExpr(1);
        attr__1[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 58 adds valueInt1 to the string length of 57, and 57 lists 58 as its observer so that
        // the length is recomputed when 57 changes.
        attr__1[57].setObserver(attr__1[58]);
        attr__1[58].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[57])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr__1[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[60].setObserver(attr__1[61]);
        attr__1[61].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[60])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr__1[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[65].setExpr(new LandaRio.Delf.Base.VariableAttr(attr__1[21]));
        // Slot 34 chooses between valueString0 when true and cached string s4419 otherwise; 68 and
        // slot 23 are notified of changes.
        attr__1[67].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr__1[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c9.s4419));
        attr__1[67].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr__1[68], attr__1[23] });
        // Equivalent to "74 or 67 empty": 68 is false only when 74 is false and 67 is non-empty.
        attr__1[68].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr__1[74])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr__1[67])))));
        attr__1[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[70].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr__1[72], attr__1[71] });
        attr__1[71].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr__1[74])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr__1[70])))));
        attr__1[72].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[70])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // 74 mirrors slot 36 and notifies both flags built on it, 71 and 68.
        attr__1[74].setExpr(new LandaRio.Delf.Base.VariableAttr(attr__1[36]));
        attr__1[74].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr__1[71], attr__1[68] });
        attr__1[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[76].setObserver(attr__1[77]);
        attr__1[77].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[76])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr__1[79].setExpr(Cache.c9.s4420);
        attr__1[79].setObserver(attr__1[80]);
        attr__1[80].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[79])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)this.subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)this.subNode[1]).setExpr(80);
    }
}
