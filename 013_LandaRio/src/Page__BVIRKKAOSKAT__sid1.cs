/*
 * Describes one page of a form as a tree of nodes. The constructors create seven page-level
 * attributes numbered 15 to 21 and twelve currency, percent and boolean fields at even node
 * numbers 22 to 44. buildRef must run after construction, because it walks the subNode array that
 * the constructor fills and reads the form-wide attr array. It gives each attribute a starting
 * expression, sets decimals for the currency and percent values, and attaches restrictions to the
 * three percent values. It also registers observer attributes numbered 55 to 89, outside this
 * page's 15 to 45 range, so changes here reach attributes elsewhere in the form.
 */
using System;

public class Page__BVIRKKAOSKAT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console; no sub-nodes are created here.
    /// </summary>
    public Page__BVIRKKAOSKAT__sid1() {
        Console.WriteLine("Loading Page__BVIRKKAOSKAT__sid1");
    }

    /// <summary>
    /// The chained constructor runs with null names, and the single name is wrapped into a
    /// one-element array afterwards. Only this overload sets firstAttrNo and lastAttrNo, to 15 and
    /// 45, the span of attribute numbers that the other constructor and buildRef use.
    /// </summary>
    public Page__BVIRKKAOSKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names_ = new string[1];
        names_[0] = name;
        this.name = names_;
        firstAttrNo = 15;
        lastAttrNo = 45;
    }

    /// <summary>
    /// The subNode order is fixed. Slots 0 to 6 are plain attributes numbered 15 to 21, and slots 7
    /// to 18 are fields whose numbers step by two from 22 to 44. buildRef configures the odd
    /// numbers 23 to 45, one above each field's number, so F1 at 22 pairs with 23.
    /// </summary>
    public Page__BVIRKKAOSKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[19];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        // Each field gets three names: a short label, a long name and an empty third entry. Fields
        // are ordered by label as strings, so F10 and F11 come before F2.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "VSOIndkomst1", ""}, 22);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "VirkIndkUdlignOrdnErh2", ""}, 24);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "VirkIndkUdlignOrdnHon2", ""}, 26);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "TORVIVANIndkomst1", ""}, 28);
        // F3, F4 and F6 are the percent fields; buildRef gives their value attributes four
        // decimals and a restriction.
        subNode[11] = new Field__StandardPercent(formRoot, this, new string[] {"F3", "satsVSOskatAktuel", ""}, 30);
        // F36 is the only boolean field; buildRef gives its value attribute 33 the starting
        // expression 1 instead of nothing.
        subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] {"F36", "SamlevendeAegtefaellerVedAaretsUdloeb", ""}, 32);
        subNode[13] = new Field__StandardPercent(formRoot, this, new string[] {"F4", "satsKAOskatAktuel", ""}, 34);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "VirkIndkUdlignOrdnErh1", ""}, 36);
        subNode[15] = new Field__StandardPercent(formRoot, this, new string[] {"F6", "satsUdligningsskatKunstnere", ""}, 38);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "VirkIndkUdlignOrdnHon1", ""}, 40);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "VSOIndkomst2", ""}, 42);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "TORVIVANIndkomst2", ""}, 44);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
        LandaRio.Delf.Base.Section[] node_ = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired first, in subNode order, before this page assigns expressions to
        // their attributes below.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // Attributes 15 to 21 match the constructor's seven plain attributes: 15, 16 and 20 start
        // at 1, 2 and 1, and FieldNotes (21) starts as an empty expression list. After the field
        // attributes, the method ends by setting FirstAttrNo and LastAttrNo to 15 and 45 through
        // subNode directly.
        attr_[15].setExpr(1);
        attr_[16].setExpr(2);
        attr_[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[20].setExpr(1);
        attr_[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Currency values start empty with zero decimals, and each names one observer attribute
        // outside this page, here 81.
        attr_[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[23].Decimals = 0;
        attr_[23].setObserver(attr_[81]);
        attr_[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[25].Decimals = 0;
        attr_[25].setObserver(attr_[67]);
        attr_[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[27].Decimals = 0;
        attr_[27].setObserver(attr_[69]);
        attr_[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[29].Decimals = 0;
        attr_[29].setObserver(attr_[83]);
        attr_[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[31].Decimals = 4;
        // The restriction joins two tests with ExprAndBool: that ExprAnythingIn holds for
        // attribute 31, and that its value is greater than Cache.c1.f233. Its actions call the
        // external Msg function with two cached strings and an empty string, then assign
        // Cache.c1.f233 to the same attribute.
        attr_[31].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[31])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr_[31]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr_[31], Cache.c1.f233, false)}));
        // Percent attributes can have several observers; 31 notifies 89 and 55.
        attr_[31].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_[89], attr_[55]});
        // The boolean value for F36 starts at 1 and gets no decimals, restriction or observer.
        attr_[33].setExpr(1);
        attr_[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[35].Decimals = 4;
        // Same restriction pattern as attribute 31, applied to 35 and its own value.
        attr_[35].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[35])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr_[35]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr_[35], Cache.c1.f233, false)}));
        attr_[35].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_[79], attr_[61]});
        attr_[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[37].Decimals = 0;
        attr_[37].setObserver(attr_[85]);
        attr_[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[39].Decimals = 4;
        attr_[39].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr_[39])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr_[39]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr_[39], Cache.c1.f233, false)}));
        // F6's value has four observers, the most of any attribute on this page.
        attr_[39].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_[73], attr_[71], attr_[59], attr_[57]});
        attr_[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[41].Decimals = 0;
        attr_[41].setObserver(attr_[87]);
        attr_[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[43].Decimals = 0;
        attr_[43].setObserver(attr_[63]);
        // Attribute 45, for F9, is the page's last and equals lastAttrNo.
        attr_[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[45].Decimals = 0;
        attr_[45].setObserver(attr_[65]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(15);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(45);
    }
}
