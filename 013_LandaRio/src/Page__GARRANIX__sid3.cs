/*
 * Defines a form page that owns attribute slots 209 to 295 in the form's shared attr table. The
 * array constructor builds its child nodes: seven plain attributes at 209–215 and forty field
 * objects on even numbers from 216 to 294. buildRef later configures each odd slot that follows a
 * field with a start expression, a decimal count, observer lists and, for some slots, restriction
 * rules that rewrite, cap or clear input. Four slots hold derived sums of other slots. buildRef
 * indexes formRoot.attr with absolute numbers up to 839, so that table must be at least that long,
 * and the constructor's numbering must stay in step with buildRef's indices.
 */
using LandaRio.Delf.Base;

public class Page__GARRANIX__sid3 : Page
{
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console and creates no
    /// child nodes itself.
    /// </summary>
    public Page__GARRANIX__sid3()
    {
        System.Console.WriteLine("Loading Page__GARRANIX__sid3");
    }

    /// <summary>
    /// The single-name constructor chains to the array overload with a null name array, so all
    /// child nodes are built first. Only then is the name wrapped in a one-element array and the
    /// page's attribute range recorded.
    /// </summary>
    public Page__GARRANIX__sid3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        // The bounds cover the seven plain attributes (209–215) through the slot after the last
        // field (295). Only this constructor sets them; the array overload does not.
        firstAttrNo = 209;
        lastAttrNo = 295;
    }

    /// <summary>
    /// Builds the child nodes in slot order. Each Attr gets a fixed number. Each field gets an even
    /// number, and buildRef configures the odd number right after it; for example, the field
    /// created at 216 is followed by slot 217.
    /// </summary>
    public Page__GARRANIX__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Keep FirstAttrNo and LastAttrNo as the first two entries. At its end, buildRef casts
        // subNode[0] and subNode[1] to Attr and gives them 209 and 295.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 209, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 210, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 211, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 212, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 213, Type.typeInt),
            new Attr(formRoot, this, "nr", 214, TypeUserDef.tPAGENO(), 3),
            new Attr(formRoot, this, "FieldNotes", 215, Cache.c1.t13),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f41, 216),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f14, 218),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f42, 220),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f43, 222),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f15, 224),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f308, 226),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f309, 228),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f310, 230),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f16, 232),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f17, 234),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f311, 236),
            new Field__StandardPercent(formRoot, this,Cache.c1.f18, 238),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f89, 240),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f102, 242),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f312, 244),
            new Field___ArsAmount(formRoot, this,Cache.c1.f44, 246),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f45, 248),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f46, 250),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f47, 252),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f48, 254),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f118, 256),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f313, 258),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f19, 260),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f314, 262),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f322, 264),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f323, 266),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f315, 268),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f316, 270),
            new Field___ArsAmount(formRoot, this,Cache.c1.f119, 272),
            new Field__StandardButton(formRoot, this,Cache.c1.f317, 274),
            new Field__StandardButton(formRoot, this,Cache.c1.f318, 276),
            new Field__StandardButton(formRoot, this,Cache.c1.f120, 278),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f319, 280),
            new Field__StandardPercent(formRoot, this,Cache.c1.f20, 282),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f99, 284),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f21, 286),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f49, 288),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f22, 290),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f23, 292),
            new Field__StandardCurrency(formRoot, this,Cache.c1.f24, 294)
        };
    }

    /// <summary>
    /// Wires this page into the form. The base pass runs only on the first call, guarded by
    /// buildRef_hasBeenCalled. The child pass and every slot setting below are repeated on each
    /// call.
    /// </summary>
    public override void buildRef()
    {
        // Every index below is an absolute position in formRoot.attr, not an offset within this
        // page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child builds its own references before this page sets expressions on the slots that
        // follow the fields.
        for (int id9 = 0; id9 < subNode.Length; ++id9)
            subNode[id9].buildRef();
        // Start values for the plain attributes: 209 and 210 get 1 and 2, and 214 gets 3. The page
        // flags and current field start empty, and FieldNotes (215) gets an empty expression list.
        attr[209].setExpr(1);
        attr[210].setExpr(2);
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[212].setExpr(ValueNothing.valueNothing);
        attr[213].setExpr(ValueNothing.valueNothing);
        attr[214].setExpr(3);
        attr[215].setExpr(new ExprList(new Expr[0]));
        attr[217].setExpr(ValueNothing.valueNothing);
        attr[217].Decimals = 0;
        // Each slot that feeds a sum lists that sum among its observers. Slot 217 lists 243 and
        // 281, which are computed from it; its other entries lie outside this page's range.
        attr[217].setObserver(new AttrRef[] { attr[839], attr[751], attr[730], attr[639], attr[281], attr[243]});
        attr[219].setExpr(ValueNothing.valueNothing);
        // Slots with no observer list, such as 219, 237, 241, 249 and 295, only get an empty start
        // value and a decimal count.
        attr[219].Decimals = 2;
        attr[221].setExpr(ValueNothing.valueNothing);
        attr[221].Decimals = 0;
        attr[221].setObserver(new AttrRef[] { attr[281], attr[243]});
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].Decimals = 0;
        attr[223].setObserver(new AttrRef[] { attr[285], attr[245]});
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].Decimals = 0;
        attr[225].setObserver(new AttrRef[] { attr[839], attr[730], attr[281], attr[243]});
        attr[227].setExpr(ValueNothing.valueNothing);
        attr[227].Decimals = 0;
        attr[227].setObserver(new AttrRef[] { attr[753], attr[641], attr[285], attr[245]});
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].Decimals = 0;
        attr[229].setObserver(new AttrRef[] { attr[839], attr[730]});
        attr[231].setExpr(ValueNothing.valueNothing);
        attr[231].Decimals = 0;
        attr[231].setObserver(new AttrRef[] { attr[753], attr[641]});
        attr[233].setExpr(ValueNothing.valueNothing);
        attr[233].Decimals = 0;
        attr[233].setObserver(new AttrRef[] { attr[839], attr[751], attr[730], attr[639]});
        attr[235].setExpr(ValueNothing.valueNothing);
        attr[235].Decimals = 0;
        attr[235].setObserver(new AttrRef[] { attr[769], attr[753], attr[657], attr[641]});
        attr[237].setExpr(ValueNothing.valueNothing);
        attr[237].Decimals = 2;
        attr[239].setExpr(ValueNothing.valueNothing);
        // Slot 239 follows the percent field at 238, keeps four decimals and is capped. When it
        // holds a value greater than Cache.c1.f51, the restriction calls the external Msg function
        // with two cached strings and an empty string, then assigns f51 to the slot.
        attr[239].Decimals = 4;
        attr[239].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[239]))), new ExprGtDouble(new VariableAttr(attr[239]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[239], Cache.c1.f51, false)}));
        attr[239].setObserver(new AttrRef[] { attr[739]});
        attr[241].setExpr(ValueNothing.valueNothing);
        attr[241].Decimals = 2;
        // Derived slot holding 217 plus 225 minus 221, with no decimals. For inputs 100, 30 and 20
        // it yields 110.
        attr[243].setExpr(new ExprSubDouble(new ExprAddDouble((Expr)new VariableAttr(attr[217]), new VariableAttr(attr[225])), new VariableAttr(attr[221])));
        attr[243].Decimals = 0;
        attr[243].setObserver(new AttrRef[] { attr[839], attr[730]});
        // Same shape over other inputs: 261 plus 227 minus 223. For example, 50 + 10 - 5 gives 55.
        attr[245].setExpr(new ExprSubDouble(new ExprAddDouble((Expr)new VariableAttr(attr[261]), new VariableAttr(attr[227])), new VariableAttr(attr[223])));
        attr[245].Decimals = 0;
        attr[245].setObserver(new AttrRef[] { attr[753], attr[641]});
        // Slot 247 follows the field at 246 and starts at 2027. Its restrictions act on its
        // integer value v.
        attr[247].setExpr(2027);
        // First, if v holds a value and i260 <= v <= i384, i385 is added to v. Second, if 0 <= v <
        // i260, valueInt2000 is added. Third, if v lies strictly between i384 and i385, or is
        // negative, Msg is called and the slot is cleared. The same happens when v exceeds
        // valueInt2000 + i260, a branch that lacks the has-value check.
        attr[247].setRestriction(new Restriction[] {
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[247])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[247]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[247]), Cache.c1.i384))), new Expr[] { new ActionAssign(attr[247], new ExprAddInt(new VariableAttr(attr[247]), Cache.c1.i385), false)}),
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[247])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[247]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[247]), Cache.c1.i260))), new Expr[] { new ActionAssign(attr[247], new ExprAddInt(new VariableAttr(attr[247]), ValueInt.valueInt2000), false)}),
            new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[247])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[247]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[247]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[247]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[247]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[247], ValueNothing.valueNothing, false)})
        });
        attr[249].setExpr(ValueNothing.valueNothing);
        attr[249].Decimals = 2;
        attr[251].setExpr(ValueNothing.valueNothing);
        attr[251].Decimals = 0;
        attr[251].setObserver(new AttrRef[] { attr[751], attr[639]});
        attr[253].setExpr(ValueNothing.valueNothing);
        attr[253].Decimals = 0;
        attr[253].setObserver(new AttrRef[] { attr[769], attr[657]});
        attr[255].setExpr(ValueNothing.valueNothing);
        attr[255].Decimals = 0;
        attr[255].setObserver(new AttrRef[] { attr[751], attr[639]});
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[257].Decimals = 0;
        attr[257].setObserver(new AttrRef[] { attr[769], attr[657]});
        attr[259].setExpr(ValueNothing.valueNothing);
        attr[259].Decimals = 0;
        attr[259].setObserver(new AttrRef[] { attr[751], attr[639]});
        attr[261].setExpr(ValueNothing.valueNothing);
        attr[261].Decimals = 0;
        attr[261].setObserver(new AttrRef[] { attr[769], attr[753], attr[657], attr[641], attr[285], attr[245]});
        attr[263].setExpr(ValueNothing.valueNothing);
        attr[263].Decimals = 0;
        attr[263].setObserver(new AttrRef[] { attr[769], attr[657]});
        attr[265].setExpr(ValueNothing.valueNothing);
        attr[265].Decimals = 0;
        attr[265].setObserver(new AttrRef[] { attr[751], attr[639]});
        attr[267].setExpr(ValueNothing.valueNothing);
        attr[267].Decimals = 0;
        attr[267].setObserver(new AttrRef[] { attr[769], attr[657]});
        attr[269].setExpr(ValueNothing.valueNothing);
        attr[269].Decimals = 0;
        attr[269].setObserver(new AttrRef[] { attr[839], attr[730]});
        attr[271].setExpr(ValueNothing.valueNothing);
        attr[271].Decimals = 0;
        attr[271].setObserver(new AttrRef[] { attr[753], attr[641]});
        // Slot 273 follows the field at 272 and gets the same 2027 start and the same three
        // restrictions as slot 247, with every reference switched to 273. The two blocks are
        // copies over different slots, so they diverge unless both are edited.
        attr[273].setExpr(2027);
        attr[273].setRestriction(new Restriction[] {
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[273]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[273]), Cache.c1.i384))), new Expr[] { new ActionAssign(attr[273], new ExprAddInt(new VariableAttr(attr[273]), Cache.c1.i385), false)}),
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[273]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[273]), Cache.c1.i260))), new Expr[] { new ActionAssign(attr[273], new ExprAddInt(new VariableAttr(attr[273]), ValueInt.valueInt2000), false)}),
            new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[273]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[273]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[273]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[273]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[273], ValueNothing.valueNothing, false)})
        });
        // The slots after the three button fields (274, 276, 278) only get an empty start value,
        // with no decimals or observers.
        attr[275].setExpr(ValueNothing.valueNothing);
        attr[277].setExpr(ValueNothing.valueNothing);
        attr[279].setExpr(ValueNothing.valueNothing);
        // Same expression as 243, so both hold 217 + 225 - 221, and both appear in the observer
        // lists of those three inputs.
        attr[281].setExpr(new ExprSubDouble(new ExprAddDouble((Expr)new VariableAttr(attr[217]), new VariableAttr(attr[225])), new VariableAttr(attr[221])));
        attr[281].Decimals = 0;
        attr[281].setObserver(new AttrRef[] { attr[839], attr[730]});
        attr[283].setExpr(ValueNothing.valueNothing);
        attr[283].Decimals = 4;
        // Same cap as slot 239, applied to the slot after the percent field at 282. This slot
        // observes 740, where 239 observes 739.
        attr[283].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[283]))), new ExprGtDouble(new VariableAttr(attr[283]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[283], Cache.c1.f51, false)}));
        attr[283].setObserver(new AttrRef[] { attr[740]});
        // Repeats 245's formula, 261 + 227 - 223. Inputs 261, 227 and 223 each list both 245 and
        // 285 as observers.
        attr[285].setExpr(new ExprSubDouble(new ExprAddDouble((Expr)new VariableAttr(attr[261]), new VariableAttr(attr[227])), new VariableAttr(attr[223])));
        attr[285].Decimals = 0;
        attr[285].setObserver(new AttrRef[] { attr[753], attr[641]});
        attr[287].setExpr(ValueNothing.valueNothing);
        attr[287].Decimals = 0;
        // Slots 287 and 289 each report to their own pair of outside attributes: 829/722 and
        // 833/724.
        attr[287].setObserver(new AttrRef[] { attr[829], attr[722]});
        attr[289].setExpr(ValueNothing.valueNothing);
        attr[289].Decimals = 0;
        attr[289].setObserver(new AttrRef[] { attr[833], attr[724]});
        attr[291].setExpr(ValueNothing.valueNothing);
        attr[291].Decimals = 0;
        // Slots 291 and 293 each list six outside attributes, the same count as 217 and 261.
        attr[291].setObserver(new AttrRef[] { attr[789], attr[839], attr[751], attr[677], attr[730], attr[639]});
        attr[293].setExpr(ValueNothing.valueNothing);
        attr[293].Decimals = 0;
        attr[293].setObserver(new AttrRef[] { attr[793], attr[769], attr[753], attr[681], attr[657], attr[641]});
        // The last slot of the page, matching lastAttrNo 295. It starts empty and keeps two
        // decimals.
        attr[295].setExpr(ValueNothing.valueNothing);
        attr[295].Decimals = 2;
        ((Attr)subNode[0]).setExpr(209);
        ((Attr)subNode[1]).setExpr(295);
    }
}
