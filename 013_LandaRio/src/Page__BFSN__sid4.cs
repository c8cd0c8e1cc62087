/*
 * Defines a form page whose constructors create its child attributes and fields, and whose
 * buildRef wires formulas over the attribute table shared through formRoot. buildRef first builds
 * the base and child references, then gives chosen attribute indices their starting expressions,
 * restrictions (a condition plus the actions it triggers) and observer lists. Some indices lie
 * outside 257 to 283, such as 39, 82, 294 and 296. Attribute 265 is the hub: four restrictions
 * check and adjust it, and 283, 271, 269 and 266 observe it. 271 in turn feeds 273, the product of
 * 268 and 271.
 */
using LandaRio.Delf.Base;

public class Page__BFSN__sid4 : Page {
    public Page__BFSN__sid4() {
        System.Console.WriteLine("Loading Page__BFSN__sid4");
    }

    public Page__BFSN__sid4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // Only this overload sets the attribute range; the array overload leaves firstAttrNo and
        // lastAttrNo unchanged.
        firstAttrNo = 257;
        lastAttrNo = 283;
    }

    public Page__BFSN__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Attrs take the numbers 257 to 263 and each field takes a starting number; numbers
        // between field starts, such as 265, 266 and 268, are not created here but are configured
        // in buildRef.
        subNode = new Section[] {
        new Attr(formRoot, this, "FirstAttrNo", 257, Type.typeInt, 1),
        new Attr(formRoot, this, "LastAttrNo", 258, Type.typeInt, 2),
        new Attr(formRoot, this, "PageIsVisible", 259, Type.typeBool),
        new Attr(formRoot, this, "PageIsFocused", 260, Type.typeBool),
        new Attr(formRoot, this, "CurrField", 261, Type.typeInt),
        new Attr(formRoot, this, "nr", 262, TypeUserDef.tPAGENO(), 4),
        new Attr(formRoot, this, "FieldNotes", 263, Cache.c1.t13),
        new Field__Villkorad_ArsAmount(formRoot, this, Cache.c1.f14, 264),
        new Field__Villkorad2Currency(formRoot, this, Cache.c1.f22, 267, 0),
        new Field__StandardShare(formRoot, this, Cache.c1.f23, 270),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 272),
        new Field__StandardButton(formRoot, this, Cache.c1.f25, 274),
        new Field__StandardButton(formRoot, this, Cache.c1.f26, 276),
        new Field__StandardButton(formRoot, this, Cache.c1.f27, 278),
        new Field__VillkoradCurrency(formRoot, this, Cache.c1.f29, 280, 0)
      };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, before the guarded base call.
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the child calls and every
        // assignment below run on each call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references first, so the settings below are applied after theirs.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // subNode[0] and subNode[1] get their expressions again at the end of this method, as 257
        // and 283.
        attr[257].setExpr(1);
        attr[258].setExpr(2);
        attr[259].setExpr(ValueNothing.valueNothing);
        attr[260].setExpr(ValueNothing.valueNothing);
        attr[261].setExpr(ValueNothing.valueNothing);
        attr[262].setExpr(4);
        // Notes start as an empty expression list.
        attr[263].setExpr(new ExprList(new Expr[0]));
        attr[265].setExpr(ValueNothing.valueNothing);
        // Fires when 265 has a value and either lies strictly between i40 and i41, is negative, or
        // is above i42; it shows a message and clears 265.
        Restriction yearOutOfRange = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[265])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[265]), Cache.c1.i41), new ExprGtInt(new VariableAttr(attr[265]), Cache.c1.i40)), new ExprLtInt(new VariableAttr(attr[265]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[265]), Cache.c1.i42)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s43, Cache.c1.s44, ValueString.valueString0 }, Cache.c1.ta34), new ActionAssign(attr[265], ValueNothing.valueNothing, false) });
        // Fires when 265 has a value, is at least i41 and is above the year of attribute 294.
        // Since not 0 is true, the first branch always shows the message and sets 266 to 0, and
        // the second always clears 265.
        Restriction yearAfterReturnYear = new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[265])), new ExprGeInt(new VariableAttr(attr[265]), Cache.c1.i41)), new ExprGtInt(new VariableAttr(attr[265]), new ExprYear(new VariableAttr(attr[294])))), new Expr[] {
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[266])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s43, Cache.c13.s6391, new ExprAddString(Cache.c13.s6392, Cache.c13.s6393) }, Cache.c1.ta34), new ActionAssign(attr[266], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea38)),
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[265], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[265], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea38)) }))
        });
        // A value of 265 from i39 to i40 inclusive has i41 added to it.
        Restriction twoDigitYearLate = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[265])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[265]), Cache.c1.i39), new ExprLeInt(new VariableAttr(attr[265]), Cache.c1.i40))), new Expr[] { new ActionAssign(attr[265], new ExprAddInt(new VariableAttr(attr[265]), Cache.c1.i41), false) });
        // A value of 265 from 0 up to but not including i39 has valueInt2000 added to it.
        Restriction twoDigitYearEarly = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[265])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[265]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[265]), Cache.c1.i39))), new Expr[] { new ActionAssign(attr[265], new ExprAddInt(new VariableAttr(attr[265]), ValueInt.valueInt2000), false) });
        attr[265].setRestriction(new Restriction[] { yearOutOfRange, yearAfterReturnYear, twoDigitYearLate, twoDigitYearEarly });
        // These four attributes are recomputed when 265 changes.
        attr[265].setObserver(new AttrRef[] { attr[283], attr[271], attr[269], attr[266] });
        attr[266].setExpr(1);
        // 266 starts at 1 and is reset to 0 whenever 265 is empty or not above the year of 294.
        attr[266].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[265]))), new ExprNot(new ExprGtInt(new VariableAttr(attr[265]), new ExprYear(new VariableAttr(attr[294]))))), new Expr[] { new ActionAssign(attr[266], ValueInt.New(0), true) }));
        attr[268].setExpr(ValueNothing.valueNothing);
        attr[268].Decimals = 0;
        // Two checks on 268: with a value while attribute 39 equals 1, or with a value above
        // attribute 296. Either one shows its message and clears 268.
        attr[268].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[268])), new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s80, Cache.c13.s6394, new ExprAddString(Cache.c13.s6395, Cache.c13.s6396) }, Cache.c1.ta34), new ActionAssign(attr[268], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[268])), new ExprGtDouble(new VariableAttr(attr[268]), new VariableAttr(attr[296]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c13.s6397, Cache.c13.s6398 }, Cache.c1.ta34), new ActionAssign(attr[268], ValueNothing.valueNothing, false) }));
        attr[268].setObserver(new AttrRef[] { attr[273], attr[82] });
        // True only when 265 is not at least valueInt1991 and 281 has no value.
        attr[269].setExpr(new ExprNot(new ExprOrBool(new ExprGeInt(new VariableAttr(attr[265]), ValueInt.valueInt1991), new ExprAnythingIn(new VariableAttr(attr[281])))));
        // When 265 has a value and attribute 39 holds, a 265 at or below i6399 gives f6400 and one
        // at or above i6401 gives f1020. Any other value Y gives K5_Huvudregeln_82 applied to Y
        // plus 8; without those conditions the result is nothing.
        attr[271].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[265])), new VariableAttr(attr[39])), new ExprIf(new ExprLeInt(new VariableAttr(attr[265]), Cache.c13.i6399), Cache.c13.f6400, new ExprIf(new ExprGeInt(new VariableAttr(attr[265]), Cache.c13.i6401), Cache.c3.f1020, new ExprFun(FunUserDef.K5_Huvudregeln_82, new Expr[] { new ExprAddInt(new VariableAttr(attr[265]), ValueInt.valueInt8) }))), ValueNothing.valueNothing));
        attr[271].Decimals = 2;
        attr[271].setObserver(new AttrRef[] { attr[273] });
        // 273 holds the product of 268 and 271 only when both have values, otherwise nothing.
        attr[273].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[268])), new ExprAnythingIn(new VariableAttr(attr[271]))), new ExprMulDouble(new VariableAttr(attr[268]), new VariableAttr(attr[271])), ValueNothing.valueNothing));
        attr[273].Decimals = 0;
        attr[275].setExpr(ValueNothing.valueNothing);
        attr[277].setExpr(ValueNothing.valueNothing);
        attr[279].setExpr(ValueNothing.valueNothing);
        attr[281].setExpr(ValueNothing.valueNothing);
        attr[281].Decimals = 0;
        // When 281 has a value while attribute 39 equals 1, a message is shown, 282 is set to 0,
        // and the constant-true second branch clears 281.
        attr[281].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[281])), new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1))), new Expr[] {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s80, new ExprAddString(new ExprAddString(Cache.c13.s6402, Cache.c13.s6403), Cache.c13.s6404), ValueString.valueString0 }, Cache.c1.ta34), new ActionAssign(attr[282], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea38)),
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[281], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[281], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea38)) }))
        }));
        attr[281].setObserver(new AttrRef[] { attr[282], attr[269], attr[82] });
        attr[282].setExpr(1);
        // 282 starts at 1 and is reset to 0 when 281 is empty or attribute 39 is not 1.
        attr[282].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[281]))), new ExprNot(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)))), new Expr[] { new ActionAssign(attr[282], ValueInt.New(0), true) }));
        // True when 265 has a value above valueInt1990, or when the year of 294 is above
        // valueInt1990.
        attr[283].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[265])), new ExprGtInt(new VariableAttr(attr[265]), ValueInt.valueInt1990)), new ExprGtInt(new ExprYear(new VariableAttr(attr[294])), ValueInt.valueInt1990)));
        ((Attr)subNode[0]).setExpr(257);
        ((Attr)subNode[1]).setExpr(283);
      }
}
