/*
 * Builds one page of a form and wires its calculations. The constructors create 50 child nodes:
 * eight page attributes numbered 138 to 145, and 42 fields, each given a starting number between
 * 146 and 231. buildRef then reaches into the form-wide formRoot.attr and formRoot.node arrays by
 * those numbers. It gives attributes fixed values, formulas over other attributes, restrictions
 * that fire actions, and observer lists naming the attributes that read them. User inputs start as
 * ValueNothing and flow through amounts, quotients and maxima into attr[220], whose observers
 * include attributes outside this page's range. A constructor taking formRoot must run before
 * buildRef, because buildRef indexes the form's shared arrays and the subNode array built here.
 */
using System;

/// <summary>
/// The page holds no state of its own beyond what the base class keeps. Every number used here is a
/// slot in the form's shared attribute and node arrays, not a position in subNode.
/// </summary>
public class Page__BFK7__sid2 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// This constructor only writes a log line. It builds no children, so subNode is not filled
	/// here, and buildRef's loop depends on one of the other constructors having run.
	/// </summary>
	public Page__BFK7__sid2() {
		Console.WriteLine("Loading Page__BFK7__sid2");
	}
	/// <summary>
	/// Forwards a null names array so the base and child setup run first, then wraps the single
	/// name in a one-element array. It is the only constructor here that sets firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__BFK7__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    	: this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmpNames = new string[]{name};
        this.name = tmpNames;
        // 138 is the number given to the FirstAttrNo child. 232 is the highest attribute buildRef
        // configures (the second slot of the last field, built at 231), so the pair brackets this
        // page's slots.
        firstAttrNo = 138;
        lastAttrNo = 232;
    }
    /// <summary>
    /// Builds the fixed child list. Each child receives formRoot, this page as its parent, and a
    /// number that fixes which shared slots buildRef later configures for it.
    /// </summary>
    public Page__BFK7__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    	:base(formRoot, parent, names, nodeNo) {
        // Exactly 50 entries: indices 0 to 7 hold page attributes and 8 to 49 hold fields.
        // buildRef calls buildRef on every entry, so an entry left null would throw a
        // NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[50];
        // FirstAttrNo and LastAttrNo pass a trailing 1 and 2, which the other Attr children omit
        // except nr. At the end of buildRef these two children receive 138 and 232, the same
        // bounds the single-name constructor stores.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 138, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 139, LandaRio.Delf.Base.Type.typeInt, 2);
        // Attributes 140 to 142 are set to ValueNothing in buildRef and are not read by any
        // formula on this page.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 140, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 141, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 142, LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO(), and buildRef gives attribute 143 the fixed
        // value 2.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 143, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes its type from Cache.c1.t13, and buildRef gives attribute 144 an empty
        // ExprList.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 144, Cache.c1.t13);
        // ShowInPrintDlg (145) becomes true in buildRef exactly when attr[220], the page's final
        // maximum, holds a value.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "ShowInPrintDlg", 145, LandaRio.Delf.Base.Type.typeBool);
        // From here on, field numbers mostly advance by two, and buildRef configures number n+1
        // for a field built at n. For example, this field at 146 maps to attr[147], and the next
        // at 148 maps to attr[149].
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f41, 146);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f14, 148);
        // Every percent-type field, here at 150 and also at 163, 165, 167, 169, 171, 191, 195, 209
        // and 215, maps to an n+1 attribute with Decimals = 6. The currency amounts use Decimals =
        // 0.
        subNode[10] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f42, 150);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f43, 152);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f15, 154);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f308, 156);
        // The next field starts at 161, so this one spans 158 to 160. buildRef uses attr[159] as
        // an amount with restrictions and attr[160] as a 1/0 flag tied to it.
        subNode[14] = new Field__VillkoradCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f309, 158);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f310, 161);
        subNode[16] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f16, 163);
        subNode[17] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f17, 165);
        subNode[18] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f311, 167);
        subNode[19] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f18, 169);
        subNode[20] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f89, 171);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f102, 173);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f312, 175);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f44, 177);
        // buildRef looks up node[179], the node under this field's own number, and sends it "Set".
        // attr[180] starts at 1 and gates attr[216].
        subNode[24] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f45, 179);
        // The boolean fields at 181, 213 and 217 map to attributes 182, 214 and 218, each of which
        // buildRef gives a boolean expression.
        subNode[25] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f46, 181);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f47, 183);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f48, 185);
        // The button fields at 187, 189, 193 and 221 map to attributes 188, 190, 194 and 222.
        // buildRef sets each of these to ValueNothing and nothing more.
        subNode[28] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f118, 187);
        subNode[29] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f313, 189);
        // This field maps to attr[192], which buildRef fixes to the constant Cache.c16.f7919 and
        // which feeds only attr[147].
        subNode[30] = new Field__MerAn100Percent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f19, 191);
        subNode[31] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f314, 193);
        subNode[32] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f322, 195);
        // The extra 0 argument is unique to this field. The next field starts at 201, leaving 197
        // to 200 for it: buildRef configures 198 as an amount, 199 as a flag, 200 as a date test
        // on attr[125], and sends "Set" to node[197].
        subNode[33] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f323, 197, 0);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f315, 201);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f316, 203);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f119, 205);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f317, 207);
        subNode[38] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f318, 209);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f120, 211);
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f319, 213);
        subNode[41] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f20, 215);
        subNode[42] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f99, 217);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f121, 219);
        subNode[44] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f324, 221);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f21, 223);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f49, 225);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 227);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f23, 229);
        // This last field, at 231, maps to attr[232], the highest number this page touches.
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 231);
	}
	/// <summary>
	/// Runs in three stages: initSubNodeHash, then the base buildRef at most once, then every
	/// child's buildRef. Only after that does it embed this page's expressions, restrictions and
	/// observers into the shared attribute array, so the page's settings are applied after each
	/// child's.
	/// </summary>
	public override void buildRef() {
        // attr and node alias the form-wide arrays. Indices such as 118, 125 or 36 reach
        // attributes belonging to other parts of the form.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        // Only the base call is guarded by buildRef_hasBeenCalled. The child loop and every
        // setting below run again on each call, re-applying the same expressions.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Iterates over all 50 entries of subNode. The first eight are the page attributes, which
        // also receive values directly through attr[] further down.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // embed attr
        attr[138].setExpr(1);
        // The observer lists below match the dependencies: each names the attributes whose formula
        // or restriction reads the attribute being configured. A new formula that reads an
        // attribute should be added to that attribute's list.
        attr[139].setExpr(2);
        // Attributes 140 to 142 start empty and have no formula or observers here.
        attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[143].setExpr(2);
        attr[144].setExpr(new LandaRio.Delf.Base.ExprList());
        // ExprAnythingIn yields true when its operand holds a value. attr[220]'s observer list
        // includes 145, matching this dependency.
        attr[145].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[220])));
        // Picks the first case whose inputs are present. With 149, 192 and 170 all present, the
        // result is 149*192*(f51+170); with 149 and 192, it is 149*192; with 149 and 170, it is
        // 149*(f51+170); with 149 alone, it is 149; without 149, it is nothing. For example,
        // 149=1000, 192=0.5 and 170 empty gives 500.
        attr[147].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[192]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[170]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[149]), new LandaRio.Delf.Base.VariableAttr(attr[192])), new LandaRio.Delf.Base.ExprAddDouble(Cache.c1.f51, new LandaRio.Delf.Base.VariableAttr(attr[170]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[192]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[149]), new LandaRio.Delf.Base.VariableAttr(attr[192])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[170]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[149]), new LandaRio.Delf.Base.ExprAddDouble(Cache.c1.f51, new LandaRio.Delf.Base.VariableAttr(attr[170]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.VariableAttr(attr[149]), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        attr[147].Decimals = 0;
        // Both attr[230] (147+232) and attr[232] (gated on 147>0) read 147, so both appear as its
        // observers.
        attr[147].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[230], attr[232]});
        // attr[149] is an empty input whose only dependent is attr[147].
        attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[149].Decimals = 0;
        attr[149].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[147]});
        // Sums 196 and 216 when both are present, otherwise takes whichever one is present,
        // otherwise nothing. For example, 196=0.3 and 216=0.25 give 0.55; only 196=0.3 gives 0.3.
        attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[196])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[216]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[196]), new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[196])), new LandaRio.Delf.Base.VariableAttr(attr[196]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.VariableAttr(attr[216]), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attr[151].Decimals = 6;
        // The leading ExprNot(ValueInt 0) term is constant, so the condition reduces to "151 has a
        // value and exceeds Cache.c1.f51". The actions call the external bool function "Msg" with
        // c1.s52, c1.s53 and an empty string, then assign f51 back to 151. Attributes 164, 166,
        // 168, 170, 172, 196, 210 and 216 carry this same cap.
        attr[151].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[151]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[151]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[151], Cache.c1.f51, false)));
        // attr[151] competes with attr[172] in the maximum at attr[210] and contributes to the
        // presence test at attr[214].
        attr[151].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[214], attr[210]});
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[153].Decimals = 0;
        // attr[153] is both the numerator of attr[216] and one addend of attr[157].
        attr[153].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[216], attr[157]});
        attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[155].Decimals = 0;
        attr[155].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[157], attr[196]});
        // The total of the two amounts, used as the shared denominator of 216 and 196. For
        // example, 155=300 and 153=100 give 400.
        attr[157].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.VariableAttr(attr[153])));
        attr[157].Decimals = 0;
        attr[157].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[216], attr[196]});
        attr[159].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[159].Decimals = 0;
        // When 159 has a value below 162: the first action's guard ((NOT 0 OR 160) AND 1) reduces
        // to true, so it calls "Msg" with c1.s143, the concatenation of c16.s7916 and c16.s7917,
        // and c16.s7918, then sets 160 to 0. The second action's ExprIf has the literal 1, so it
        // takes its first branch and clears 159 to nothing.
        attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[159])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(attr[162]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7916, Cache.c16.s7917), Cache.c16.s7918}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))));
        attr[159].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[160], attr[164]});
        // The flag starts at 1. Its restriction is the complement of attr[159]'s (159 empty, or
        // 159 not below 162) and assigns 0 to it, passing true as the last argument.
        attr[160].setExpr(1);
        attr[160].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[159]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(attr[162])))), new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueInt.New(0), true)));
        attr[162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[162].Decimals = 0;
        // 162 is read by the 159/160 pair of restrictions, by the ratio at 164 and by the gated
        // copy at 174, hence four observers.
        attr[162].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[160], attr[174], attr[159], attr[164]});
        // When 162>0 and 159>0: if 159>162 the result is 162/159, otherwise Cache.c1.f51; if
        // either is not positive, the result is nothing. For example, 162=50 and 159=200 give
        // 0.25, while 162=300 and 159=200 give f51.
        attr[164].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[162]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[159]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[162]), new LandaRio.Delf.Base.VariableAttr(attr[159])), Cache.c1.f51), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[164].Decimals = 6;
        attr[164].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[164]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[164]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[164], Cache.c1.f51, false)));
        attr[164].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[196]});
        // Divides 232 by 230 when both are present. For example, 147=800 and attr[118]=200 make
        // 232=200 and 230=1000, so this is 0.2.
        attr[166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[232])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[230]))), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[232]), new LandaRio.Delf.Base.VariableAttr(attr[230])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[166].Decimals = 6;
        attr[166].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[166]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[166]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[166], Cache.c1.f51, false)));
        attr[166].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[172]});
        // Mirrors attr[164] with 226 over 228. For example, 228=1000 and 226=250 give 0.25; 226 at
        // or above 228 gives f51; a non-positive input gives nothing.
        attr[168].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[228]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[226]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[228]), new LandaRio.Delf.Base.VariableAttr(attr[226])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[226]), new LandaRio.Delf.Base.VariableAttr(attr[228])), Cache.c1.f51), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[168].Decimals = 6;
        attr[168].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[168]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[168]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[168], Cache.c1.f51, false)));
        attr[168].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[172]});
        // Starts at the constant Cache.c1.f50 rather than empty, so the (f51+170) branches of
        // attr[147] are available as soon as 149 has a value.
        attr[170].setExpr(Cache.c1.f50);
        attr[170].Decimals = 6;
        attr[170].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[170]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[170]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[170], Cache.c1.f51, false)));
        attr[170].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[147]});
        // Takes the larger of 166 and 168 when both are present (ExprGeDouble picks 166 on a tie),
        // otherwise whichever is present, otherwise nothing. For example, 166=0.2 and 168=0.25
        // give 0.25.
        attr[172].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[168]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[166]), new LandaRio.Delf.Base.VariableAttr(attr[168])), new LandaRio.Delf.Base.VariableAttr(attr[166]), new LandaRio.Delf.Base.VariableAttr(attr[168])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[166])), new LandaRio.Delf.Base.VariableAttr(attr[166]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[168])), new LandaRio.Delf.Base.VariableAttr(attr[168]), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attr[172].Decimals = 6;
        attr[172].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[172], Cache.c1.f51, false)));
        attr[172].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[214], attr[210]});
        // Passes 162 through only while the boolean attr[182] holds; otherwise the result is
        // nothing.
        attr[174].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.VariableAttr(attr[162]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[174].Decimals = 0;
        attr[174].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[176]});
        // A plain copy of 174, kept as its own attribute so that 186 observes it.
        attr[176].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[174]));
        attr[176].Decimals = 0;
        attr[176].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[186]});
        // Passes attr[184], the copy of attr[118], through only while attr[182] holds.
        attr[178].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.VariableAttr(attr[184]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[178].Decimals = 0;
        attr[178].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[186]});
        attr[180].setExpr(1);
        // Both restrictions send "Set" with Cache.c2.i570 to node[179], one keyed on 180 being
        // truthy and the other on 180 equalling 0.
        attr[180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[180]), new LandaRio.Delf.Base.ActionSend(node[179], "Set", Cache.c2.i570)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[180]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ActionSend(node[179], "Set", Cache.c2.i570)));
        attr[180].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[216]});
        // True when 224*Cache.c1.f55 >= 184, with both present; otherwise the literal 0. 174, 178
        // and 186 all resolve to nothing unless this holds.
        attr[182].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[184]))), new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[224]), Cache.c1.f55), new LandaRio.Delf.Base.VariableAttr(attr[184])), LandaRio.Delf.Base.ValueInt.New(0)));
        attr[182].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[178], attr[174], attr[186]});
        // Reads attr[118], outside this page's range, as do 226 and 232; a change there reaches
        // this page only through these three copies.
        attr[184].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[118]));
        attr[184].Decimals = 0;
        attr[184].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[178], attr[182]});
        // Yields the smaller of 176 and 178 while 182 holds (a tie picks 178), otherwise nothing.
        // For example, 176=500 and 178=300 give 300.
        attr[186].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[176]), new LandaRio.Delf.Base.VariableAttr(attr[178])), new LandaRio.Delf.Base.VariableAttr(attr[178]), new LandaRio.Delf.Base.VariableAttr(attr[176])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[186].Decimals = 0;
        attr[186].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[212]});
        attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A fixed constant from Cache.c16 with no restriction, used only as a factor in attr[147].
        attr[192].setExpr(Cache.c16.f7919);
        attr[192].Decimals = 6;
        attr[192].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[147]});
        attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Scales 164 by the share 155/157 when 164 and 155 are present. For example, 155=300,
        // 157=400 and 164=0.25 give 0.1875.
        attr[196].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[155]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.VariableAttr(attr[157])), new LandaRio.Delf.Base.VariableAttr(attr[164])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[196].Decimals = 6;
        attr[196].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[196]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[196]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[196], Cache.c1.f51, false)));
        attr[196].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[151]});
        attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[198].Decimals = 0;
        // The first restriction keys on attr[125] not being <= Cache.c16.f7920. Both ExprIf guards
        // in it are literals: the first resolves to ActionList(Cache.c1.ea33), and the second
        // resolves to assigning 0 to 198 with true as the last argument. The second restriction
        // has the literal condition 0 and sends "Set" 0 to node[197].
        attr[198].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(attr[125]), Cache.c16.f7920)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c16.s7921, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[199], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[198], LandaRio.Delf.Base.ValueNothing.valueNothing, false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[198], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))))), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionSend(node[197], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)));
        attr[198].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[202]});
        // The double ExprNot reduces to "attr[125] <= c16.f7920", the negation of attr[198]'s
        // first condition, and then assigns 0 to the flag, which starts at 1.
        attr[199].setExpr(1);
        attr[199].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(attr[125]), Cache.c16.f7920))), new LandaRio.Delf.Base.ActionAssign(attr[199], LandaRio.Delf.Base.ValueInt.New(0), true)));
        // Uses the same date comparison as 199's restriction, but also requires attr[125] to hold
        // a value.
        attr[200].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[125])), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(attr[125]), Cache.c16.f7920)));
        // Multiplies 198 by the constant c16.f7922 when 198 is present, otherwise gives nothing.
        attr[202].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[198])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[198]), Cache.c16.f7922), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[202].Decimals = 0;
        attr[202].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[208]});
        attr[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[204].Decimals = 0;
        attr[204].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[206]});
        // An amount times the maximum percentage from 210. For example, 204=1000 and 210=0.25 give
        // 250.
        attr[206].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[204]), new LandaRio.Delf.Base.VariableAttr(attr[210])));
        attr[206].Decimals = 0;
        attr[206].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[220], attr[218]});
        // Like 206 but starting from 202, and it stays nothing while 202 is empty.
        attr[208].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[202])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[202]), new LandaRio.Delf.Base.VariableAttr(attr[210])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[208].Decimals = 0;
        attr[208].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[220], attr[218]});
        // Takes the larger of 151 and 172 with fallbacks like attr[172], but when neither is
        // present it falls back to Cache.c1.f51 rather than nothing. For example, 151=0.55 and
        // 172=0.25 give 0.55.
        attr[210].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[151])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[151])), new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.VariableAttr(attr[172]), Cache.c1.f51))));
        attr[210].Decimals = 6;
        attr[210].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[210]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[210]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[210], Cache.c1.f51, false)));
        attr[210].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[206], attr[208]});
        // A plain copy of 186, read by 214, 218 and 220.
        attr[212].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[186]));
        attr[212].Decimals = 0;
        attr[212].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[214], attr[220], attr[218]});
        // True when any of 151, 172 or 212 holds a value and 220 holds one too. Its only observer,
        // attr[97], lies outside this page.
        attr[214].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[151])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[212])))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[220]))));
        attr[214].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[97]});
        // Divides 153 by 157 only while 153 is present and the flag attr[180] is truthy. For
        // example, 153=100 and 157=400 give 0.25; with 180 at 0 the result is nothing, so
        // attr[151] falls back to 196 alone.
        attr[216].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[153])), new LandaRio.Delf.Base.VariableAttr(attr[180])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.VariableAttr(attr[157])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[216].Decimals = 6;
        attr[216].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[216]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[216]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[216], Cache.c1.f51, false)));
        attr[216].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[151]});
        // True only when 208 is present and strictly greater than both 212 and 206. The observers
        // 40 and 36 lie outside this page.
        attr[218].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[208])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.VariableAttr(attr[212]))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.VariableAttr(attr[206]))));
        attr[218].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[40], attr[36]});
        // The largest of 212, 206 and 208, wrapped in ExprMakeDefined. For example, 212=300,
        // 206=250 and 208=400 give 400.
        attr[220].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[212]), new LandaRio.Delf.Base.VariableAttr(attr[206])), new LandaRio.Delf.Base.VariableAttr(attr[208]))));
        attr[220].Decimals = 0;
        // Of its fourteen observers, only 145 and 214 belong to this page; the other twelve carry
        // the result to attributes elsewhere in the form.
        attr[220].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[145], attr[131], attr[130], attr[99], attr[98], attr[214], attr[97], attr[129], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36]});
        attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // An empty input whose only dependent is the test at attr[182].
        attr[224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[224].Decimals = 0;
        attr[224].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[182]});
        // Another copy of attr[118], used as the numerator of attr[168].
        attr[226].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[118]));
        attr[226].Decimals = 0;
        attr[226].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[168]});
        // An empty input used as the denominator of attr[168].
        attr[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[228].Decimals = 0;
        attr[228].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[168]});
        // The denominator of attr[166]. For example, 147=800 plus 232=200 gives 1000.
        attr[230].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.VariableAttr(attr[232])));
        attr[230].Decimals = 0;
        attr[230].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[166]});
        // Copies attr[118] only when 147 is strictly positive, so the ratio at attr[166] has a
        // numerator only after 147 yields a positive amount.
        attr[232].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[147]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attr[118]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[232].Decimals = 0;
        attr[232].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[230], attr[166]});
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(138);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(232);
	}
}
