/*
 * Builds one page of a form as a tree node, then wires its calculations into the form's shared
 * attribute table. The constructors create 44 child nodes: seven page-level attributes, nine
 * groups and 28 fields. Each child gets an attribute number, ascending from 64 to 245. buildRef
 * must run after construction. It runs the base wiring once and lets every child wire itself, then
 * sets expressions, restrictions, decimals and observer lists directly on formRoot.attr by number.
 * One signed total over fifteen attributes drives the limit check on attr[188], the split results
 * in attr[191] and attr[195], and the argument used for attr[203].
 */
using LandaRio.Delf.Base;
public class Page__B3K__sid1 : Page
{
    /// <summary>
    /// Parameterless constructor: it only writes a loading line to the console. It does not create
    /// subNode, so buildRef cannot run on an instance made this way.
    /// </summary>
    public Page__B3K__sid1()
    {
        System.Console.WriteLine ( "Loading Page__B3K__sid1" );
    }
    /// <summary>
    /// The (string[]) cast is required because a bare null converts equally to string and string[],
    /// which makes the call ambiguous. The cast selects the array overload, so the base constructor
    /// runs with null names and the one-element array is stored only afterwards. Of the two
    /// overloads that take a name, only this one assigns firstAttrNo and lastAttrNo, giving the
    /// page's range 64..246.
    /// </summary>
    public Page__B3K__sid1(Form formRoot,Section parent,string name,int nodeNo) : this(  formRoot,  parent, (string[]) null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
        // 64 is the number given to subNode[0], and 246 is the last attribute buildRef assigns,
        // one above the final field's number 245.
        firstAttrNo = 64;
        lastAttrNo = 246;
    }
    public Page__B3K__sid1(Form formRoot,Section parent,string[] names,int nodeNo) : base(  formRoot,  parent,  names,  nodeNo)
    {
        // The array length must match the 44 assignments below, indices 0..43. buildRef loops over
        // subNode.Length, so an unassigned slot would fail there.
        subNode = new Section[44];
        // Indices 0..6 are page-level attributes numbered 64..70. buildRef gives them their
        // starting expressions: 1, 2, nothing three times, 1 and an empty list.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 64, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 65, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 66, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 67, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 68, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 69, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 70, Cache.c1.t13);
        // The groups take the numbers 71..174, in steps that differ from group to group. Any group
        // added here must fit its own range before the next number.
        subNode[7] = new Group__B3K__sid1__BAF ( formRoot, this, "BAF", 71 );
        subNode[8] = new Group__B3K__sid1__BRU ( formRoot, this, "BRU", 81 );
        subNode[9] = new Group__B3K__sid1__DubbelTaxering ( formRoot, this, "DubbelTaxering", 88 );
        subNode[10] = new Group__B3K__sid1__F8__InvKonto ( formRoot, this, "F8_InvKonto", 89 );
        subNode[11] = new Group__B3K__sid1__N4 ( formRoot, this, "N4", 94 );
        subNode[12] = new Group__B3K__sid1__OverAHJ ( formRoot, this, "OverAHJ", 114 );
        subNode[13] = new Group__B3K__sid1__PFond ( formRoot, this, "PFond", 157 );
        subNode[14] = new Group__B3K__sid1___AterPFond ( formRoot, this, "ÅterPFond", 167 );
        subNode[15] = new Group__B3K__sid1___AterPFondUpp ( formRoot, this, "ÅterPFondUpp", 174 );
        // Most fields span two numbers, and buildRef sets the second one: 190 → 191, 192 → 193,
        // and so on. This conditional field spans three (187..189), and buildRef sets both 188 and
        // 189.
        subNode[16] = new Field__VillkoradCurrency(formRoot, this, new string[]{"F11", "", "8707"}, 187);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "", "8610"}, 190);
        subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 192);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "", "8710"}, 194);
        subNode[20] = new Field__StandardDate(formRoot, this, new string[]{"F18", "", "7011"}, 196);
        subNode[21] = new Field__StandardDate(formRoot, this, new string[]{"F19", "", "7012"}, 198);
        subNode[22] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 200);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 202);
        subNode[24] = new Field__StandardDate(formRoot, this, Cache.c1.f45, 204);
        subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 206);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 208);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "", "8605"}, 210);
        subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 212);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 214);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F42", "", "8705"}, 216);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F43", "", "8602"}, 218);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F44", "", "8702"}, 220);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "", "8701"}, 222);
        // These three currency fields pass an extra 0 and take three numbers each: 224, 227 and
        // 230. buildRef accordingly also sets the third slot of each, 226, 229 and 232.
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "", "8700"}, 224, 0);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F47", "", "8601"}, 227, 0);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F48", "", "8600"}, 230, 0);
        subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f21, 233);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F51", "", "8703"}, 235);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 237);
        subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 239);
        subNode[41] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 241);
        subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 243);
        // The last field is numbered 245, and buildRef assigns attr[246], which matches
        // lastAttrNo.
        subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f514, 245);
    }
    /// <summary>
    /// Links this page into the form's expression graph. It works in a fixed order: hash the
    /// subnodes, wire the base once, wire every child, then install this page's own rules. The
    /// page-level assignments run after all children's buildRef calls.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is built before anything else, on every call, including a repeated call
        // that skips the base.
        initSubNodeHash();
        // The flag keeps the base wiring from running more than once when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled)    base.buildRef();
        for ( int i = 0; i < subNode.Length ; i++)
        {
            subNode[i].buildRef ( );
        }
        attr[64].setExpr(1);
        attr[65].setExpr(2);
        attr[66].setExpr( ValueNothing.valueNothing);
        attr[67].setExpr( ValueNothing.valueNothing);
        attr[68].setExpr( ValueNothing.valueNothing);
        attr[69].setExpr(1);
        // attr[70] starts as an empty expression list rather than nothing.
        attr[70].setExpr( new ExprList ( new Expr[] {}));
        attr[188].setExpr( ValueNothing.valueNothing);
        attr[188].Decimals = 0;
        // The bound X is a219 − a236 + a231 + a228 − a225 − a223 − a221 − a97 + a100 − a217 + a91
        // + a178 + a171 + a211 − a165. The restriction fires when attr[188] has a value greater
        // than X. Both outer ExprIf tests are the constant 1, so their first action lists are
        // taken. In order, these call Msg, set attr[189] to 0 and clear attr[188]. Example: with X
        // = 5000, an entry of 6000 is rejected and cleared, while 4000 stays.
        attr[188].setRestriction(new Restriction(new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr[188]) ) , new ExprGtDouble ( new VariableAttr ( attr[188]) , new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new VariableAttr ( attr[219]) , new VariableAttr ( attr[236]) ) , new VariableAttr ( attr[231]) ) , new VariableAttr ( attr[228]) ) , new VariableAttr ( attr[225]) ) , new VariableAttr ( attr[223]) ) , new VariableAttr ( attr[221]) ) , new VariableAttr ( attr[97]) ) , new VariableAttr ( attr[100]) ) , new VariableAttr ( attr[217]) ) , new VariableAttr ( attr[91]) ) , new VariableAttr ( attr[178]) ) , new VariableAttr ( attr[171]) ) , new VariableAttr ( attr[211]) ) , new VariableAttr ( attr[165]) ) ) ) , new Expr[] { new ExprIf ( ValueInt.New(1) , new ActionList ( new Expr[] { new ExprExtFun ( "Msg",   Type.typeBool,  new Expr[] { Cache.c1.s26, Cache.c2.s999, ValueString.valueString0 }, Cache.c1.ta29) , new ActionAssign( attr[189], ValueInt.New(0) , false) }) , new ActionList ( Cache.c1.ea33 ) ) , new ExprIf ( ValueInt.New(1) , new ActionList ( new Expr[] { new ActionAssign( attr[188], ValueNothing.valueNothing , false) }) , new ActionList ( new Expr[] { new ExprIf ( ValueInt.New(0) , new ActionList ( new Expr[] { new ActionAssign( attr[188], ValueInt.New(0) , true) }) , new ActionList ( Cache.c1.ea33 ) ) }) ) }));
        // The observers are the attributes that read attr[188]: 189, 191 and 195 all use it in
        // their rules below.
        attr[188].setObserver(new AttrRef[] {attr[189], attr[58], attr[195], attr[191]});
        attr[189].setExpr(1);
        // This is the complement of the attr[188] test: it fires when attr[188] is empty or not
        // above X, and then sets attr[189] to 0. attr[189] otherwise starts at 1 from the line
        // above.
        attr[189].setRestriction(new Restriction(new ExprOrBool ( new ExprNot ( new ExprAnythingIn ( new VariableAttr ( attr[188]) ) ) , new ExprNot ( new ExprGtDouble ( new VariableAttr ( attr[188]) , new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new VariableAttr ( attr[219]) , new VariableAttr ( attr[236]) ) , new VariableAttr ( attr[231]) ) , new VariableAttr ( attr[228]) ) , new VariableAttr ( attr[225]) ) , new VariableAttr ( attr[223]) ) , new VariableAttr ( attr[221]) ) , new VariableAttr ( attr[97]) ) , new VariableAttr ( attr[100]) ) , new VariableAttr ( attr[217]) ) , new VariableAttr ( attr[91]) ) , new VariableAttr ( attr[178]) ) , new VariableAttr ( attr[171]) ) , new VariableAttr ( attr[211]) ) , new VariableAttr ( attr[165]) ) ) ) ) , new Expr[] { new ActionAssign( attr[189], ValueInt.New(0) , true) }));
        // Computes D = X − a188, with the same terms as the bound above but summed in a different
        // order. attr[191] gets D when D ≥ 0 and nothing otherwise. Example: X = 5000 and a188 =
        // 3000 give 2000; X = 5000 and a188 = 6000 leave it empty.
        attr[191].setExpr( new ExprIf ( new ExprGeDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new VariableAttr ( attr[231]) , new VariableAttr ( attr[228]) ) , new VariableAttr ( attr[225]) ) , new VariableAttr ( attr[223]) ) , new VariableAttr ( attr[221]) ) , new VariableAttr ( attr[219]) ) , new VariableAttr ( attr[236]) ) , new VariableAttr ( attr[97]) ) , new VariableAttr ( attr[100]) ) , new VariableAttr ( attr[217]) ) , new VariableAttr ( attr[91]) ) , new VariableAttr ( attr[178]) ) , new VariableAttr ( attr[171]) ) , new VariableAttr ( attr[211]) ) , new VariableAttr ( attr[165]) ) , new VariableAttr ( attr[188]) ) , ValueInt.valueInt0 ) , new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new VariableAttr ( attr[231]) , new VariableAttr ( attr[228]) ) , new VariableAttr ( attr[225]) ) , new VariableAttr ( attr[223]) ) , new VariableAttr ( attr[221]) ) , new VariableAttr ( attr[219]) ) , new VariableAttr ( attr[236]) ) , new VariableAttr ( attr[97]) ) , new VariableAttr ( attr[100]) ) , new VariableAttr ( attr[217]) ) , new VariableAttr ( attr[91]) ) , new VariableAttr ( attr[178]) ) , new VariableAttr ( attr[171]) ) , new VariableAttr ( attr[211]) ) , new VariableAttr ( attr[165]) ) , new VariableAttr ( attr[188]) ) , ValueNothing.valueNothing ) );
        attr[191].Decimals = 0;
        // The plain entries 176 and 49 are notified, along with two selected references, when
        // attr[191] changes.
        attr[191].setObserver(new AttrRef[] {new AttrRefWithSelection ( 121 , 69 , 2 , 7 ) , attr[176], attr[49], new AttrRefWithSelection ( 15 , 189 , 2 , 1 ) });
        attr[193].setExpr( ValueNothing.valueNothing);
        // The mirror of attr[191]: when D < 0, attr[195] gets FunUserDef.Abs_450 applied to D;
        // otherwise it gets nothing. D < 0 is the same condition as a188 > X, which the attr[188]
        // restriction tests. Example: X = 5000 and a188 = 6000 give D = −1000 before that
        // restriction clears the entry.
        attr[195].setExpr( new ExprIf ( new ExprLtDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new VariableAttr ( attr[231]) , new VariableAttr ( attr[228]) ) , new VariableAttr ( attr[225]) ) , new VariableAttr ( attr[223]) ) , new VariableAttr ( attr[221]) ) , new VariableAttr ( attr[219]) ) , new VariableAttr ( attr[236]) ) , new VariableAttr ( attr[97]) ) , new VariableAttr ( attr[100]) ) , new VariableAttr ( attr[217]) ) , new VariableAttr ( attr[91]) ) , new VariableAttr ( attr[178]) ) , new VariableAttr ( attr[171]) ) , new VariableAttr ( attr[211]) ) , new VariableAttr ( attr[165]) ) , new VariableAttr ( attr[188]) ) , ValueInt.valueInt0 ) , new ExprFun ( FunUserDef.Abs_450 , new Expr[] { new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new VariableAttr ( attr[231]) , new VariableAttr ( attr[228]) ) , new VariableAttr ( attr[225]) ) , new VariableAttr ( attr[223]) ) , new VariableAttr ( attr[221]) ) , new VariableAttr ( attr[219]) ) , new VariableAttr ( attr[236]) ) , new VariableAttr ( attr[97]) ) , new VariableAttr ( attr[100]) ) , new VariableAttr ( attr[217]) ) , new VariableAttr ( attr[91]) ) , new VariableAttr ( attr[178]) ) , new VariableAttr ( attr[171]) ) , new VariableAttr ( attr[211]) ) , new VariableAttr ( attr[165]) ) , new VariableAttr ( attr[188]) ) }) , ValueNothing.valueNothing ) );
        attr[195].Decimals = 0;
        attr[195].setObserver(new AttrRef[] {new AttrRefWithSelection ( 121 , 69 , 2 , 7 ) , attr[176], attr[59], new AttrRefWithSelection ( 15 , 108 , 2 , 1 ) });
        // The date is copied from attribute 66 of node[1]. If it is not empty and DateOk rejects
        // it, Msg is shown and the date is cleared. attr[199] and attr[205] follow the same
        // pattern.
        attr[197].setExpr( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[1] , 66 , 7 , ValueInt.valueInt1) ) );
        attr[197].setRestriction(new Restriction(new ExprAndBool ( new ExprNot ( new ExprExtFun ( "DateOk",   Type.typeBool,  new Expr[] { new VariableAttr ( attr[197]) }, Cache.c1.ta25) ) , new ExprAnythingIn ( new VariableAttr ( attr[197]) ) ) , new Expr[] { new ExprExtFun ( "Msg",   Type.typeBool,  new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29) , new ActionAssign( attr[197], ValueNothing.valueNothing , false) }));
        attr[197].setObserver(new AttrRef[] {attr[40]});
        attr[199].setExpr( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[1] , 67 , 7 , ValueInt.valueInt1) ) );
        attr[199].setRestriction(new Restriction(new ExprAndBool ( new ExprNot ( new ExprExtFun ( "DateOk",   Type.typeBool,  new Expr[] { new VariableAttr ( attr[199]) }, Cache.c1.ta25) ) , new ExprAnythingIn ( new VariableAttr ( attr[199]) ) ) , new Expr[] { new ExprExtFun ( "Msg",   Type.typeBool,  new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29) , new ActionAssign( attr[199], ValueNothing.valueNothing , false) }));
        attr[199].setObserver(new AttrRef[] {attr[41]});
        attr[201].setExpr( ValueNothing.valueNothing);
        attr[201].setObserver(new AttrRef[] {attr[23]});
        // The argument is X without the final − a165 term, that is X + a165. It is passed to
        // FunUserDef.PosValue_463, and the result is stored with 0 decimals.
        attr[203].setExpr( new ExprFun ( FunUserDef.PosValue_463 , new Expr[] { new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprSubDouble ( new ExprAddDouble ( new ExprAddDouble ( new ExprSubDouble ( new VariableAttr ( attr[219]) , new VariableAttr ( attr[236]) ) , new VariableAttr ( attr[231]) ) , new VariableAttr ( attr[228]) ) , new VariableAttr ( attr[225]) ) , new VariableAttr ( attr[223]) ) , new VariableAttr ( attr[221]) ) , new VariableAttr ( attr[97]) ) , new VariableAttr ( attr[100]) ) , new VariableAttr ( attr[217]) ) , new VariableAttr ( attr[91]) ) , new VariableAttr ( attr[178]) ) , new VariableAttr ( attr[171]) ) , new VariableAttr ( attr[211]) ) }) );
        attr[203].Decimals = 0;
        attr[203].setObserver(new AttrRef[] {new AttrRefWithSelection ( 121 , 69 , 2 , 7 ) , attr[32], attr[31]});
        attr[205].setExpr( ValueNothing.valueNothing);
        attr[205].setRestriction(new Restriction(new ExprAndBool ( new ExprNot ( new ExprExtFun ( "DateOk",   Type.typeBool,  new Expr[] { new VariableAttr ( attr[205]) }, Cache.c1.ta25) ) , new ExprAnythingIn ( new VariableAttr ( attr[205]) ) ) , new Expr[] { new ExprExtFun ( "Msg",   Type.typeBool,  new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29) , new ActionAssign( attr[205], ValueNothing.valueNothing , false) }));
        attr[207].setExpr( ValueNothing.valueNothing);
        attr[209].setExpr( ValueNothing.valueNothing);
        attr[209].Decimals = 0;
        attr[209].setObserver(new AttrRef[] {new AttrRefWithSelection ( 0 , 3348 , 2 , 7 ) , attr[238]});
        // attr[211] is copied from attribute 262 of node[121]. It feeds X, so its observers list
        // every rule that uses X: 189, 203, 195, 188 and 191.
        attr[211].setExpr( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[121] , 262 , 7 , ValueInt.valueInt1) ) );
        attr[211].Decimals = 0;
        attr[211].setObserver(new AttrRef[] {attr[189], attr[47], attr[203], attr[195], attr[188], attr[191]});
        // The value comes from FunUserDef.InvesteringsfondSchablonintäkt_261 and is kept to 4
        // decimals, unlike the 0-decimal amounts around it.
        attr[213].setExpr( new ExprFun ( FunUserDef.InvesteringsfondSchablonintäkt_261 , new Expr[] { Cache.c1.i141 }) );
        attr[213].Decimals = 4;
        // The first operand negates the constant 0, so the test reduces to: attr[213] has a value
        // above Cache.c1.f51. In that case Msg is shown and attr[213] is set to Cache.c1.f51,
        // capping it rather than clearing it.
        attr[213].setRestriction(new Restriction(new ExprAndBool ( new ExprAndBool ( new ExprNot ( ValueInt.New(0) ) , new ExprAnythingIn ( new VariableAttr ( attr[213]) ) ) , new ExprGtDouble ( new VariableAttr ( attr[213]) , Cache.c1.f51 ) ) , new Expr[] { new ExprExtFun ( "Msg",   Type.typeBool,  new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29) , new ActionAssign( attr[213], Cache.c1.f51 , false) }));
        attr[213].setObserver(new AttrRef[] {attr[238]});
        attr[215].setExpr( ValueNothing.valueNothing);
        attr[215].Decimals = 0;
        attr[215].setObserver(new AttrRef[] {attr[221]});
        // Copies attribute 278 of node[15] only when that source has a value, so an empty source
        // leaves attr[217] empty.
        attr[217].setExpr( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[15] , 278 , 7 , ValueInt.valueInt1) ) ) , new VariableAttr ( new AttrRefWithIndex ( ( Section) node[15] , 278 , 7 , ValueInt.valueInt1) ) , ValueNothing.valueNothing ) );
        attr[217].Decimals = 0;
        attr[217].setObserver(new AttrRef[] {attr[189], attr[56], attr[203], attr[195], attr[188], attr[191]});
        // attr[219] is the ExprMakeDefined-wrapped sum of attribute 161 over node[198]. attr[236]
        // below uses attribute 163 of the same node.
        attr[219].setExpr( new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[198] , 161 , 1) ) ) ) );
        attr[219].Decimals = 0;
        attr[219].setObserver(new AttrRef[] {new AttrRefWithSelection ( 202 , 459 , 2 , 7 ) , attr[189], attr[44], attr[203], attr[195], attr[188], attr[191], new AttrRefWithSelection ( 202 , 463 , 2 , 7 ) });
        // If attr[75] is not empty, the sum of attribute 96 over node[86] (selected by attr[76])
        // is added to a215 + a156. Otherwise the result is just a215 + a156.
        attr[221].setExpr( new ExprIf ( new ExprNot ( new ExprEmpty ( new VariableAttr ( attr[75]) ) ) , new ExprAddDouble ( new ExprAddDouble ( new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[86] , 96 , 4 , new VariableAttr ( attr[76]) ) ) ) ) , new VariableAttr ( attr[215]) ) , new VariableAttr ( attr[156]) ) , new ExprAddDouble ( new VariableAttr ( attr[215]) , new VariableAttr ( attr[156]) ) ) );
        attr[221].Decimals = 0;
        attr[221].setObserver(new AttrRef[] {new AttrRefWithSelection ( 0 , 3636 , 2 , 7 ) , attr[189], attr[53], attr[203], attr[195], attr[188], attr[191]});
        attr[223].setExpr( ValueNothing.valueNothing);
        attr[223].Decimals = 0;
        attr[223].setObserver(new AttrRef[] {attr[189], attr[52], attr[203], attr[195], attr[188], attr[191]});
        // attr[225] is filled only when attr[85] is not empty. attr[226] holds the opposite test,
        // whether attr[85] is empty, and attr[232] repeats it.
        attr[225].setExpr( new ExprIf ( new ExprNot ( new ExprEmpty ( new VariableAttr ( attr[85]) ) ) , new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[126] , 138 , 4 , new VariableAttr ( attr[86]) ) ) ) ) , ValueNothing.valueNothing ) );
        attr[225].Decimals = 0;
        attr[225].setObserver(new AttrRef[] {attr[189], attr[51], attr[203], attr[195], attr[188], attr[191]});
        attr[226].setExpr( new ExprEmpty ( new VariableAttr ( attr[85]) ) );
        // This tests attr[75] with ExprAnythingIn, whereas attr[221] and attr[229] use
        // ExprNot(ExprEmpty). In the true case the node[86] attribute-75 sum is added to a154;
        // otherwise a154 is used alone.
        attr[228].setExpr( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( attr[75]) ) , new ExprAddDouble ( new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[86] , 75 , 4 , new VariableAttr ( attr[76]) ) ) ) ) , new VariableAttr ( attr[154]) ) , new VariableAttr ( attr[154]) ) );
        attr[228].Decimals = 0;
        attr[228].setObserver(new AttrRef[] {new AttrRefWithSelection ( 0 , 3636 , 2 , 7 ) , attr[189], attr[43], attr[203], attr[195], attr[188], attr[191]});
        // attr[229] is 0 when attr[75] is not empty. Otherwise it is true exactly when attr[154]
        // has no value.
        attr[229].setExpr( new ExprIf ( new ExprNot ( new ExprEmpty ( new VariableAttr ( attr[75]) ) ) , ValueInt.New(0) , new ExprNot ( new ExprAnythingIn ( new VariableAttr ( attr[154]) ) ) ) );
        // When attr[85] is not empty, three sums over node[126] (attributes 91, 96 and 132, each
        // selected by attr[86]) are added together. Each sum is wrapped in ExprMakeDefined.
        attr[231].setExpr( new ExprIf ( new ExprNot ( new ExprEmpty ( new VariableAttr ( attr[85]) ) ) , new ExprAddDouble ( new ExprAddDouble ( new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[126] , 91 , 4 , new VariableAttr ( attr[86]) ) ) ) ) , new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[126] , 96 , 4 , new VariableAttr ( attr[86]) ) ) ) ) ) , new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[126] , 132 , 4 , new VariableAttr ( attr[86]) ) ) ) ) ) , ValueNothing.valueNothing ) );
        attr[231].Decimals = 0;
        attr[231].setObserver(new AttrRef[] {attr[189], attr[42], attr[203], attr[195], attr[188], attr[191]});
        attr[232].setExpr( new ExprEmpty ( new VariableAttr ( attr[85]) ) );
        attr[234].setExpr( ValueNothing.valueNothing);
        attr[236].setExpr( new ExprMakeDefined ( new ExprSum ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[198] , 163 , 1) ) ) ) );
        attr[236].Decimals = 0;
        attr[236].setObserver(new AttrRef[] {attr[189], attr[54], attr[203], attr[195], attr[188], attr[191]});
        // attr[238] = ExprTrunc1(a209 × a213) when attr[209] has a value, with 0 decimals.
        // Example: 100000 × 0.0123 = 1230. The result feeds attr[91] and, through it, X.
        attr[238].setExpr( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( attr[209]) ) , new ExprTrunc1 ( new ExprMulDouble ( new VariableAttr ( attr[209]) , new VariableAttr ( attr[213]) ) ) , ValueNothing.valueNothing ) );
        attr[238].Decimals = 0;
        attr[238].setObserver(new AttrRef[] {new AttrRefWithSelection ( 0 , 3348 , 2 , 7 ) , attr[91]});
        attr[240].setExpr( ValueNothing.valueNothing);
        // Copies attribute 57 of node[1] only when attribute 8 of node[1] is not empty.
        attr[242].setExpr( new ExprIf ( new ExprNot ( new ExprEmpty ( new VariableAttr ( new AttrRefWithIndex ( ( Section) node[1] , 8 , 1) ) ) ) , new VariableAttr ( new AttrRefWithIndex ( ( Section) node[1] , 57 , 7 , ValueInt.valueInt1) ) , ValueNothing.valueNothing ) );
        // This restriction fires only when attr[242] is locked and PnrOk rejects it. It shows Msg
        // but leaves the value in place, unlike the date checks, which clear it.
        attr[242].setRestriction(new Restriction(new ExprAndBool ( new ExprIsLocked ( new VariableAttr ( attr[242]) ) , new ExprNot ( new ExprExtFun ( "PnrOk",   Type.typeBool,  new Expr[] { new VariableAttr ( attr[242]) }, Cache.c1.ta30) ) ) , new Expr[] { new ExprIf ( ValueInt.New(1) , new ActionList ( new Expr[] { new ExprExtFun ( "Msg",   Type.typeBool,  new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }) , new ActionList ( Cache.c1.ea33 ) ) }));
        attr[244].setExpr( ValueNothing.valueNothing);
        attr[246].setExpr( ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr( 64);
        ((Attr)subNode[1]).setExpr( 246);
    }
}
