/*
 * Builds one form page as a tree of attributes and fields numbered 233 to 293, then wires their
 * formulas in buildRef. The constructors fill subNode with seven plain attributes and twenty-seven
 * field objects. buildRef then reads formRoot.attr by fixed index to set expressions, zero-decimal
 * rounding and observers. Observers point from each input to the totals that use it, so edits flow
 * through attr[245] and attr[247] to the split results attr[287] and attr[289], and from there on
 * to attr[68]. buildRef can only run after the constructor has filled subNode, because it walks
 * every entry.
 */
using System;
using LandaRio.Delf.Base;
using System.Runtime.Serialization.Formatters.Binary;
using Type = LandaRio.Delf.Base.Type;


public class Page__B2011__sid4 : Page {

    /// <summary>
    /// Parameterless constructor: it only logs a line and leaves subNode unset, so buildRef would
    /// fail on this instance.
    /// </summary>
    public Page__B2011__sid4() {
        Console.WriteLine("Loading Page__B2011__sid4");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then sets the single name and the attribute
    /// range 233..293 that this page covers.
    /// </summary>
    public Page__B2011__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        string[] namea = {name};
        this.name = namea;
        firstAttrNo = 233;
        lastAttrNo = 293;
    }

    /// <summary>
    /// subNode has exactly 34 slots: indexes 0–6 are the page's own attributes, numbered 233–239,
    /// and 7–33 are fields given the numbers 240 to 292, two apart. The odd indexes 241 to 293 set
    /// in buildRef sit one above those field numbers.
    /// </summary>
    public Page__B2011__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[34];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 233, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 234, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 235, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 236, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 237, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 238, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 239, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 240);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 242);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 244);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 246);
        subNode[11] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 248);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 250);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 252);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 254);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 256);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 258);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 260);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 262);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 264);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 266);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 268);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 270);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 272);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 274);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 276);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 278);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 280);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 282);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 284);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 286);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 288);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 290);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 292);
    }

    /// <summary>
    /// Indexes into formRoot.attr directly, so the numbers here must agree with the numbers given
    /// to the constructors.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is rebuilt on every call, before the base tree and children are built.
        initSubNodeHash();

        // Build subtree
        if (!buildRef_hasBeenCalled) {
            // The guard lets the base build run once, even if buildRef is called again; the child
            // loop and the expression setup below run on every call.
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[233].setExpr(1);
        attr[234].setExpr(2);
        // The three page-state attributes and CurrField start as nothing; nr is fixed at 4 and
        // FieldNotes at an empty list.
        attr[235].setExpr(ValueNothing.valueNothing);
        attr[236].setExpr(ValueNothing.valueNothing);
        attr[237].setExpr(ValueNothing.valueNothing);
        attr[238].setExpr(4);
        attr[239].setExpr(new ExprList(new Expr[] {}));
        // attr[241] and attr[243] copy attr[217] and attr[221] from elsewhere on the form and feed
        // attr[245].
        attr[241].setExpr(new VariableAttr(attr[217]));
        attr[241].Decimals = 0;
        attr[241].setObserver(attr[245]);
        attr[243].setExpr(new VariableAttr(attr[221]));
        attr[243].Decimals = 0;
        attr[243].setObserver(attr[245]);
        // Read inside-out, attr[245] = 241 − 243 + 251 + 255 − 293 − 257 − 261 − 263 + 291 + 253 +
        // 265 − 267 − 271 + 273 + 275 − 277 + 279 − 281. Every operand here registers attr[245] as
        // its observer, so a change to any of them triggers a recompute.
        attr[245].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[241]), new VariableAttr(attr[243])), new VariableAttr(attr[251])), new VariableAttr(attr[255])), new VariableAttr(attr[293])), new VariableAttr(attr[257])), new VariableAttr(attr[261])), new VariableAttr(attr[263])), new VariableAttr(attr[291])), new VariableAttr(attr[253])), new VariableAttr(attr[265])), new VariableAttr(attr[267])), new VariableAttr(attr[271])), new VariableAttr(attr[273])), new VariableAttr(attr[275])), new VariableAttr(attr[277])), new VariableAttr(attr[279])), new VariableAttr(attr[281])));
        attr[245].Decimals = 0;
        attr[245].setObserver(attr[247]);
        // attr[247] mirrors attr[245] and is the starting value for the net used by attr[287] and
        // attr[289].
        attr[247].setExpr(new VariableAttr(attr[245]));
        attr[247].Decimals = 0;
        attr[247].setObserver(attr[287], attr[289]);
        // The value comes from another page through an indexed reference whose arguments are used
        // as they stand.
        attr[249].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Restriction on the SSN field: its condition is true when the field is locked and PnrOk
        // returns false for its value. Its action is an ExprIf with the constant condition 1,
        // which holds a Msg call on three cached strings in one branch and Cache.c1.ea33 in the
        // other.
        attr[249].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[249])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[249])}, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        // Each input from here to 285 starts empty, rounds to 0 decimals and names the totals it
        // feeds. The ones listed in attr[245] notify 245. The ones named 259, 269, 283 and 285
        // notify 287 and 289.
        attr[251].setExpr(ValueNothing.valueNothing);
        attr[251].Decimals = 0;
        attr[251].setObserver(attr[245]);
        attr[253].setExpr(ValueNothing.valueNothing);
        attr[253].Decimals = 0;
        attr[253].setObserver(attr[245]);
        attr[255].setExpr(ValueNothing.valueNothing);
        attr[255].Decimals = 0;
        attr[255].setObserver(attr[245]);
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[257].Decimals = 0;
        attr[257].setObserver(attr[245]);
        attr[259].setExpr(ValueNothing.valueNothing);
        attr[259].Decimals = 0;
        attr[259].setObserver(attr[287], attr[289]);
        attr[261].setExpr(ValueNothing.valueNothing);
        attr[261].Decimals = 0;
        attr[261].setObserver(attr[245]);
        attr[263].setExpr(ValueNothing.valueNothing);
        attr[263].Decimals = 0;
        attr[263].setObserver(attr[245]);
        attr[265].setExpr(ValueNothing.valueNothing);
        attr[265].Decimals = 0;
        attr[265].setObserver(attr[245]);
        attr[267].setExpr(ValueNothing.valueNothing);
        attr[267].Decimals = 0;
        attr[267].setObserver(attr[245]);
        attr[269].setExpr(ValueNothing.valueNothing);
        attr[269].Decimals = 0;
        attr[269].setObserver(attr[287], attr[289]);
        attr[271].setExpr(ValueNothing.valueNothing);
        attr[271].Decimals = 0;
        attr[271].setObserver(attr[245]);
        attr[273].setExpr(ValueNothing.valueNothing);
        attr[273].Decimals = 0;
        attr[273].setObserver(attr[245]);
        attr[275].setExpr(ValueNothing.valueNothing);
        attr[275].Decimals = 0;
        attr[275].setObserver(attr[245]);
        attr[277].setExpr(ValueNothing.valueNothing);
        attr[277].Decimals = 0;
        attr[277].setObserver(attr[245]);
        attr[279].setExpr(ValueNothing.valueNothing);
        attr[279].Decimals = 0;
        attr[279].setObserver(attr[245]);
        attr[281].setExpr(ValueNothing.valueNothing);
        attr[281].Decimals = 0;
        attr[281].setObserver(attr[245]);
        attr[283].setExpr(ValueNothing.valueNothing);
        attr[283].Decimals = 0;
        attr[283].setObserver(attr[287], attr[289]);
        attr[285].setExpr(ValueNothing.valueNothing);
        attr[285].Decimals = 0;
        attr[285].setObserver(attr[287], attr[289]);
        // Net = 247 − 259 + 269 − 283 + 285. attr[287] holds the net when it is ≥ 0, otherwise
        // nothing.
        attr[287].setExpr(new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[247]), new VariableAttr(attr[259])), new VariableAttr(attr[269])), new VariableAttr(attr[283])), new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[247]), new VariableAttr(attr[259])), new VariableAttr(attr[269])), new VariableAttr(attr[283])), new VariableAttr(attr[285])), ValueNothing.valueNothing));
        attr[287].Decimals = 0;
        attr[287].setObserver(attr[68]);
        // attr[289] holds the negative net passed through FunUserDef.Abs_450, otherwise nothing.
        // Example: 247=1000, 259=300, 283=900 and the rest empty give a net of −200, so attr[287]
        // is nothing and attr[289] is set from −200. The net expression is built twice in each of
        // these two attributes.
        attr[289].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[247]), new VariableAttr(attr[259])), new VariableAttr(attr[269])), new VariableAttr(attr[283])), new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[247]), new VariableAttr(attr[259])), new VariableAttr(attr[269])), new VariableAttr(attr[283])), new VariableAttr(attr[285]))}), ValueNothing.valueNothing));
        attr[289].Decimals = 0;
        // Both results notify attr[68], which is outside this page's range.
        attr[289].setObserver(attr[68]);
        // attr[291] and attr[293] also feed attr[245]: 291 with a plus sign and 293 with a minus
        // sign.
        attr[291].setExpr(ValueNothing.valueNothing);
        attr[291].Decimals = 0;
        attr[291].setObserver(attr[245]);
        attr[293].setExpr(ValueNothing.valueNothing);
        attr[293].Decimals = 0;
        attr[293].setObserver(attr[245]);
        ((Attr)subNode[0]).setExpr(233);
        ((Attr)subNode[1]).setExpr(293);
    }
}
