/*
 * Builds the dependency graph of a form page. Each entry of formRoot.attr gets a formula
 * (setExpr), optional rounding (Decimals), a rule that runs actions when a condition holds
 * (setRestriction), and a list of attributes to be told when it changes (setObserver). Base setup
 * and every subnode's buildRef run before this page's own attributes are wired. Much of the page
 * repeats one pattern: a boolean gate, computed from a repeating column group, chooses between one
 * fixed row per slot and a single summary slot. Other attributes hold DateOk and PnrOk checks that
 * post Msg, cross-references, totals, and two mirrored clusters that exchange lock state, and the
 * work continues in anothermethod0.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1040__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Wires attributes and sections by fixed array position. Changing an index means updating
    /// every expression, restriction and observer array that names it, because nothing here checks
    /// that a referenced position is the intended field.
    /// </summary>
    override public void buildRef()
    {
        // Local aliases for formRoot's attribute and section arrays. Every later line indexes them
        // by fixed position.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs first on every call, including repeat calls, ahead of both the base step and the
        // subnode loop.
        initSubNodeHash();
        // The flag limits base.buildRef to calls made while buildRef_hasBeenCalled is false. On a
        // repeat call only the base step is skipped; the subnode loop and all wiring below run
        // again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every subnode is built before this page's own attributes are wired. An empty subNode
        // array skips the loop.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Attributes 34 to 40 get fixed formulas: int literals through setExpr's int overload, the
        // shared ValueNothing value, or a new ExprList with no items.
        attr[34].setExpr(1);
        attr[35].setExpr(2);
        attr[36].setExpr(ValueNothing.valueNothing);
        attr[37].setExpr(ValueNothing.valueNothing);
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[39].setExpr(1);
        attr[40].setExpr(new ExprList());
        // attr[166] is the OR of two cross-references whose second arguments are 129 and 138.
        // Every AttrRefWithIndex in this method has the form (135, n, 7, valueInt1) and differs
        // only in n.
        attr[166].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 129, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 138, 7, ValueInt.valueInt1))));
        // In this restriction shape the first argument is the condition and the Expr array holds
        // the actions. When attr[166] itself holds, node[165] is sent "Set" with Cache.c2.i582.
        // Attributes 168, 188, 211, 313 and 412 use the same shape with their own node and
        // argument.
        attr[166].setRestriction(new Restriction(new VariableAttr(attr[166]), new Expr[] {new ActionSend(node[165], "Set", Cache.c2.i582)}));
        attr[168].setExpr(new VariableAttr(new AttrRefWithIndex(135, 127, 7, ValueInt.valueInt1)));
        attr[168].setRestriction(new Restriction(new VariableAttr(attr[168]), new Expr[] {new ActionSend(node[167], "Set", ValueInt.valueInt10)}));
        // This is the first slot gated by attr[424]. While the gate is false it shows selection
        // valueInt1 of column attr[134]; when the gate is true it shows an ExprSum over the whole
        // column. Attributes 170 to 231 cover columns 126 to 136 at rows valueInt2 to valueInt5,
        // plus row valueInt1 of columns 134 and 136. Row valueInt1 of columns 126 and 128 is set
        // at 426 and 428.
        attr[170].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[134])), new ExprSum(new VariableAttr(attr[134]))));
        // Decimals = 0 goes with every slot drawn from column 134 or 136. Slots fed from columns
        // 126 to 132 get no Decimals setting.
        attr[170].Decimals = 0;
        attr[172].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[136])), new ExprSum(new VariableAttr(attr[136]))));
        attr[172].Decimals = 0;
        // From row valueInt2 onward the true branch is ValueNothing. Once attr[424] turns true,
        // these slots show nothing in place of a single row.
        attr[174].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[126])), ValueNothing.valueNothing));
        attr[176].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[128])), ValueNothing.valueNothing));
        attr[178].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[130])), ValueNothing.valueNothing));
        // This DateOk rule is repeated for every slot fed from columns 130, 132, 147 and 149, and
        // for attributes 333 and 343. It fires when DateOk rejects the value and ExprAnythingIn
        // finds content. It then calls Msg with Cache.c1.s28, s35 and s36 and assigns ValueNothing
        // to the same attribute. Because the two tests are joined by AND, a field with no content
        // never triggers the message.
        attr[178].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[178])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[178]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[178], ValueNothing.valueNothing)}));
        attr[180].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[132])), ValueNothing.valueNothing));
        attr[180].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[180])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[180]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[180], ValueNothing.valueNothing)}));
        attr[182].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[134])), ValueNothing.valueNothing));
        attr[182].Decimals = 0;
        attr[184].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[136])), ValueNothing.valueNothing));
        attr[184].Decimals = 0;
        attr[186].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[126])), ValueNothing.valueNothing));
        // attr[188] nests four ExprIfs over cross-references. The result is 0 if n=132 holds
        // together with 138, 127 or 129. Otherwise, if 125 holds the result is 136 OR 134, and if
        // not it is 136 OR 132 OR 134. Trace: with 132 false, 125 true and 134 true, the first
        // three tests fail and the fourth gives true. With 132 and 138 both true the first test
        // returns 0 whatever else holds.
        attr[188].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 138, 7, ValueInt.valueInt1))), ValueInt.New(0), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 127, 7, ValueInt.valueInt1))), ValueInt.New(0), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 129, 7, ValueInt.valueInt1))), ValueInt.New(0), new ExprIf(new VariableAttr(new AttrRefWithIndex(135, 125, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 136, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 134, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 136, 7, ValueInt.valueInt1)), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 134, 7, ValueInt.valueInt1)))))))));
        // When attr[188] holds, node[187] is sent "Set" with Cache.c1.i244.
        attr[188].setRestriction(new Restriction(new VariableAttr(attr[188]), new Expr[] {new ActionSend(node[187], "Set", Cache.c1.i244)}));
        attr[190].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
        // This PnrOk rule is shared by attributes 190, 311, 339, 414, 418 and 422. It requires the
        // attribute to be locked (ExprIsLocked) and PnrOk to reject its value. The action is an
        // ExprIf on the constant ValueInt.New(1) that selects the Msg call with s28, s29 and
        // valueString0; Cache.c1.ea12 fills the other branch. There is no ActionAssign, so unlike
        // the DateOk rule the value is kept.
        attr[190].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[190])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[190])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        attr[192].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[128])), ValueNothing.valueNothing));
        attr[194].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[130])), ValueNothing.valueNothing));
        attr[194].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[194])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[194]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[194], ValueNothing.valueNothing)}));
        attr[196].setExpr(ValueNothing.valueNothing);
        // attr[197] compares attr[273] with Cache.c1.i59 through ExprEqqInt. attr[386] makes the
        // same comparison against Cache.c5.i2477, and both appear in attr[273]'s observer list.
        attr[197].setExpr(new ExprEqqInt(new VariableAttr(attr[273]), Cache.c1.i59));
        attr[199].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[132])), ValueNothing.valueNothing));
        attr[199].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[199])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[199]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[199], ValueNothing.valueNothing)}));
        attr[201].setExpr(ValueNothing.valueNothing);
        attr[203].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[134])), ValueNothing.valueNothing));
        attr[203].Decimals = 0;
        attr[205].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[136])), ValueNothing.valueNothing));
        attr[205].Decimals = 0;
        attr[207].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[126])), ValueNothing.valueNothing));
        attr[209].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[128])), ValueNothing.valueNothing));
        // attr[211] mirrors the cross-reference with n=125. When it holds, node[210] is sent "Set"
        // with Cache.c1.i245.
        attr[211].setExpr(new VariableAttr(new AttrRefWithIndex(135, 125, 7, ValueInt.valueInt1)));
        attr[211].setRestriction(new Restriction(new VariableAttr(attr[211]), new Expr[] {new ActionSend(node[210], "Set", Cache.c1.i245)}));
        attr[213].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[130])), ValueNothing.valueNothing));
        attr[213].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[213])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[213]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[213], ValueNothing.valueNothing)}));
        attr[215].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[132])), ValueNothing.valueNothing));
        attr[215].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[215])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[215]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[215], ValueNothing.valueNothing)}));
        attr[217].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[134])), ValueNothing.valueNothing));
        attr[217].Decimals = 0;
        attr[219].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[136])), ValueNothing.valueNothing));
        attr[219].Decimals = 0;
        attr[221].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[126])), ValueNothing.valueNothing));
        attr[223].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[128])), ValueNothing.valueNothing));
        attr[225].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[130])), ValueNothing.valueNothing));
        attr[225].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[225])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[225]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[225], ValueNothing.valueNothing)}));
        attr[227].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[132])), ValueNothing.valueNothing));
        attr[227].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[227])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[227]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[227], ValueNothing.valueNothing)}));
        attr[229].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[134])), ValueNothing.valueNothing));
        attr[229].Decimals = 0;
        attr[231].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[136])), ValueNothing.valueNothing));
        attr[231].Decimals = 0;
        // attr[233] joins the cross-referenced values n=182 and n=176 with Cache.c1.s376 between
        // them, using two nested ExprAddString calls.
        attr[233].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s376), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))));
        // attr[235] gates columns 143 to 153. It is true only when selection valueInt4 of some
        // column has content and ExprLength of attr[143] is greater than valueInt3. Columns 143
        // and 145 are compared with ValueString.valueString0, and 147 to 153 are checked with
        // ExprNotEmpty. Because the two parts are joined by AND, content at valueInt4 alone does
        // not flip the gate. The gated slots use rows valueInt1 to valueInt3, one fewer than the
        // row tested here.
        attr[235].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[143])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[145])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[147]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[149]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[151]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[153])))))))), new ExprGtInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt3)));
        // This list holds every attribute in this method whose formula reads attr[235], plus
        // attr[925]. A new gated slot must be added here as well as to the setExpr block below.
        attr[235].setObserver(new AttrRef[] {attr[925], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[241], attr[239], attr[237]});
        // For the gated slots the false branch shows one row and the true branch is usually
        // ValueNothing. The exceptions are attr[239] (row valueInt1 of column 145), which shows
        // Cache.c1.s224, and attr[257] and attr[259], which show the column's ExprSum.
        attr[237].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[143])), ValueNothing.valueNothing));
        attr[239].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[145])), Cache.c1.s224));
        attr[241].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[147])), ValueNothing.valueNothing));
        attr[241].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[241])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[241]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[241], ValueNothing.valueNothing)}));
        attr[243].setExpr(new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)));
        attr[245].setExpr(new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)));
        attr[247].setExpr(new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)));
        attr[249].setExpr(new VariableAttr(new AttrRefWithIndex(135, 74, 7, ValueInt.valueInt1)));
        // attr[250] and attr[253] have the same formula: attr[273] differs from ExprYear of
        // Cache.c1.f91 AND attr[273] is not empty. An empty attr[273] makes both false whatever
        // the year comparison gives.
        attr[250].setExpr(new ExprAndBool(new ExprNot(new ExprEqqInt(new VariableAttr(attr[273]), new ExprYear(Cache.c1.f91))), new ExprNotEmpty(new VariableAttr(attr[273]))));
        attr[252].setExpr(new VariableAttr(new AttrRefWithIndex(135, 76, 7, ValueInt.valueInt1)));
        attr[253].setExpr(new ExprAndBool(new ExprNot(new ExprEqqInt(new VariableAttr(attr[273]), new ExprYear(Cache.c1.f91))), new ExprNotEmpty(new VariableAttr(attr[273]))));
        attr[255].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[149])), ValueNothing.valueNothing));
        attr[255].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[255])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[255]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[255], ValueNothing.valueNothing)}));
        // Row valueInt1 of the numeric columns 151 and 153 falls back to the column sum when the
        // gate is true, matching attr[170] and attr[172] in the attr[424] group.
        attr[257].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[151])), new ExprSum(new VariableAttr(attr[151]))));
        attr[257].Decimals = 0;
        attr[259].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[153])), new ExprSum(new VariableAttr(attr[153]))));
        attr[259].Decimals = 0;
        attr[261].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[143])), ValueNothing.valueNothing));
        attr[263].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[145])), ValueNothing.valueNothing));
        attr[265].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[147])), ValueNothing.valueNothing));
        attr[265].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[265])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[265]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[265], ValueNothing.valueNothing)}));
        attr[267].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[149])), ValueNothing.valueNothing));
        attr[267].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[267])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[267]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[267], ValueNothing.valueNothing)}));
        attr[269].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[151])), ValueNothing.valueNothing));
        attr[269].Decimals = 0;
        attr[271].setExpr(ValueNothing.valueNothing);
        attr[273].setExpr(ValueNothing.valueNothing);
        // attr[273] starts as ValueNothing. Its observers are 386, 253, 250, 197 and 590; the
        // first four read it in formulas set in this method.
        attr[273].setObserver(new AttrRef[] {attr[386], attr[253], attr[250], attr[197], attr[590]});
        attr[275].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[153])), ValueNothing.valueNothing));
        attr[275].Decimals = 0;
        attr[277].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[143])), ValueNothing.valueNothing));
        attr[279].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[145])), ValueNothing.valueNothing));
        attr[281].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[147])), ValueNothing.valueNothing));
        attr[281].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[281])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[281]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[281], ValueNothing.valueNothing)}));
        attr[283].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[149])), ValueNothing.valueNothing));
        attr[283].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[283])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[283]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[283], ValueNothing.valueNothing)}));
        attr[285].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[151])), ValueNothing.valueNothing));
        attr[285].Decimals = 0;
        attr[287].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[235])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[153])), ValueNothing.valueNothing));
        attr[287].Decimals = 0;
        attr[289].setExpr(ValueNothing.valueNothing);
        // attr[291] gates columns 160, 162 and 164. It follows the attr[235] rule with three
        // columns and requires ExprLength of attr[160] to exceed valueInt3.
        attr[291].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[160])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[162])), ValueString.valueString0), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[164]))))), new ExprGtInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt3)));
        attr[291].setObserver(new AttrRef[] {attr[934], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293]});
        attr[293].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[160])), ValueNothing.valueNothing));
        // As in the other groups, row valueInt1 of the second column (162) shows Cache.c1.s224
        // under the gate, and row valueInt1 of the third column (164) shows its ExprSum.
        attr[295].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[162])), Cache.c1.s224));
        attr[297].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[164])), new ExprSum(new VariableAttr(attr[164]))));
        attr[297].Decimals = 0;
        attr[299].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[160])), ValueNothing.valueNothing));
        attr[301].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[162])), ValueNothing.valueNothing));
        attr[303].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[164])), ValueNothing.valueNothing));
        attr[303].Decimals = 0;
        attr[305].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[160])), ValueNothing.valueNothing));
        attr[307].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[162])), ValueNothing.valueNothing));
        attr[309].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[164])), ValueNothing.valueNothing));
        attr[309].Decimals = 0;
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[311])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[311])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        // attr[313] starts at the int 0. When it holds, node[312] is sent "Set" with
        // Cache.c1.i257.
        attr[313].setExpr(0);
        attr[313].setRestriction(new Restriction(new VariableAttr(attr[313]), new Expr[] {new ActionSend(node[312], "Set", Cache.c1.i257)}));
        attr[315].setExpr(0);
        // This starts the first of two mirrored clusters, 315 to 322 and 324 to 331, whose indexes
        // differ by 9 (315↔324 through 322↔331). Each cluster publishes a tuple (attr[321] and
        // attr[330]) that the other reads. Any change must be made in both halves and in both sets
        // of observer lists.
        attr[315].setObserver(new AttrRef[] {attr[322], attr[321], attr[318], attr[316]});
        attr[316].setExpr(new VariableAttr(attr[315]));
        // attr[316] copies attr[315]. When attr[316] is locked, attr[315] is assigned the OR of
        // "attr[315] not locked", attr[316] and attr[317]; the trailing 0 leaves that OR
        // unchanged. attr[316] is then set back to 0 with the extra true argument. The actions are
        // listed in this order, so attr[315] takes its value from attr[316] before attr[316] is
        // cleared.
        attr[316].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[316])), new Expr[] {new ActionAssign(attr[315], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[315]))), new ExprOrBool(new VariableAttr(attr[316]), new ExprOrBool(new VariableAttr(attr[317]), ValueInt.New(0))))), new ActionAssign(attr[316], ValueInt.New(0), true)}));
        attr[316].setObserver(attr[321]);
        // attr[317] is the negated ExprEmpty of an ExprForall that applies ExprFirst to local
        // variable 0 over a one-item list holding attr[330], the other cluster's tuple. It
        // therefore depends on the first part of that tuple, attr[325]. attr[318] has the same
        // form with ExprSecond, which covers the lock state of attr[324].
        attr[317].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[330]))))));
        attr[317].setObserver(new AttrRef[] {attr[322], attr[319]});
        attr[318].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[330]))))));
        // When attr[318] is true and attr[315] is not locked, attr[315] is set to 0. This rule
        // only runs while attr[315] is not locked.
        attr[318].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[318]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[315])))), new Expr[] {new ActionAssign(attr[315], ValueInt.New(0))}));
        // attr[319] and attr[320] form a copy chain from attr[317]. Each is the observer of the
        // one before it: 317 → 319 → 320.
        attr[319].setExpr(new VariableAttr(attr[317]));
        attr[319].setObserver(attr[320]);
        attr[320].setExpr(new VariableAttr(attr[319]));
        // When the end of the chain holds, attr[315] is reset to 0 if it is locked; otherwise the
        // Cache.c1.ea12 branch is taken.
        attr[320].setRestriction(new Restriction(new VariableAttr(attr[320]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[315])), new ActionList(new ActionAssign(attr[315], ValueInt.New(0))), new ActionList(Cache.c1.ea12))}));
        // This cluster's published tuple pairs attr[316]'s value with whether attr[315] is locked.
        // attr[326] and attr[327] in the mirrored cluster read it and are listed as its observers.
        attr[321].setExpr(new ExprTuple(new VariableAttr(attr[316]), new ExprIsLocked(new VariableAttr(attr[315]))));
        attr[321].setObserver(new AttrRef[] {attr[327], attr[326]});
        // attr[322] is true when attr[315] or attr[317] is locked. attr[331] is the same test for
        // the mirrored cluster.
        attr[322].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[315])), new ExprIsLocked(new VariableAttr(attr[317]))));
        // The second cluster starts here. Each line repeats the first cluster's line with every
        // index raised by 9.
        attr[324].setExpr(0);
        attr[324].setObserver(new AttrRef[] {attr[331], attr[327], attr[325], attr[330]});
        attr[325].setExpr(new VariableAttr(attr[324]));
        // This is the same restriction as attr[316]'s, with 324, 325 and 326 in place of 315, 316
        // and 317.
        attr[325].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[325])), new Expr[] {new ActionAssign(attr[324], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[324]))), new ExprOrBool(new VariableAttr(attr[325]), new ExprOrBool(new VariableAttr(attr[326]), ValueInt.New(0))))), new ActionAssign(attr[325], ValueInt.New(0), true)}));
        attr[325].setObserver(attr[330]);
        // These read attr[321], the first cluster's tuple, just as 317 and 318 read attr[330].
        attr[326].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[321]))))));
        attr[326].setObserver(new AttrRef[] {attr[331], attr[328]});
        attr[327].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[321]))))));
        attr[327].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[327]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[324])))), new Expr[] {new ActionAssign(attr[324], ValueInt.New(0))}));
        attr[328].setExpr(new VariableAttr(attr[326]));
        attr[328].setObserver(attr[329]);
        attr[329].setExpr(new VariableAttr(attr[328]));
        attr[329].setRestriction(new Restriction(new VariableAttr(attr[329]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[324])), new ActionList(new ActionAssign(attr[324], ValueInt.New(0))), new ActionList(Cache.c1.ea12))}));
        // The second cluster's tuple pairs attr[325] with the lock state of attr[324], and it
        // names 318 and 317 as observers.
        attr[330].setExpr(new ExprTuple(new VariableAttr(attr[325]), new ExprIsLocked(new VariableAttr(attr[324]))));
        attr[330].setObserver(new AttrRef[] {attr[318], attr[317]});
        attr[331].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[324])), new ExprIsLocked(new VariableAttr(attr[326]))));
        attr[333].setExpr(ValueNothing.valueNothing);
        attr[333].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[333])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[333]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[333], ValueNothing.valueNothing)}));
        attr[335].setExpr(ValueNothing.valueNothing);
        attr[337].setExpr(ValueNothing.valueNothing);
        attr[339].setExpr(ValueNothing.valueNothing);
        attr[339].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[339])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[339])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        attr[341].setExpr(ValueNothing.valueNothing);
        attr[343].setExpr(ValueNothing.valueNothing);
        attr[343].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[343])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[343]))), new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[343], ValueNothing.valueNothing)}));
        // attr[345], attr[349] and attr[355] hold the ExprSum totals of columns 136, 153 and 164.
        // Each has one observer, a plain copy (347, 351 and 357). attr[359] and the cross-table
        // entries read those copies.
        attr[345].setExpr(new ExprSum(new VariableAttr(attr[136])));
        attr[345].Decimals = 0;
        attr[345].setObserver(attr[347]);
        // The copy keeps Decimals = 0 on its own instead of relying on attr[345]'s setting.
        attr[347].setExpr(new VariableAttr(attr[345]));
        attr[347].Decimals = 0;
        // Besides 590 and 359, this copy notifies two AttrRefWithSelection entries, one for 144
        // and one for 143, that share the arguments 555, 2 and 7. attr[351] does the same with
        // 542.
        attr[347].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 555, 2, 7), new AttrRefWithSelection(143, 555, 2, 7), attr[590], attr[359]});
        attr[349].setExpr(new ExprSum(new VariableAttr(attr[153])));
        attr[349].Decimals = 0;
        attr[349].setObserver(attr[351]);
        attr[351].setExpr(new VariableAttr(attr[349]));
        attr[351].Decimals = 0;
        attr[351].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 542, 2, 7), new AttrRefWithSelection(143, 542, 2, 7), attr[590], attr[359]});
        attr[353].setExpr(ValueNothing.valueNothing);
        attr[355].setExpr(new ExprSum(new VariableAttr(attr[164])));
        attr[355].Decimals = 0;
        attr[355].setObserver(attr[357]);
        attr[357].setExpr(new VariableAttr(attr[355]));
        attr[357].Decimals = 0;
        attr[357].setObserver(new AttrRef[] {attr[590], attr[359]});
        // attr[359] is the ExprAddDouble of the three copies 347, 351 and 357. Each copy names 359
        // as an observer, and 359 in turn notifies attr[628].
        attr[359].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[347]), new VariableAttr(attr[351])), new VariableAttr(attr[357])));
        attr[359].Decimals = 0;
        attr[359].setObserver(attr[628]);
        attr[361].setExpr(ValueNothing.valueNothing);
        // Attributes 363 to 383 total the odd-numbered columns 101 to 119 with Decimals = 0. All
        // but attr[367] notify a pair of AttrRefWithSelection targets for 144 and 143.
        attr[363].setExpr(new ExprSum(new VariableAttr(attr[101])));
        attr[363].Decimals = 0;
        attr[363].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 560, 2, 7), new AttrRefWithSelection(143, 560, 2, 7)});
        attr[365].setExpr(ValueNothing.valueNothing);
        attr[367].setExpr(new ExprSum(new VariableAttr(attr[103])));
        attr[367].Decimals = 0;
        attr[369].setExpr(new ExprSum(new VariableAttr(attr[105])));
        attr[369].Decimals = 0;
        attr[369].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 625, 2, 7), new AttrRefWithSelection(143, 625, 2, 7)});
        attr[371].setExpr(new ExprSum(new VariableAttr(attr[107])));
        attr[371].Decimals = 0;
        // attr[371] is the only total that notifies two pairs (640 and 645). 373, 375 and 381
        // share the 578 pair, and 377, 379 and 383 share the 617 pair.
        attr[371].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 640, 2, 7), new AttrRefWithSelection(144, 645, 2, 7), new AttrRefWithSelection(143, 640, 2, 7), new AttrRefWithSelection(143, 645, 2, 7)});
        attr[373].setExpr(new ExprSum(new VariableAttr(attr[109])));
        attr[373].Decimals = 0;
        attr[373].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 578, 2, 7), new AttrRefWithSelection(143, 578, 2, 7)});
        attr[375].setExpr(new ExprSum(new VariableAttr(attr[111])));
        attr[375].Decimals = 0;
        attr[375].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 578, 2, 7), new AttrRefWithSelection(143, 578, 2, 7)});
        attr[377].setExpr(new ExprSum(new VariableAttr(attr[113])));
        attr[377].Decimals = 0;
        attr[377].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 617, 2, 7), new AttrRefWithSelection(143, 617, 2, 7)});
        attr[379].setExpr(new ExprSum(new VariableAttr(attr[115])));
        attr[379].Decimals = 0;
        attr[379].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 617, 2, 7), new AttrRefWithSelection(143, 617, 2, 7)});
        attr[381].setExpr(new ExprSum(new VariableAttr(attr[117])));
        attr[381].Decimals = 0;
        attr[381].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 578, 2, 7), new AttrRefWithSelection(143, 578, 2, 7)});
        attr[383].setExpr(new ExprSum(new VariableAttr(attr[119])));
        attr[383].Decimals = 0;
        attr[383].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 617, 2, 7), new AttrRefWithSelection(143, 617, 2, 7)});
        attr[385].setExpr(ValueNothing.valueNothing);
        // The second equality test on attr[273]. It uses a constant from Cache.c5, whereas
        // attr[197] uses one from Cache.c1.
        attr[386].setExpr(new ExprEqqInt(new VariableAttr(attr[273]), Cache.c5.i2477));
        // attr[388] gates columns 95, 97 and 99 with the same form as attr[291]. Its slots 390 to
        // 406 follow the same fallback layout: s224 at attr[392] and the sum at attr[394].
        attr[388].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[95])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[97])), ValueString.valueString0), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[99]))))), new ExprGtInt(new ExprLength(new VariableAttr(attr[95])), ValueInt.valueInt3)));
        attr[388].setObserver(new AttrRef[] {attr[907], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390]});
        attr[390].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[95])), ValueNothing.valueNothing));
        attr[392].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[97])), Cache.c1.s224));
        attr[394].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[99])), new ExprSum(new VariableAttr(attr[99]))));
        attr[394].Decimals = 0;
        attr[396].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[95])), ValueNothing.valueNothing));
        attr[398].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[97])), ValueNothing.valueNothing));
        attr[400].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[99])), ValueNothing.valueNothing));
        attr[400].Decimals = 0;
        attr[402].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[95])), ValueNothing.valueNothing));
        attr[404].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[97])), ValueNothing.valueNothing));
        attr[406].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[99])), ValueNothing.valueNothing));
        attr[406].Decimals = 0;
        // attr[408] gates columns 86 and 88. It is true when selection valueInt4 of either column
        // has content and ExprLength of attr[86] exceeds valueInt3. Its observer list leaves out
        // attr[412], which does not read it.
        attr[408].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[86])), ValueString.valueString0), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[88])))), new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt3)));
        attr[408].setObserver(new AttrRef[] {attr[898], attr[422], attr[420], attr[418], attr[416], attr[414], attr[410]});
        // Row valueInt1 of column 86 shows Cache.c1.s224 under the gate. attr[414], row valueInt1
        // of column 88, falls back to ValueNothing rather than a sum. Like every column-88 slot
        // (414, 418, 422) it carries the PnrOk rule.
        attr[410].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[86])), Cache.c1.s224));
        // attr[412] sits among the attr[408] indexes but is not gated. If the cross-reference with
        // n=138 is false, it is 121 OR 123; otherwise it is 0.
        attr[412].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(135, 138, 7, ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))), ValueInt.New(0)));
        // When attr[412] holds, node[411] is sent "Set" with ValueInt.valueInt9.
        attr[412].setRestriction(new Restriction(new VariableAttr(attr[412]), new Expr[] {new ActionSend(node[411], "Set", ValueInt.valueInt9)}));
        attr[414].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[88])), ValueNothing.valueNothing));
        attr[414].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[414])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[414])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        attr[416].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[86])), ValueNothing.valueNothing));
        attr[418].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[88])), ValueNothing.valueNothing));
        attr[418].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[418])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[418])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        attr[420].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[86])), ValueNothing.valueNothing));
        attr[422].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[88])), ValueNothing.valueNothing));
        attr[422].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[422])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[422])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        // attr[424] is the widest gate. It tests selection valueInt6 of columns 126 to 136 and
        // requires ExprLength of attr[126] to exceed valueInt5, matching slots that run from row
        // valueInt1 to valueInt5. Like the other gates, both parts must hold.
        attr[424].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[126])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[128])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[130]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[132]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[134]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[136])))))))), new ExprGtInt(new ExprLength(new VariableAttr(attr[126])), ValueInt.valueInt5)));
        // This list names every attribute in this method whose formula reads attr[424], plus 916,
        // 430 and 432. Attributes that do not read the gate, such as 188, 190, 197 and 211, are
        // absent.
        attr[424].setObserver(new AttrRef[] {attr[916], attr[432], attr[430], attr[428], attr[426], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[209], attr[207], attr[205], attr[203], attr[199], attr[194], attr[192], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170]});
        // The row valueInt1 slots of columns 126 and 128 come last. attr[428]'s true branch is
        // Cache.c1.s224, matching 239, 295, 392 and 410 in the other groups.
        attr[426].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[126])), ValueNothing.valueNothing));
        attr[428].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[128])), Cache.c1.s224));
        // Setup continues in anothermethod0, called after every assignment above has been made.
        anothermethod0();
    }
}
