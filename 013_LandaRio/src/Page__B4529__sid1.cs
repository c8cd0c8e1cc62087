using LandaRio.Delf.Base;
public class Page__B4529__sid1 : Page
{
    /// <summary>
    /// Writes a load message to standard output and does nothing else here: no subnodes are created
    /// and no attribute range is set.
    /// </summary>
    public Page__B4529__sid1() {
        System.Console.WriteLine("Loading Page__B4529__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all
    /// fifty subnodes are built before this body runs. Only then is the single name wrapped in a
    /// one-element array and stored.
    /// </summary>
    public Page__B4529__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] nameArray = new string[1];
        nameArray[0] = name;
        this.name = nameArray;
        // firstAttrNo and lastAttrNo are set only in this constructor, not in the array one. The
        // range 18 to 110 spans the number of the first Attr subnode and one above the last field
        // number, 109.
        firstAttrNo = 18;
        lastAttrNo = 110;
    }

    //
    // Constructors
    //
    public Page__B4529__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly the fifty entries filled below, indices 0 to 49. Adding a
        // subnode without enlarging it makes the extra assignment throw IndexOutOfRangeException.
        subNode = new Section[50];
        //
        // Subnodes
        //
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t13);        
            // From here each entry is a field numbered two above the one before, from 25 at index
            // 7 to 109 at index 49, so index k gets 2k + 11; for example, index 20 gets 51.
            // buildRef sets expressions on form attributes at fixed indices in this same range, so
            // inserting a field shifts numbers it relies on.
            subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f14, 25);
            subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 27);
            subNode[9] = new Field__StandardSSN(formRoot, this, Cache.c1.f52, 29);
            subNode[10] = new Field__StandardDate(formRoot, this, Cache.c1.f16, 31);
            subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f17, 33);
            subNode[12] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 35);
            subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f19, 37);
            // This line holds two statements: index 14 numbered 39 and index 15 numbered 41.
            subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 39);	            subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 41);
            subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 43);
            subNode[17] = new Field__StandardSSN(formRoot, this, Cache.c1.f54, 45);
            subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 47);
            subNode[19] = new Field__StandardDate(formRoot, this, Cache.c1.f55, 49);
            subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f56, 51);
            subNode[21] = new Field__StandardSSN(formRoot, this, Cache.c1.f57, 53);
            // Two statements: index 22 numbered 55 and index 23 numbered 57.
            subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 55);	            subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 57);
            subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f123, 59);
            subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 61);
            subNode[26] = new Field__StandardSSN(formRoot, this, Cache.c1.f125, 63);
            subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f126, 65);
            subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f127, 67);
            subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f23, 69);
            subNode[30] = new Field__StandardSSN(formRoot, this, Cache.c1.f227, 71);
            // Two statements: index 31 numbered 73 and index 32 numbered 75.
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 73);	            subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 75);
            subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f111, 77);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 79);
            subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f129, 81);
            subNode[36] = new Field__StandardDate(formRoot, this, Cache.c1.f130, 83);
            subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f131, 85);
            subNode[38] = new Field__StandardSSN(formRoot, this, Cache.c1.f132, 87);
            // Two statements: index 39 numbered 89 and index 40 numbered 91.
            subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 89);	            subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f24, 91);
            subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f105, 93);
            subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f134, 95);
            subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 97);
            subNode[44] = new Field__StandardSSN(formRoot, this, Cache.c1.f25, 99);
            subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f26, 101);
            // Index 46 is the only button field; every other field here is a string, currency, SSN
            // or date field.
            subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 103);
            subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 105);
            subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f28, 107);
            // The last slot, numbered 109, fills the array; the range end 110 used elsewhere lies
            // one above it.
            subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 109);
    }

    /**
     * Initializes cross references. Assigns defValues and Expressions.
     * If the method is called more than once for an instance
     * its behavior is unspecified.
     */
    public override void buildRef() {
        // Both arrays come from formRoot, so every index below addresses the form-wide attribute
        // table, not a position within this page's subnodes.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, while the flag check below limits the base
        // step to calls made before buildRef_hasBeenCalled is set.
        initSubNodeHash();
        // Direct subnodes
        if(!buildRef_hasBeenCalled) {
            // The base work runs before any subnode builds its own references.
            base.buildRef();
        }
        // Every subnode resolves its references before any expression below is assigned, so an
        // exception from a subnode leaves all of this page's expressions unset.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        //
        // Own Expressions
        //
        attr[18].setExpr(Operand.New(1));
        attr[19].setExpr(Operand.New(2));
        // Attributes 20 to 22, the numbers given to PageIsVisible, PageIsFocused and CurrField,
        // start as nothing.
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        // Attribute 23, the number of nr, defaults to 1, and attribute 24, the number of
        // FieldNotes, to an empty expression list.
        attr[23].setExpr(Operand.New(1));
        attr[24].setExpr(ExprList.New());
        // Picks a value in two steps. When the attribute at index 19 holds, the result joins
        // attribute 55, the cached string s306 and attribute 56, built together with an extra
        // operand of 3. Otherwise, when attribute 20 holds, it takes attribute 89. Otherwise it
        // yields nothing. Every reference uses the same index arguments, 7 and 1.
        attr[26].setExpr(new ExprIf(Operand.AttrByIndex(19, 7, ValueInt.valueInt1), Operand.New(new ExprAddString(new ExprAddString(Operand.AttrByIndex(55, 7, ValueInt.valueInt1), Cache.c1.s306), Operand.AttrByIndex(56, 7, ValueInt.valueInt1)), Operand.New(3)), new ExprIf(Operand.AttrByIndex(20, 7, ValueInt.valueInt1), Operand.AttrByIndex(89, 7, ValueInt.valueInt1), Operand.nothing())));
        attr[28].setExpr(ValueNothing.valueNothing);
        // Each attribute given zero decimals in this method is one above the number of a
        // Field__StandardCurrency in the constructor: 28 follows 27 here, and so on up to 110
        // after 109.
        attr[28].Decimals = 0;
        attr[30].setExpr(ValueNothing.valueNothing);
        // attr31 refers to attr[30], the same object the restriction expression reads.
        Attr attr31 = attr[30];
        // The condition holds when the attribute is locked and the external PnrOk check on its
        // value returns false. When the condition's bindings are assigned and not nothing, the
        // action calls the external Msg function with s31, s147 and s148; otherwise it runs the
        // shared action ea152. This shape repeats for attributes 36, 46, 54, 64, 72, 82, 88 and
        // 100, each one above a Field__StandardSSN number.
        Expr expr31 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[30])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[30])), Cache.c1.ta35)));
        attr31.setRestriction(new Restriction(expr31, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr31.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[32].setExpr(ValueNothing.valueNothing);
        Attr attr33 = attr[32];
        // The condition holds when the attribute has any input and the external DateOk check
        // rejects it. Unlike the PnrOk rule, the bound branch adds, after Msg with s31, s40 and
        // s41, an expected action pairing the attribute with nothing; otherwise ea152 runs. It
        // repeats for attributes 50, 66 and 84, each one above a Field__StandardDate number.
        Expr expr33 = new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, createArray(Operand.New(attr[32])), Cache.c1.ta38)), new ExprAnythingIn(Operand.New(attr[32])));
        attr33.setRestriction(new Restriction(expr33, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr33.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s40, Cache.c1.s41), Cache.c1.ta136), Expr.newExpectedAction(Operand.New(attr[32]), ValueNothing.valueNothing)), new ActionList(Cache.c1.ea152)))));
        // Attributes with no restriction and no decimal setting, such as 34, only receive nothing
        // as their starting expression.
        attr[34].setExpr(ValueNothing.valueNothing);
        attr[36].setExpr(ValueNothing.valueNothing);
        Attr attr37 = attr[36];
        Expr expr37 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[36])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[36])), Cache.c1.ta35)));
        attr37.setRestriction(new Restriction(expr37, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr37.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[40].setExpr(ValueNothing.valueNothing);
        attr[40].Decimals = 0;
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[42].Decimals = 0;
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].Decimals = 0;
        attr[46].setExpr(ValueNothing.valueNothing);
        Attr attr47 = attr[46];
        Expr expr47 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[46])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[46])), Cache.c1.ta35)));
        attr47.setRestriction(new Restriction(expr47, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr47.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].Decimals = 0;
        attr[50].setExpr(ValueNothing.valueNothing);
        Attr attr51 = attr[50];
        // expr52 belongs to attr[50], the same attribute attr51 holds.
        Expr expr52 = new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, createArray(Operand.New(attr[50])), Cache.c1.ta38)), new ExprAnythingIn(Operand.New(attr[50])));
        attr51.setRestriction(new Restriction(expr52, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr52.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s40, Cache.c1.s41), Cache.c1.ta136), Expr.newExpectedAction(Operand.New(attr[50]), ValueNothing.valueNothing)), new ActionList(Cache.c1.ea152)))));
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(ValueNothing.valueNothing);
        Attr attr55 = attr[54];
        // expr56 belongs to attr[54], held in attr55.
        Expr expr56 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[54])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[54])), Cache.c1.ta35)));
        attr55.setRestriction(new Restriction(expr56, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr56.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].Decimals = 0;
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].Decimals = 0;
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[62].setExpr(ValueNothing.valueNothing);
        attr[62].Decimals = 0;
        attr[64].setExpr(ValueNothing.valueNothing);
        Attr attr65 = attr[64];
        Expr expr65 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[64])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[64])), Cache.c1.ta35)));
        attr65.setRestriction(new Restriction(expr65, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr65.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[66].setExpr(ValueNothing.valueNothing);
        Attr attr67 = attr[66];
        Expr expr67 = new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, createArray(Operand.New(attr[66])), Cache.c1.ta38)), new ExprAnythingIn(Operand.New(attr[66])));
        attr67.setRestriction(new Restriction(expr67, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr67.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s40, Cache.c1.s41), Cache.c1.ta136), Expr.newExpectedAction(Operand.New(attr[66]), ValueNothing.valueNothing)), new ActionList(Cache.c1.ea152)))));
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[72].setExpr(ValueNothing.valueNothing);
        Attr attr73 = attr[72];
        Expr expr73 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[72])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[72])), Cache.c1.ta35)));
        attr73.setRestriction(new Restriction(expr73, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr73.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].Decimals = 0;
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].Decimals = 0;
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[80].setExpr(ValueNothing.valueNothing);
        attr[80].Decimals = 0;
        attr[82].setExpr(ValueNothing.valueNothing);
        Attr attr83 = attr[82];
        Expr expr83 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[82])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[82])), Cache.c1.ta35)));
        attr83.setRestriction(new Restriction(expr83, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr83.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[84].setExpr(ValueNothing.valueNothing);
        Attr attr85 = attr[84];
        Expr expr85 = new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, createArray(Operand.New(attr[84])), Cache.c1.ta38)), new ExprAnythingIn(Operand.New(attr[84])));
        attr85.setRestriction(new Restriction(expr85, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr85.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s40, Cache.c1.s41), Cache.c1.ta136), Expr.newExpectedAction(Operand.New(attr[84]), ValueNothing.valueNothing)), new ActionList(Cache.c1.ea152)))));
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[88].setExpr(ValueNothing.valueNothing);
        Attr attr89 = attr[88];
        Expr expr89 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[88])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[88])), Cache.c1.ta35)));
        attr89.setRestriction(new Restriction(expr89, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr89.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].Decimals = 0;
        attr[92].setExpr(ValueNothing.valueNothing);
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].Decimals = 0;
        // Instead of nothing, attr[96] takes an AttrRefWithIndex built from 1, 44, 7 and 1, with
        // the same trailing index arguments as the other references.
        attr[96].setExpr(Operand.New(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1)));
        attr[98].setExpr(ValueNothing.valueNothing);
        attr[98].Decimals = 0;
        // attr[100] refers the same way to 42 and also carries the PnrOk restriction below. It is
        // the only PnrOk-restricted attribute here whose expression is not nothing.
        attr[100].setExpr(Operand.New(new AttrRefWithIndex(1, 42, 7, ValueInt.valueInt1)));
        Attr attr101 = attr[100];
        Expr expr101 = new ExprAndBool(new ExprIsLocked(Operand.New(attr[100])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, createArray(Operand.New(attr[100])), Cache.c1.ta35)));
        attr101.setRestriction(new Restriction(expr101, createArray(new ExprIf(new ExprAssignedAndNotNothing(Operand.New(expr101.bindings())), new ActionList(new ExprExtFun("Msg", Type.typeBool, createArray(Cache.c1.s31, Cache.c1.s147, Cache.c1.s148), Cache.c1.ta136)), new ActionList(Cache.c1.ea152)))));
        // Joins five parts left to right: attribute 45, the cached string s803 from the second
        // cache, attribute 46, the same s306 used for attr[26], and attribute 47. For example,
        // with 45, 46 and 47 holding A, B and C, the result is A, s803, B, s306, C in that order.
        attr[102].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Operand.AttrByIndex(45, 7, ValueInt.valueInt1), Cache.c2.s803), Operand.AttrByIndex(46, 7, ValueInt.valueInt1)), Cache.c1.s306), Operand.AttrByIndex(47, 7, ValueInt.valueInt1)));
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].Decimals = 0;
        attr[108].setExpr(ValueNothing.valueNothing);
        // attr[110] closes the range; no attribute above lastAttrNo is touched in this method.
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].Decimals = 0;
        ((Attr) subNode[0]).setExpr(Operand.New(18));
        ((Attr) subNode[1]).setExpr(Operand.New(110));
    }
}
