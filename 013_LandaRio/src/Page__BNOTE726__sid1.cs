/*
 * Declares one form page as a tree of attributes and fields numbered 40 to 80, then wires the
 * value expressions of their slots. The parameterized constructors build the child nodes, whose
 * numbers line up with the slots that buildRef later fills in the form-wide attr array. buildRef
 * runs after construction: base and children first, then constants, formulas and the observer
 * links that name which slots read a given slot. Some formulas read slots 21, 34 and 36, and one
 * observer list names slot 23, all outside this page's range.
 */
using System;
public class Page__BNOTE726__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs a line and leaves subNode unset, so buildRef's loop over subNode would throw
    /// NullReferenceException on a page built this way.
    /// </summary>
    public Page__BNOTE726__sid1()
    {
        Console.WriteLine("Loading Page__BNOTE726__sid1");
    }
    /// <summary>
    /// Chains to the array overload with null names, then wraps the single name in a one-element
    /// array; only this overload records the slot range 40 to 80 in firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BNOTE726__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo)
    {
        string[] names__1 = null;
        string[] _tmp35 = new string[1];
        _tmp35[0] = name;
        names__1 = _tmp35;
        this.name = names__1;
        this.firstAttrNo = 40;
        this.lastAttrNo = 80;
    }
    public Page__BNOTE726__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Seventeen children: six plain attributes, a group, an endless section and nine fields,
        // each numbered by its slot; the gaps after a field hold the slots buildRef wires for it,
        // such as 57 and 58 after the memo at 56.
        this.subNode = new LandaRio.Delf.Base.Section[17];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Group__BNOTE726__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        this.subNode[7] = new Endless__BNOTE726__sid1__Endless1(formRoot, this, "Endless1", 49);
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
        // The sub-node hash is set up first; base.buildRef runs only while buildRef_hasBeenCalled
        // is false, so a repeated call redoes child wiring and expressions but not base work.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i__1 = 0; i__1 < this.subNode.Length; i__1 = (i__1 + 1))
        {
            this.subNode[i__1].buildRef();
        }
        // Slots 40 and 41 get 1 and 2 here; the two closing calls, which cast subNode[0] and [1]
        // through object to Attr, then give FirstAttrNo and LastAttrNo 40 and 80, matching
        // firstAttrNo and lastAttrNo.
        attr__1[40].setExpr(1);
        attr__1[41].setExpr(2);
        attr__1[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[45].setExpr(1);
        attr__1[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Observer links make a change in 57 recompute 58, its length-plus-one value; for example,
        // "solmeren" gives 4.
        attr__1[57].setObserver(attr__1[58]);
        attr__1[58].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[57])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr__1[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[60].setObserver(attr__1[61]);
        attr__1[61].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[60])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr__1[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[65].setExpr(new LandaRio.Delf.Base.VariableAttr(attr__1[21]));
        // 67 yields valueString0 while slot 34 is true and the cached string s4417 otherwise; 68,
        // which tests 67 for emptiness, and slot 23 are its observers.
        attr__1[67].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr__1[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c9.s4417));
        attr__1[67].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr__1[68], attr__1[23] });
        // The double negation reduces to "74 is true or 67 is empty": with 74 false and 67 holding
        // text, the inner and gives true and 68 becomes false; every other case gives true.
        attr__1[68].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr__1[74])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr__1[67])))));
        attr__1[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[70].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr__1[72], attr__1[71] });
        attr__1[71].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr__1[74])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr__1[70])))));
        attr__1[72].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[70])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // 74 copies slot 36 and names both flags that read it; every in-page slot read by a
        // formula here lists its readers this way, while 21, 34 and 36 get no observer in this
        // method.
        attr__1[74].setExpr(new LandaRio.Delf.Base.VariableAttr(attr__1[36]));
        attr__1[74].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr__1[71], attr__1[68] });
        attr__1[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__1[76].setObserver(attr__1[77]);
        attr__1[77].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[76])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr__1[79].setExpr(Cache.c9.s4418);
        attr__1[79].setObserver(attr__1[80]);
        attr__1[80].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr__1[79])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)(object)this.subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)this.subNode[1]).setExpr(80);
    }
}
