/*
 * Defines one repeating (Endless) section of a form: the constructor creates its 27 children, four
 * row-control attributes followed by 23 fields. buildRef then wires dependencies into the
 * form-wide formRoot.attr table. For each attribute slot it sets a formula or constant, points
 * EndlessParent at formRoot.node[62], fixes decimals, adds restrictions with actions, and lists
 * the attributes to notify when the value changes. buildRef must run after the constructor has
 * filled subNode and after formRoot.attr and formRoot.node are populated up to index 595, since it
 * indexes into both directly. reEvalOneRow later relies on that wiring by waking whatever observes
 * the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1159__sid1__GetCountry__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the whole
    /// subNode build see no name. this.name is replaced with a one-element array only after all
    /// children exist.
    /// </summary>
    public Endless__B1159__sid1__GetCountry__Endless1(Form formRoot, Section/*=B1159.sid1.GetCountry:Endless*/ parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] _names;
        _names = new string[] { name };
        this.name = _names;
    }

    /// <summary>
    /// subNode order is fixed: buildRef casts slots 0 to 3 to AttrRowCount and Attr, so inserting
    /// or moving entries ahead of them breaks those casts. Fields take either an inline
    /// three-string name array or a shared array from Cache. Some also take a trailing 0 argument
    /// and others omit it.
    /// </summary>
    public Endless__B1159__sid1__GetCountry__Endless1(Form formRoot, Section/*=B1159.sid1.GetCountry:Endless*/ parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[27];
        // The row attributes are built with node numbers 63 to 66 and defaults 1, 1, int.MaxValue
        // and none. buildRef sets the same indices of attrNode to these same values: 1, 1,
        // int.MaxValue and nothing.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", /* node */63, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", /* node */64, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", /* node */65, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", /* node */66, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, new string[] { "F220", "FromR59O", "" }, /* node */67);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, /* node */69);
        subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F7", "", "36919" }, /* node */71, 0);
        subNode[7] = new Field__StandardSSN(formRoot, this, new string[] { "F8", "", "37516" }, /* node */74, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F9", "", "36920" }, /* node */77, 0);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c2.f599, /* node */80);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f114, /* node */82);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f47, /* node */84);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F11", "", "36921" }, /* node */86, 0);
        subNode[13] = new Field__RadioString(formRoot, this, new string[] { "F12", "", "36922" }, /* node */89, 0);
        subNode[14] = new Field__RadioString(formRoot, this, Cache.c1.f117, /* node */92, 0);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, /* node */95, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "37517" }, /* node */98, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "37518" }, /* node */101, 0);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "37519" }, /* node */104, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "37520" }, /* node */107, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "37521" }, /* node */110, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "37522" }, /* node */113, 0);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c2.f650, /* node */116);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c2.f651, /* node */118);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c2.f652, /* node */120);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, /* node */122);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c2.f645, /* node */124);
    }

    public override void buildRef() {
        // Local aliases for the form-wide tables; every index below is into these shared arrays,
        // not into subNode.
        Attr[] attrNode = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised on every call. Only the base buildRef is skipped once
        // buildRef_hasBeenCalled is true; the children's buildRef loop below runs every time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        ((AttrRowCount)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        attrNode[63].setExpr(1);
        // Every attribute configured here gets the same EndlessParent, formRoot.node[62] cast to
        // Endless; the cast throws InvalidCastException if that slot holds another Section type.
        attrNode[63].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[64].setExpr(1);
        attrNode[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[65].setExpr(int.MaxValue);
        attrNode[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[66].setExpr(ValueNothing.valueNothing);
        attrNode[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // CurrRow starts as nothing and notifies attrNode[418] when it changes.
        attrNode[66].setObserver(attrNode[418]);/*AttrRef*/

        // attrNode[68] starts at 0 and is negated by thirteen attributes below (73, 76, 79, 88,
        // 91, 94, 97, 100, 103, 106, 109, 112, 115).
        attrNode[68].setExpr(0);
        attrNode[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // Those thirteen dependents appear here as EndlessInfo entries tagged 2, so a change to 68
        // reaches all of them. The plain entries from attrNode[30] to attrNode[58] are notified
        // without that wrapper.
        attrNode[68].setObserver(attrNode[418], new EndlessInfo(attrNode[115], 2), new EndlessInfo(attrNode[112], 2), new EndlessInfo(attrNode[109], 2), new EndlessInfo(attrNode[106], 2), new EndlessInfo(attrNode[103], 2), new EndlessInfo(attrNode[100], 2), new EndlessInfo(attrNode[97], 2), new EndlessInfo(attrNode[94], 2), new EndlessInfo(attrNode[91], 2), new EndlessInfo(attrNode[88], 2), new EndlessInfo(attrNode[79], 2), new EndlessInfo(attrNode[76], 2), new EndlessInfo(attrNode[73], 2), attrNode[58], attrNode[56], attrNode[54], attrNode[52], attrNode[50], attrNode[48], attrNode[46], attrNode[44], attrNode[42], attrNode[40], attrNode[38], attrNode[36], attrNode[32], attrNode[30]);

        // Counter formula that reads its own value: if attrNode[70] holds anything, the result is
        // that value plus 1, otherwise 1. Empty gives 1, 1 gives 2, 5 gives 6.
        attrNode[70].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrNode[70], true)), new ExprAddDouble(new VariableAttr(attrNode[70], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attrNode[70].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[70].Decimals = 0;
        // The counter observes itself with tag 3, so its self-referencing formula is re-run
        // through its own notification.
        attrNode[70].setObserver(new EndlessInfo(attrNode[70], 3));

        // Starts empty; it feeds both attrNode[117] and attrNode[119], which are notified here as
        // EndlessInfo entries with tag 2.
        attrNode[72].setExpr(ValueNothing.valueNothing);
        attrNode[72].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[72].setObserver(attrNode[534], attrNode[514], attrNode[494], attrNode[474], attrNode[454], attrNode[434], attrNode[411], attrNode[389], attrNode[362], attrNode[332], attrNode[308], attrNode[266], attrNode[246], attrNode[226], attrNode[206], attrNode[186], attrNode[166], attrNode[146], attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[32]);

        // Each "not 68" attribute like this one has the same formula. It carries no observers of
        // its own here and changes only when 68 notifies it.
        attrNode[73].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[75].setExpr(ValueNothing.valueNothing);
        attrNode[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // The restriction fires when attrNode[75] is locked and the external PnrOk check on its
        // value fails. The action is an ExprIf on the constant ValueInt.New(1) that picks between
        // an ActionList calling the external Msg, with two cached strings and valueString0, and
        // the cached list Cache.c1.ea12.
        attrNode[75].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrNode[75], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attrNode[75], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf( ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
        // Besides the many plain observers, 75 notifies 117 and 119 with tag 2, because both test
        // whether 75 is non-empty.
        attrNode[75].setObserver(attrNode[385], attrNode[383], attrNode[371], attrNode[369], attrNode[352], attrNode[330], attrNode[306], attrNode[304], attrNode[302], attrNode[300], attrNode[298], attrNode[296], attrNode[294], attrNode[292], attrNode[290], attrNode[288], attrNode[286], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[36]);
        attrNode[76].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        // attrNode[78] is derived from attrNode[85] with string equality. If 85 equals s3357 or
        // s3358 the result is s3359; if it equals s3360 the result is s3361; any other value,
        // including empty, yields nothing.
        attrNode[78].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attrNode[85], false), Cache.c7.s3357), new ExprEqqString(new VariableAttr(attrNode[85], false), Cache.c7.s3358)), Cache.c7.s3359, new ExprIf(new ExprEqqString(new VariableAttr(attrNode[85], false), Cache.c7.s3360), Cache.c7.s3361, ValueNothing.valueNothing)));
        attrNode[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // 78 notifies 81 and 83 with tag 2 because both pass 78 as the third argument to the
        // external lookup.
        attrNode[78].setObserver(attrNode[362], attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), new EndlessInfo(attrNode[83], 2), attrNode[38], new EndlessInfo(attrNode[81], 2));

        attrNode[79].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        // 81 and 83 have identical formulas; they differ only in whom they notify. 81 includes
        // attrNode[112], which compares 81 against six cached strings.
        attrNode[81].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[]{Cache.c7.i3362, Cache.c1.s227, new VariableAttr(attrNode[78], false)}, Cache.c2.ta530));
        attrNode[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[81].setObserver(new EndlessInfo(attrNode[112], 2), attrNode[587], attrNode[585], attrNode[595], attrNode[583], attrNode[593], attrNode[579], attrNode[589], attrNode[577], attrNode[581], attrNode[591], attrNode[575], attrNode[573], attrNode[569], attrNode[567], attrNode[563], attrNode[571], attrNode[565], attrNode[561]);

        attrNode[83].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[]{Cache.c7.i3362, Cache.c1.s227, new VariableAttr(attrNode[78], false)}, Cache.c2.ta530));
        attrNode[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[83].setObserver(attrNode[536], attrNode[516], attrNode[496], attrNode[476], attrNode[456], attrNode[436], attrNode[413], attrNode[391], attrNode[334], attrNode[310], attrNode[268], attrNode[248], attrNode[228], attrNode[208], attrNode[188], attrNode[168], attrNode[148]);

        attrNode[85].setExpr(ValueNothing.valueNothing);
        attrNode[85].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // 85 has no formula input, and its only dependent is the mapping in attrNode[78].
        attrNode[85].setObserver(new EndlessInfo(attrNode[78], 2));

        attrNode[87].setExpr(ValueNothing.valueNothing);
        attrNode[87].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[87].setObserver(attrNode[538], attrNode[518], attrNode[498], attrNode[478], attrNode[458], attrNode[438], attrNode[415], attrNode[393], attrNode[336], attrNode[312], attrNode[250], attrNode[230], attrNode[210], attrNode[190], attrNode[170], attrNode[150], attrNode[387], attrNode[127], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[40]);

        attrNode[88].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[88].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[90].setExpr(ValueNothing.valueNothing);
        attrNode[90].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // Whenever attrNode[90] holds any value, the restriction sends "Set" with Cache.c1.i245 to
        // node[89], the number given to the radio field subNode[13] in the constructor.
        attrNode[90].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrNode[90], false)), new Expr[]{new ActionSend(node[89], "Set", new Expr[]{Cache.c1.i245})}));
        attrNode[90].setObserver(attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), new EndlessInfo(attrNode[93], 2), attrNode[42], attrNode[593], attrNode[589], attrNode[573], attrNode[567], attrNode[571], attrNode[565]);

        attrNode[91].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[91].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        Expr[] _exprArr0 = new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing };
        // When attrNode[90] is non-empty, the external GetCountryCtrlI is called with
        // valueString0, 90's value and 0. Otherwise a two-element tuple of nothing is built, so
        // both branches supply two values to the LocBind of width 2. Local 0 is read back as the
        // attribute's value.
        attrNode[93].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attrNode[90], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new VariableAttr(attrNode[90], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(_exprArr0))), new VariableLocal(0)));
        attrNode[93].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // The same pattern as 90: any value in 93 sends "Set" with Cache.c2.i582 to node[92], the
        // number given to radio field subNode[14].
        attrNode[93].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrNode[93], false)), new Expr[]{new ActionSend(node[92], "Set", new Expr[]{Cache.c2.i582})}));
        attrNode[93].setObserver(attrNode[520], attrNode[500], attrNode[480], attrNode[460], attrNode[440], attrNode[420], attrNode[397], attrNode[338], attrNode[314], attrNode[270], attrNode[252], attrNode[232], attrNode[212], attrNode[192], attrNode[172], attrNode[152], attrNode[132], attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[44]);

        attrNode[94].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[96].setExpr(ValueNothing.valueNothing);
        attrNode[96].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // 96 keeps 0 decimals, while 99 copies it with 2. The EndlessInfo entry for 99 here is
        // what makes the copy follow every change to 96.
        attrNode[96].Decimals = 0;
        attrNode[96].setObserver(new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), new EndlessInfo(attrNode[99], 2), attrNode[46]);

        attrNode[97].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[97].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        // A straight copy of attrNode[96]; 12 entered in 96 appears in 99 displayed with 2
        // decimals.
        attrNode[99].setExpr(new VariableAttr(attrNode[96], false));
        attrNode[99].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[99].Decimals = 2;
        // 99 notifies attrNode[121] because 121 compares 99 against zero.
        attrNode[99].setObserver(attrNode[524], attrNode[504], attrNode[484], attrNode[464], attrNode[444], attrNode[424], attrNode[401], attrNode[340], attrNode[316], attrNode[274], attrNode[256], attrNode[236], attrNode[216], attrNode[196], attrNode[176], attrNode[156], attrNode[136], attrNode[387], new EndlessInfo(attrNode[121], 2), new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[48]);

        attrNode[100].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[100].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[102].setExpr(ValueNothing.valueNothing);
        attrNode[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[102].Decimals = 0;
        // 102 also notifies 121, since 121 requires 102 to be empty.
        attrNode[102].setObserver(attrNode[526], attrNode[506], attrNode[486], attrNode[466], attrNode[446], attrNode[426], attrNode[403], attrNode[373], attrNode[342], attrNode[318], attrNode[276], attrNode[258], attrNode[238], attrNode[218], attrNode[198], attrNode[178], attrNode[158], attrNode[138], attrNode[387], new EndlessInfo(attrNode[121], 2), new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[50], attrNode[575], attrNode[573], attrNode[569], attrNode[567], attrNode[563], attrNode[571], attrNode[565], attrNode[561]);

        attrNode[103].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[103].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[105].setExpr(ValueNothing.valueNothing);
        attrNode[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[105].Decimals = 0;
        attrNode[105].setObserver(attrNode[528], attrNode[508], attrNode[488], attrNode[468], attrNode[448], attrNode[428], attrNode[405], attrNode[344], attrNode[320], attrNode[278], attrNode[260], attrNode[240], attrNode[220], attrNode[200], attrNode[180], attrNode[160], attrNode[140], attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[52], attrNode[579], attrNode[577], attrNode[581], attrNode[375]);

        attrNode[106].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[108].setExpr(ValueNothing.valueNothing);
        attrNode[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[108].Decimals = 0;
        attrNode[108].setObserver(attrNode[530], attrNode[510], attrNode[490], attrNode[470], attrNode[450], attrNode[430], attrNode[407], attrNode[346], attrNode[322], attrNode[280], attrNode[262], attrNode[242], attrNode[222], attrNode[202], attrNode[182], attrNode[162], attrNode[142], attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[54], attrNode[587], attrNode[585], attrNode[583], attrNode[377]);

        attrNode[109].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[111].setExpr(ValueNothing.valueNothing);
        attrNode[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[111].Decimals = 0;
        attrNode[111].setObserver(attrNode[532], attrNode[512], attrNode[492], attrNode[472], attrNode[452], attrNode[432], attrNode[409], attrNode[379], attrNode[348], attrNode[324], attrNode[282], attrNode[264], attrNode[244], attrNode[224], attrNode[204], attrNode[184], attrNode[164], attrNode[144], attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[56], attrNode[595], attrNode[593], attrNode[589], attrNode[591]);

        // True only when attrNode[81] equals one of the six cached strings s3363 to s3368 and the
        // negation of attrNode[68] holds; a value outside those six gives false whatever 68 is.
        attrNode[112].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attrNode[81], false), Cache.c7.s3363), new ExprOrBool(new ExprEqqString(new VariableAttr(attrNode[81], false), Cache.c7.s3364), new ExprOrBool(new ExprEqqString(new VariableAttr(attrNode[81], false), Cache.c7.s3365), new ExprOrBool(new ExprEqqString(new VariableAttr(attrNode[81], false), Cache.c7.s3366), new ExprOrBool(new ExprEqqString(new VariableAttr(attrNode[81], false), Cache.c7.s3367), new ExprEqqString(new VariableAttr(attrNode[81], false), Cache.c7.s3368)))))), new ExprNot(new VariableAttr(attrNode[68], false))));
        attrNode[112].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        attrNode[114].setExpr(ValueNothing.valueNothing);
        attrNode[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[114].Decimals = 0;
        attrNode[114].setObserver(attrNode[522], attrNode[502], attrNode[482], attrNode[462], attrNode[442], attrNode[422], attrNode[399], attrNode[350], attrNode[326], attrNode[272], attrNode[254], attrNode[234], attrNode[214], attrNode[194], attrNode[174], attrNode[154], attrNode[134], attrNode[387], new EndlessInfo(attrNode[119], 2), new EndlessInfo(attrNode[117], 2), attrNode[58], attrNode[381]);

        attrNode[115].setExpr(new ExprNot(new VariableAttr(attrNode[68], false)));
        attrNode[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;

        // 117 needs at least one of 75, 87, 90, 93, 96, 99, 102, 105, 108, 111, 114 or 78
        // non-empty, and 72 empty. If only 78 is filled, 117 is true and 119 false; if both 72 and
        // 78 are filled, both are false.
        attrNode[117].setExpr(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[75], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[87], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[90], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[93], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[96], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[99], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[102], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[105], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[108], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[111], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[114], false)), new ExprNotEmpty(new VariableAttr(attrNode[78], false))))))))))))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrNode[72], false)))));
        attrNode[117].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        // The observer is a fixed AttrRefWithSelection rather than a slot in attrNode, so the
        // notified target is addressed by those four numbers.
        attrNode[117].setObserver(new AttrRefWithSelection(130, 3193, 2, 7));

        // The mirror of 117, with 72 and 78 swapped. If only 72 is filled, 119 is true and 117
        // false; if only 75 is filled, both are true.
        attrNode[119].setExpr(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[75], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[87], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[90], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[93], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[96], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[99], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[102], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[105], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[108], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[111], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrNode[114], false)), new ExprNotEmpty(new VariableAttr(attrNode[72], false))))))))))))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrNode[78], false)))));
        attrNode[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[119].setObserver(new AttrRefWithSelection(130, 3313, 2, 7));

        // True when attrNode[99] is greater than 0 and attrNode[102] is empty. 99 = 12.50 with 102
        // empty gives true; 99 = 0 gives false whatever 102 holds.
        attrNode[121].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrNode[99], false), ValueInt.valueInt0), new ExprNot(new ExprNotEmpty(new VariableAttr(attrNode[102], false)))));
        attrNode[121].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[121].setObserver(new AttrRefWithSelection(130, 3409, 2, 7));

        // 123 and 125 start empty with 0 decimals and get no observers in this method, so nothing
        // set here is notified when they change.
        attrNode[123].setExpr(ValueNothing.valueNothing);
        attrNode[123].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[123].Decimals = 0;

        attrNode[125].setExpr(ValueNothing.valueNothing);
        attrNode[125].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[62]/*B1159.sid1.GetCountry*/;
        attrNode[125].Decimals = 0;
    }

    /// <summary>
    /// Re-evaluation of a row is triggered only through the RowCount attribute in subNode[0]:
    /// waking its observers with env sets off whatever dependency chain buildRef registered.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
