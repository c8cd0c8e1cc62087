/*
 * Builds the calculation graph of one page's root form. Each numbered attribute in formRoot.attr
 * gets a formula or starting value, and some also get a decimal precision, an upper-limit
 * restriction and a list of attributes to notify. buildRef prepares the subnode hash, runs the
 * parent wiring once, and lets each subform wire itself before setting this page's own attributes.
 * Many amounts come in triples of base, share and remainder, with some bases taken from
 * AttrRefWithIndex references and others left empty. Attributes 301, 310 and 312 total those
 * triples together with columns filled from the rows of attribute 46. Attribute 363 is a switch
 * that every empty-value flag formula here reads.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR635__sid1 : Page {
    // sid=1
    public override void buildRef() {
        // Every number used below is a position in this array. Formulas, restrictions and observer
        // lists refer to one another only through these positions, so they have to agree on them.
        Attr[] attrRoot = formRoot.attr;		
        Section[] sectionRoot = formRoot.node;		
        // This runs on every call, before the guarded parent call and before the subform loop.
        base.initSubNodeHash();

        // The flag keeps the parent class's wiring from running again when buildRef is called a
        // second time. The loop that follows still calls buildRef on each entry of subNode.
        if (!buildRef_hasBeenCalled) base.buildRef();  //Parent class
        
        //---------------------------------------------------------------------
        //For each subform in loop, call its buildRef() method
        for (int i=0;i<this.subNode.Length;i++) this.subNode[i].buildRef();	
        // The page's own wiring starts here with fixed values. Attributes 40, 41 and 45 get the
        // numbers 1, 2 and 1, and 42 to 44 start as valueNothing.
        attrRoot[40].setExpr(1);
        attrRoot[41].setExpr(2);
        attrRoot[42].setExpr(ValueNothing.valueNothing);
        attrRoot[43].setExpr(ValueNothing.valueNothing);
        attrRoot[44].setExpr(ValueNothing.valueNothing);
        attrRoot[45].setExpr(1);
        // Zips five attributes of AttrRefWithIndex group 27 (1459, 1461, 1463, 1467 and 1469, each
        // with index 1) into rows of five, and binds each row to local variable 0. The test on a
        // row is true when any of its second to fifth components differs from zero, so (7, 0, 0,
        // 0, 0) gives false and (7, 0, 2, 0, 0) gives true. The first component is never tested.
        attrRoot[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)))), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(27, 1459, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1461, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1467, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1469, 7, ValueInt.valueInt1))}), false));
        // The actions run only while the external IsEvalOn(1) holds, 46 has content and attribute
        // 31 is true. They copy 46 into parallel columns: 62 gets the row count, and 67, 69, 71,
        // 73 and 75 get the first to fifth component of each row. For example, rows (a,1,2,3,4)
        // and (b,5,6,7,8) give 62 = 2 and column 69 = 1, 5. Columns 69, 73 and 75 are summed into
        // the totals 301, 310 and 312.
        attrRoot[46].setRestriction( new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[46])), new VariableAttr(attrRoot[31]))), new Expr[]{
            new ActionAssign(attrRoot[62], new ExprLength(new VariableAttr(attrRoot[46])), false)
            , new ActionAssignColumn(attrRoot[67], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attrRoot[46]), false), false)
            , new ActionAssignColumn(attrRoot[69], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attrRoot[46]), false), false)
            , new ActionAssignColumn(attrRoot[71], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attrRoot[46]), false), false)
            , new ActionAssignColumn(attrRoot[73], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attrRoot[46]), false), false)
            , new ActionAssignColumn(attrRoot[75], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attrRoot[46]), false), false)}));
        // Attribute 79 starts empty and has no formula of its own, so it only changes when a value
        // is assigned to it.
        attrRoot[79].setExpr( ValueNothing.valueNothing);
        // The observer list names 80, the only formula in this method that reads 79.
        attrRoot[79].setObserver(attrRoot[80]);
        // This is the empty-value flag pattern repeated for many attributes below: NOT(NOT 363 AND
        // NotEmpty(79)). While 363 is 0 (its starting value), the flag is true when 79 is empty
        // and false once 79 holds a value. Once 363 is true, the flag is true whatever 79 holds.
        attrRoot[80].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[79])))));
        attrRoot[82].setExpr( ValueNothing.valueNothing);
        // Attribute 82 keeps four decimals, the precision given here to every attribute that
        // carries the limit restriction below.
        attrRoot[82].Decimals = 4; 
        // This is the upper-limit check. When 82 has content and is greater than Cache.c5.f2460,
        // the external Msg function is called with s2461, s2462 and an empty string, and 82 is
        // then set to that limit. For a limit L, an entry of L + 0.5 ends as L, while an empty
        // entry or one at or below L leaves the actions idle. The same restriction is attached to
        // 112, 147, 161, 173, 187, 199, 214, 226, 238, 268, 286 and 303.
        attrRoot[82].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[82])), new ExprGtDouble(new VariableAttr(attrRoot[82]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[82], Cache.c5.f2460, false)}));
            // No formula in this method reads 82 except its flag, so 83 is its only observer.
            attrRoot[82].setObserver(attrRoot[83]);
        attrRoot[83].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[82])))));
        // True when 289 differs from the empty string. Attribute 289 lists 85 as an observer so
        // this test follows edits to 289.
        attrRoot[85].setExpr( new ExprNeqString(new VariableAttr(attrRoot[289]), ValueString.valueString0));
        // Attributes 87, 89, 91 and 93 are plain constants of 1, with no observers and no
        // restrictions.
        attrRoot[87].setExpr( 1);
        attrRoot[89].setExpr( 1);
        attrRoot[91].setExpr( 1);
        attrRoot[93].setExpr( 1);
        // This is the same non-empty string test as 85, applied to 164. 164 lists 95 among its
        // observers.
        attrRoot[95].setExpr( new ExprNeqString(new VariableAttr(attrRoot[164]), ValueString.valueString0));
        attrRoot[97].setExpr( ValueNothing.valueNothing);
        attrRoot[97].setObserver(attrRoot[98]);
        attrRoot[98].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[97])))));
        // Attribute 100 starts empty and is kept with no decimals. It is the base of the triple
        // 100, 106, 109.
        attrRoot[100].setExpr( ValueNothing.valueNothing);
        attrRoot[100].Decimals = 0; 
            // This lists each formula here that reads 100: the total 301, the indicator 115, the
            // remainder 109 and the flag 101.
            attrRoot[100].setObserver(attrRoot[301], attrRoot[115], attrRoot[109], attrRoot[101]);
        attrRoot[101].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[100])))));
        attrRoot[103].setExpr( Cache.c10.s4880);
        attrRoot[103].setObserver(attrRoot[104]);
        attrRoot[104].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[103])))));
        // Attribute 106 is the entered share of the 100 triple. It feeds the total 310 and the
        // remainder 109, so both are among its observers.
        attrRoot[106].setExpr( ValueNothing.valueNothing);
        attrRoot[106].Decimals = 0; 
            attrRoot[106].setObserver(attrRoot[310], attrRoot[109], attrRoot[107]);
        attrRoot[107].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[106])))));
        // Remainder = 100 × 112 − 106. With 100 = 10, 112 = 0.25 and 106 = 1, this gives 10 × 0.25
        // − 1 = 1.5, held with Decimals 0. The result goes into total 312 and indicator 115.
        attrRoot[109].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[100]), new VariableAttr(attrRoot[112])), new VariableAttr(attrRoot[106])));
        attrRoot[109].Decimals = 0; 
            attrRoot[109].setObserver(attrRoot[312], attrRoot[115], attrRoot[110]);
        attrRoot[110].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[109])))));
        // Attribute 112 is the rate of the 100 triple. It starts empty and is bounded by the limit
        // restriction, and 109 recomputes whenever it changes.
        attrRoot[112].setExpr( ValueNothing.valueNothing);
        attrRoot[112].Decimals = 4; 
        attrRoot[112].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[112])), new ExprGtDouble(new VariableAttr(attrRoot[112]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[112], Cache.c5.f2460, false)}));
            attrRoot[112].setObserver(attrRoot[115], attrRoot[113], attrRoot[109]);
        attrRoot[113].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[112])))));
        // True when any of 100, 112 or 109 is non-zero. With 100 = 0, 112 = 0 and 109 = 0 it is
        // false, and a single non-zero member makes it true.
        attrRoot[115].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[100]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[112]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[109]), ValueInt.valueInt0))));
        // Label-style attributes like 117 start from a cached string and are paired with the same
        // empty-value flag as the numeric ones.
        attrRoot[117].setExpr( Cache.c10.s4881);
        attrRoot[117].setObserver(attrRoot[118]);
        attrRoot[118].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[117])))));
        // Attribute 120 starts at 0 and drives the two conditional picks 122 and 124, which is why
        // they are its observers.
        attrRoot[120].setExpr( 0);
        attrRoot[120].setObserver(attrRoot[124], attrRoot[122]);
        // Gives the value of AttrRefWithIndex(0, 191) while 120 is truthy, and valueNothing
        // otherwise. With the starting value 0, 122 starts empty.
        attrRoot[122].setExpr( new ExprIf(new VariableAttr(attrRoot[120]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // This is an exact test for 120 = 1, unlike the plain truth test in 122. With 120 = 1 it
        // gives AttrRefWithIndex(0, 200), and with 120 = 0 it gives valueNothing.
        attrRoot[124].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[120]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attrRoot[126].setExpr( Cache.c10.s4888);
        attrRoot[126].setObserver(attrRoot[127]);
        attrRoot[127].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[126])))));
        attrRoot[129].setExpr( Cache.c10.s4882);
        attrRoot[129].setObserver(attrRoot[130]);
        attrRoot[130].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[129])))));
        attrRoot[132].setExpr( Cache.c10.s4881);
        attrRoot[132].setObserver(attrRoot[133]);
        attrRoot[133].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[132])))));
        attrRoot[135].setExpr( Cache.c10.s4889);
        attrRoot[135].setObserver(attrRoot[136]);
        attrRoot[136].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[135])))));
        attrRoot[138].setExpr( Cache.c10.s4890);
        attrRoot[138].setObserver(attrRoot[139]);
        attrRoot[139].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[138])))));
        attrRoot[141].setExpr( Cache.c10.s4519);
        attrRoot[141].setObserver(attrRoot[142]);
        attrRoot[142].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[141])))));
        // The base amount is the sum of two references in group 406 (1175 and 1202). For example,
        // 800 + 200 gives 1000, held with no decimals. Other bases (158, 170, 184, 196, 208, 223,
        // 235 and 265) are built the same way from their own pairs.
        attrRoot[144].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 1175, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 1202, 7, ValueInt.valueInt1))));
        attrRoot[144].Decimals = 0; 
        // The observers are the indicator 346, the total 301, the remainder 153, the share 150 and
        // the flag 145. Each of these formulas reads 144.
        attrRoot[144].setObserver(attrRoot[346], attrRoot[301], attrRoot[153], attrRoot[150], attrRoot[145]);
        attrRoot[145].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[144])))));
        // The rate is AttrRefWithIndex(27, 1473) divided by 100, so 18 becomes 0.18. Attributes
        // 161, 173, 187, 199, 214, 226 and 238 use the same source and so start with equal values,
        // and each is then capped by its own limit restriction.
        attrRoot[147].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[147].Decimals = 4; 
        attrRoot[147].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[147])), new ExprGtDouble(new VariableAttr(attrRoot[147]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[147], Cache.c5.f2460, false)}));
            // Attribute 147 is read by the remainder 350 and by its flag 148, so those two are
            // notified.
            attrRoot[147].setObserver(attrRoot[350], attrRoot[148]);
        attrRoot[148].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[147])))));
        // The share is the base multiplied by a cached factor, here 144 × Cache.c10.f4891. The
        // other triples use f4892 to f4895, f4897 to f4899 and f4902 in the same place.
        attrRoot[150].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[144]), Cache.c10.f4891));
        attrRoot[150].Decimals = 0; 
        attrRoot[150].setObserver(attrRoot[346], attrRoot[310], attrRoot[153], attrRoot[151]);
        attrRoot[151].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[150])))));
        // Remainder = 144 × 374 − 150. With 144 = 1000, 374 = 0.2 and 150 = 50, this gives 200 −
        // 50 = 150. Attribute 374 gets no formula in this method.
        attrRoot[153].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[144]), new VariableAttr(attrRoot[374])), new VariableAttr(attrRoot[150])));
        attrRoot[153].Decimals = 0; 
        attrRoot[153].setObserver(attrRoot[346], attrRoot[312], attrRoot[154]);
        attrRoot[154].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[153])))));
        // This indicator is true when any member of the 184 triple (184, 190, 193) is non-zero.
        // Each of those three lists 156 as an observer.
        attrRoot[156].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[184]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[190]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[193]), ValueInt.valueInt0))));
        attrRoot[158].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 478, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 506, 7, ValueInt.valueInt1))));
        attrRoot[158].Decimals = 0; 
        // Attribute 158 also notifies 350, because its remainder 350 sits outside the numbering
        // run of this triple.
        attrRoot[158].setObserver(attrRoot[353], attrRoot[350], attrRoot[301], attrRoot[167], attrRoot[159]);
        attrRoot[159].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[158])))));
        // This is the same rate source as 147. Attribute 161 is read by the remainder 181 of the
        // 170 triple, so 181 is among its observers.
        attrRoot[161].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[161].Decimals = 4; 
        attrRoot[161].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[161])), new ExprGtDouble(new VariableAttr(attrRoot[161]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[161], Cache.c5.f2460, false)}));
            attrRoot[161].setObserver(attrRoot[181], attrRoot[162]);
        attrRoot[162].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[161])))));
        attrRoot[164].setExpr( ValueNothing.valueNothing);
        attrRoot[164].setObserver(attrRoot[165], attrRoot[95]);
        // Computes the string length of 164 plus one, so "abc" gives 4 and an empty string gives
        // 1. The same rule is applied to 289 in 290 and to 306 in 308.
        attrRoot[165].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(attrRoot[164])), ValueInt.valueInt1));
        // This is the share of the 158 triple, 158 × f4892. It notifies 350 because it is
        // subtracted there.
        attrRoot[167].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[158]), Cache.c10.f4892));
        attrRoot[167].Decimals = 0; 
        attrRoot[167].setObserver(attrRoot[353], attrRoot[350], attrRoot[310], attrRoot[168]);
        attrRoot[168].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[167])))));
        attrRoot[170].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 295, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 330, 7, ValueInt.valueInt1))));
        attrRoot[170].Decimals = 0; 
        attrRoot[170].setObserver(attrRoot[348], attrRoot[301], attrRoot[181], attrRoot[176], attrRoot[171]);
        attrRoot[171].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[170])))));
        attrRoot[173].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[173].Decimals = 4; 
        attrRoot[173].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[173])), new ExprGtDouble(new VariableAttr(attrRoot[173]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[173], Cache.c5.f2460, false)}));
            // No formula in this method reads 173, so its flag 174 is its only observer.
            attrRoot[173].setObserver(attrRoot[174]);
        attrRoot[174].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[173])))));
        attrRoot[176].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[170]), Cache.c10.f4893));
        attrRoot[176].Decimals = 0; 
        attrRoot[176].setObserver(attrRoot[348], attrRoot[310], attrRoot[181], attrRoot[177]);
        attrRoot[177].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[176])))));
        // Attribute 179 mirrors 21. No observer is registered on 21 in this method.
        attrRoot[179].setExpr( new VariableAttr(attrRoot[21]));
        // Remainder = 170 × 161 − 176. For example, 2000 × 0.18 − 60 = 300.
        attrRoot[181].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[170]), new VariableAttr(attrRoot[161])), new VariableAttr(attrRoot[176])));
        attrRoot[181].Decimals = 0; 
        attrRoot[181].setObserver(attrRoot[348], attrRoot[312], attrRoot[182]);
        attrRoot[182].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[181])))));
        attrRoot[184].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 387, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 417, 7, ValueInt.valueInt1))));
        attrRoot[184].Decimals = 0; 
        attrRoot[184].setObserver(attrRoot[301], attrRoot[185], attrRoot[193], attrRoot[190], attrRoot[156]);
        attrRoot[185].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[184])))));
        attrRoot[187].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[187].Decimals = 4; 
        attrRoot[187].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[187])), new ExprGtDouble(new VariableAttr(attrRoot[187]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[187], Cache.c5.f2460, false)}));
            // Attribute 187 is read by both 193 and 205, so changing it re-evaluates two
            // remainders as well as its flag.
            attrRoot[187].setObserver(attrRoot[205], attrRoot[188], attrRoot[193]);
        attrRoot[188].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[187])))));
        attrRoot[190].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[184]), Cache.c10.f4894));
        attrRoot[190].Decimals = 0; 
        attrRoot[190].setObserver(attrRoot[310], attrRoot[191], attrRoot[193], attrRoot[156]);
        attrRoot[191].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[190])))));
        // Remainder = 184 × 187 − 190. With 184 = 500, 187 = 0.18 and 190 = 30, this gives 90 − 30
        // = 60.
        attrRoot[193].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[184]), new VariableAttr(attrRoot[187])), new VariableAttr(attrRoot[190])));
        attrRoot[193].Decimals = 0; 
        attrRoot[193].setObserver(attrRoot[312], attrRoot[194], attrRoot[156]);
        attrRoot[194].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[193])))));
        attrRoot[196].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 209, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 236, 7, ValueInt.valueInt1))));
        attrRoot[196].Decimals = 0; 
        attrRoot[196].setObserver(attrRoot[355], attrRoot[301], attrRoot[205], attrRoot[202], attrRoot[197]);
        attrRoot[197].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[196])))));
        attrRoot[199].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[199].Decimals = 4; 
        attrRoot[199].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[199])), new ExprGtDouble(new VariableAttr(attrRoot[199]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[199], Cache.c5.f2460, false)}));
            attrRoot[199].setObserver(attrRoot[220], attrRoot[200]);
        attrRoot[200].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[199])))));
        attrRoot[202].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[196]), Cache.c10.f4895));
        attrRoot[202].Decimals = 0; 
        attrRoot[202].setObserver(attrRoot[355], attrRoot[310], attrRoot[205], attrRoot[203]);
        attrRoot[203].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[202])))));
        // Remainder = 196 × 187 − 202. It uses the same rate attribute as 193.
        attrRoot[205].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[196]), new VariableAttr(attrRoot[187])), new VariableAttr(attrRoot[202])));
        attrRoot[205].Decimals = 0; 
        attrRoot[205].setObserver(attrRoot[355], attrRoot[312], attrRoot[206]);
        attrRoot[206].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[205])))));
        attrRoot[208].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 121, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 148, 7, ValueInt.valueInt1))));
        attrRoot[208].Decimals = 0; 
        attrRoot[208].setObserver(attrRoot[357], attrRoot[301], attrRoot[220], attrRoot[217], attrRoot[209]);
        attrRoot[209].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[208])))));
        attrRoot[211].setExpr( Cache.c10.s4896);
        attrRoot[211].setObserver(attrRoot[212]);
        attrRoot[212].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[211])))));
        attrRoot[214].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[214].Decimals = 4; 
        attrRoot[214].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[214])), new ExprGtDouble(new VariableAttr(attrRoot[214]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[214], Cache.c5.f2460, false)}));
            attrRoot[214].setObserver(attrRoot[232], attrRoot[215]);
        attrRoot[215].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[214])))));
        attrRoot[217].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[208]), Cache.c10.f4897));
        attrRoot[217].Decimals = 0; 
        attrRoot[217].setObserver(attrRoot[357], attrRoot[310], attrRoot[220], attrRoot[218]);
        attrRoot[218].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[217])))));
        // Remainder = 208 × 199 − 217.
        attrRoot[220].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[208]), new VariableAttr(attrRoot[199])), new VariableAttr(attrRoot[217])));
        attrRoot[220].Decimals = 0; 
        attrRoot[220].setObserver(attrRoot[357], attrRoot[312], attrRoot[221]);
        attrRoot[221].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[220])))));
        attrRoot[223].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 33, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 60, 7, ValueInt.valueInt1))));
        attrRoot[223].Decimals = 0; 
        attrRoot[223].setObserver(attrRoot[359], attrRoot[301], attrRoot[232], attrRoot[229], attrRoot[224]);
        attrRoot[224].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[223])))));
        attrRoot[226].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[226].Decimals = 4; 
        attrRoot[226].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[226])), new ExprGtDouble(new VariableAttr(attrRoot[226]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[226], Cache.c5.f2460, false)}));
            attrRoot[226].setObserver(attrRoot[244], attrRoot[227]);
        attrRoot[227].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[226])))));
        attrRoot[229].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[223]), Cache.c10.f4898));
        attrRoot[229].Decimals = 0; 
        attrRoot[229].setObserver(attrRoot[359], attrRoot[310], attrRoot[232], attrRoot[230]);
        attrRoot[230].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[229])))));
        // Remainder = 223 × 214 − 229.
        attrRoot[232].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[223]), new VariableAttr(attrRoot[214])), new VariableAttr(attrRoot[229])));
        attrRoot[232].Decimals = 0; 
        attrRoot[232].setObserver(attrRoot[359], attrRoot[312], attrRoot[233]);
        attrRoot[233].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[232])))));
        attrRoot[235].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 228, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 231, 7, ValueInt.valueInt1))));
        attrRoot[235].Decimals = 0; 
        attrRoot[235].setObserver(attrRoot[361], attrRoot[301], attrRoot[244], attrRoot[241], attrRoot[236]);
        attrRoot[236].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[235])))));
        attrRoot[238].setExpr( new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(27, 1473, 7, ValueInt.valueInt1)), ValueInt.valueInt100));
        attrRoot[238].Decimals = 4; 
        attrRoot[238].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[238])), new ExprGtDouble(new VariableAttr(attrRoot[238]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[238], Cache.c5.f2460, false)}));
            attrRoot[238].setObserver(attrRoot[277], attrRoot[239]);
        attrRoot[239].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[238])))));
        attrRoot[241].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[235]), Cache.c10.f4899));
        attrRoot[241].Decimals = 0; 
        attrRoot[241].setObserver(attrRoot[361], attrRoot[310], attrRoot[244], attrRoot[242]);
        attrRoot[242].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[241])))));
        // Remainder = 235 × 226 − 241.
        attrRoot[244].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[235]), new VariableAttr(attrRoot[226])), new VariableAttr(attrRoot[241])));
        attrRoot[244].Decimals = 0; 
        attrRoot[244].setObserver(attrRoot[361], attrRoot[312], attrRoot[245]);
        attrRoot[245].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[244])))));
        attrRoot[247].setExpr( Cache.c10.s4883);
        attrRoot[247].setObserver(attrRoot[248]);
        attrRoot[248].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[247])))));
        attrRoot[250].setExpr( Cache.c10.s4900);
        attrRoot[250].setObserver(attrRoot[251]);
        attrRoot[251].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[250])))));
        attrRoot[253].setExpr( Cache.c10.s4884);
        attrRoot[253].setObserver(attrRoot[254]);
        attrRoot[254].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[253])))));
        attrRoot[256].setExpr( Cache.c10.s4885);
        attrRoot[256].setObserver(attrRoot[257]);
        attrRoot[257].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[256])))));
        // Attribute 259 takes its starting string from Cache.c7 instead of Cache.c10, and is
        // otherwise handled like the other labels.
        attrRoot[259].setExpr( Cache.c7.s3098);
        attrRoot[259].setObserver(attrRoot[260]);
        attrRoot[260].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[259])))));
        attrRoot[262].setExpr( Cache.c10.s4901);
        attrRoot[262].setObserver(attrRoot[263]);
        attrRoot[263].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[262])))));
        // The base is the sum of two references in group 406 (242 and 245), with observers 365,
        // 301, 277, 271 and 266. Attribute 365 gets no formula in this method.
        attrRoot[265].setExpr( new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(406, 242, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(406, 245, 7, ValueInt.valueInt1))));
        attrRoot[265].Decimals = 0; 
        attrRoot[265].setObserver(attrRoot[365], attrRoot[301], attrRoot[277], attrRoot[271], attrRoot[266]);
        attrRoot[266].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[265])))));
        attrRoot[268].setExpr( ValueNothing.valueNothing);
        attrRoot[268].Decimals = 4; 
        attrRoot[268].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[268])), new ExprGtDouble(new VariableAttr(attrRoot[268]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[268], Cache.c5.f2460, false)}));
            attrRoot[268].setObserver(attrRoot[295], attrRoot[269]);
        attrRoot[269].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[268])))));
        attrRoot[271].setExpr( new ExprMulDouble(new VariableAttr(attrRoot[265]), Cache.c10.f4902));
        attrRoot[271].Decimals = 0; 
        attrRoot[271].setObserver(attrRoot[365], attrRoot[310], attrRoot[277], attrRoot[272]);
        attrRoot[272].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[271])))));
        // Gives an empty string while 34 holds, and otherwise Cache.c10.s4519, the same cached
        // string that 141 starts with. Besides its flag, it notifies attribute 23.
        attrRoot[274].setExpr( new ExprIf(new VariableAttr(attrRoot[34]), ValueString.valueString0, Cache.c10.s4519));
        attrRoot[274].setObserver(attrRoot[275], attrRoot[23]);
        attrRoot[275].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[274])))));
        // Remainder = 265 × 238 − 271.
        attrRoot[277].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[265]), new VariableAttr(attrRoot[238])), new VariableAttr(attrRoot[271])));
        attrRoot[277].Decimals = 0; 
        attrRoot[277].setObserver(attrRoot[365], attrRoot[312], attrRoot[278]);
        attrRoot[278].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[277])))));
        attrRoot[280].setExpr( Cache.c10.s4903);
        attrRoot[280].setObserver(attrRoot[281]);
        attrRoot[281].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[280])))));
        // Attribute 283 is an entered base with no reference source. It starts empty and feeds 301
        // and the remainder 295.
        attrRoot[283].setExpr( ValueNothing.valueNothing);
        attrRoot[283].Decimals = 0; 
        attrRoot[283].setObserver(attrRoot[367], attrRoot[301], attrRoot[295], attrRoot[284]);
        attrRoot[284].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[283])))));
        attrRoot[286].setExpr( ValueNothing.valueNothing);
        attrRoot[286].Decimals = 4; 
        attrRoot[286].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[286])), new ExprGtDouble(new VariableAttr(attrRoot[286]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[286], Cache.c5.f2460, false)}));
            attrRoot[286].setObserver(attrRoot[326], attrRoot[287]);
        attrRoot[287].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[286])))));
        // Attribute 289 starts empty and is watched by its length 290 and by the non-empty test
        // 85.
        attrRoot[289].setExpr( ValueNothing.valueNothing);
        attrRoot[289].setObserver(attrRoot[290], attrRoot[85]);
        attrRoot[290].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(attrRoot[289])), ValueInt.valueInt1));
        attrRoot[292].setExpr( ValueNothing.valueNothing);
        attrRoot[292].Decimals = 0; 
        attrRoot[292].setObserver(attrRoot[367], attrRoot[310], attrRoot[295], attrRoot[293]);
        attrRoot[293].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[292])))));
        // Remainder = 283 × 268 − 292. All three inputs start empty or limited, so the value
        // depends on entries.
        attrRoot[295].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[283]), new VariableAttr(attrRoot[268])), new VariableAttr(attrRoot[292])));
        attrRoot[295].Decimals = 0; 
        attrRoot[295].setObserver(attrRoot[367], attrRoot[312], attrRoot[296]);
        attrRoot[296].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[295])))));
        attrRoot[298].setExpr( Cache.c10.s4904);
        attrRoot[298].setObserver(attrRoot[299]);
        attrRoot[299].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[298])))));
        // Total of fourteen attributes plus the sum of column 69: 144, 158, 170, 184, 196, 208,
        // 223, 235, 265, 283, 317, 332, 371 and 100. For example, with only 144 = 1000 and 158 =
        // 500 set and column 69 holding 20 and 30, the total is 1550. Each listed base names 301
        // among its observers.
        attrRoot[301].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[144]), new VariableAttr(attrRoot[158])), new VariableAttr(attrRoot[170])), new VariableAttr(attrRoot[184])), new VariableAttr(attrRoot[196])), new VariableAttr(attrRoot[208])), new VariableAttr(attrRoot[223])), new VariableAttr(attrRoot[235])), new VariableAttr(attrRoot[265])), new VariableAttr(attrRoot[283])), new VariableAttr(attrRoot[317])), new VariableAttr(attrRoot[332])), new VariableAttr(attrRoot[371])), new VariableAttr(attrRoot[100])), new ExprSum(new VariableAttr(attrRoot[69]))));
        attrRoot[301].Decimals = 0; 
        attrRoot[303].setExpr( ValueNothing.valueNothing);
        attrRoot[303].Decimals = 4; 
        attrRoot[303].setRestriction( new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[303])), new ExprGtDouble(new VariableAttr(attrRoot[303]), Cache.c5.f2460)), new Expr[]{
		      new ExprExtFun(	"Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35)
            , new ActionAssign(attrRoot[303], Cache.c5.f2460, false)}));
            attrRoot[303].setObserver(attrRoot[343], attrRoot[304]);
        attrRoot[304].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[303])))));
        // Attribute 306 starts as the empty string instead of valueNothing, so its length 308
        // starts at 1.
        attrRoot[306].setExpr( ValueString.valueString0);
        attrRoot[306].setObserver(attrRoot[308], attrRoot[307]);
        attrRoot[307].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[306])))));
        attrRoot[308].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(attrRoot[306])), ValueInt.valueInt1));
        // Total of the shares plus the sum of column 73: 150, 167, 176, 190, 202, 217, 229, 241,
        // 271, 292, 323, 340, 380 and 106. It mirrors 301 position by position, with share in
        // place of base.
        attrRoot[310].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[150]), new VariableAttr(attrRoot[167])), new VariableAttr(attrRoot[176])), new VariableAttr(attrRoot[190])), new VariableAttr(attrRoot[202])), new VariableAttr(attrRoot[217])), new VariableAttr(attrRoot[229])), new VariableAttr(attrRoot[241])), new VariableAttr(attrRoot[271])), new VariableAttr(attrRoot[292])), new VariableAttr(attrRoot[323])), new VariableAttr(attrRoot[340])), new VariableAttr(attrRoot[380])), new VariableAttr(attrRoot[106])), new ExprSum(new VariableAttr(attrRoot[73]))));
        attrRoot[310].Decimals = 0; 
        // Total of the remainders plus the sum of column 75: 153, 350, 181, 193, 205, 220, 232,
        // 244, 277, 295, 326, 343, 383 and 109. Attribute 350 stands second because it is the
        // remainder of the 158 triple.
        attrRoot[312].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[153]), new VariableAttr(attrRoot[350])), new VariableAttr(attrRoot[181])), new VariableAttr(attrRoot[193])), new VariableAttr(attrRoot[205])), new VariableAttr(attrRoot[220])), new VariableAttr(attrRoot[232])), new VariableAttr(attrRoot[244])), new VariableAttr(attrRoot[277])), new VariableAttr(attrRoot[295])), new VariableAttr(attrRoot[326])), new VariableAttr(attrRoot[343])), new VariableAttr(attrRoot[383])), new VariableAttr(attrRoot[109])), new ExprSum(new VariableAttr(attrRoot[75]))));
        attrRoot[312].Decimals = 0; 
        attrRoot[314].setExpr( ValueNothing.valueNothing);
        attrRoot[314].setObserver(attrRoot[315]);
        attrRoot[315].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[314])))));
        // Attributes 317 and 332 are entered bases like 283. Each notifies its indicator, its
        // remainder and total 301.
        attrRoot[317].setExpr( ValueNothing.valueNothing);
        attrRoot[317].Decimals = 0; 
        attrRoot[317].setObserver(attrRoot[335], attrRoot[318], attrRoot[326], attrRoot[301]);
        attrRoot[318].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[317])))));
        attrRoot[320].setExpr( Cache.c10.s4905);
        attrRoot[320].setObserver(attrRoot[321]);
        attrRoot[321].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[320])))));
        attrRoot[323].setExpr( ValueNothing.valueNothing);
        attrRoot[323].Decimals = 0; 
        attrRoot[323].setObserver(attrRoot[335], attrRoot[324], attrRoot[326], attrRoot[310]);
        attrRoot[324].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[323])))));
        // Remainder = 317 × 286 − 323.
        attrRoot[326].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[317]), new VariableAttr(attrRoot[286])), new VariableAttr(attrRoot[323])));
        attrRoot[326].Decimals = 0; 
        attrRoot[326].setObserver(attrRoot[335], attrRoot[327], attrRoot[312]);
        attrRoot[327].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[326])))));
        attrRoot[329].setExpr( ValueNothing.valueNothing);
        attrRoot[329].setObserver(attrRoot[330]);
        attrRoot[330].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[329])))));
        attrRoot[332].setExpr( ValueNothing.valueNothing);
        attrRoot[332].Decimals = 0; 
        attrRoot[332].setObserver(attrRoot[369], attrRoot[333], attrRoot[343], attrRoot[301]);
        attrRoot[333].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[332])))));
        // This indicator is true when any of 317, 323 or 326 is non-zero. Each of the three lists
        // 335 as an observer.
        attrRoot[335].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[317]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[323]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[326]), ValueInt.valueInt0))));
        attrRoot[337].setExpr( Cache.c10.s4906);
        attrRoot[337].setObserver(attrRoot[338]);
        attrRoot[338].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[337])))));
        attrRoot[340].setExpr( ValueNothing.valueNothing);
        attrRoot[340].Decimals = 0; 
        attrRoot[340].setObserver(attrRoot[369], attrRoot[341], attrRoot[343], attrRoot[310]);
        attrRoot[341].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[340])))));
        // Remainder = 332 × 303 − 340.
        attrRoot[343].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[332]), new VariableAttr(attrRoot[303])), new VariableAttr(attrRoot[340])));
        attrRoot[343].Decimals = 0; 
        attrRoot[343].setObserver(attrRoot[369], attrRoot[344], attrRoot[312]);
        attrRoot[344].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[343])))));
        // This indicator is true when any of 144, 150 or 153 is non-zero. Attributes 348 and 353
        // to 361 follow the same three-way OR for their own triples.
        attrRoot[346].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[144]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[150]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[153]), ValueInt.valueInt0))));
        attrRoot[348].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[170]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[176]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[181]), ValueInt.valueInt0))));
        // Remainder = 158 × 147 − 167. With 158 = 1000, 147 = 0.18 and 167 = 40, this gives 180 −
        // 40 = 140.
        attrRoot[350].setExpr( new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrRoot[158]), new VariableAttr(attrRoot[147])), new VariableAttr(attrRoot[167])));
        attrRoot[350].Decimals = 0; 
        attrRoot[350].setObserver(attrRoot[353], attrRoot[351], attrRoot[312]);
        attrRoot[351].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[363])), new ExprNotEmpty(new VariableAttr(attrRoot[350])))));
        attrRoot[353].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[158]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[167]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[350]), ValueInt.valueInt0))));
        attrRoot[355].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[196]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[202]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[205]), ValueInt.valueInt0))));
        attrRoot[357].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[208]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[217]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[220]), ValueInt.valueInt0))));
        attrRoot[359].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[223]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[229]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[232]), ValueInt.valueInt0))));
        attrRoot[361].setExpr( new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[235]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrRoot[241]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrRoot[244]), ValueInt.valueInt0))));
        // Attribute 363 starts at 0, so every flag formula above starts as "the watched attribute
        // is empty". Once 363 is true, all of them become true together.
        attrRoot[363].setExpr( 0);
        // This list names the flags that read 363, so a change to it re-evaluates them all. It
        // also includes 389, 384, 381, 378, 375 and 372, which get no formula in this method.
        attrRoot[363].setObserver(attrRoot[389], attrRoot[384], attrRoot[381], attrRoot[378], attrRoot[375], attrRoot[372], attrRoot[351], attrRoot[344], attrRoot[341], attrRoot[338], attrRoot[333], attrRoot[330], attrRoot[327], attrRoot[324], attrRoot[321], attrRoot[318], attrRoot[315], attrRoot[307], attrRoot[304], attrRoot[299], attrRoot[296], attrRoot[293], attrRoot[287], attrRoot[284], attrRoot[281], attrRoot[278], attrRoot[275], attrRoot[272], attrRoot[269], attrRoot[266], attrRoot[263], attrRoot[260], attrRoot[257], attrRoot[254], attrRoot[251], attrRoot[248], attrRoot[245], attrRoot[242], attrRoot[239], attrRoot[236], attrRoot[233], attrRoot[230], attrRoot[227], attrRoot[224], attrRoot[221], attrRoot[218], attrRoot[215], attrRoot[212], attrRoot[209], attrRoot[206], attrRoot[203], attrRoot[200], attrRoot[197], attrRoot[194], attrRoot[191], attrRoot[188], attrRoot[185], attrRoot[182], attrRoot[177], attrRoot[174], attrRoot[171], attrRoot[168], attrRoot[162], attrRoot[159], attrRoot[154], attrRoot[151], attrRoot[148], attrRoot[145], attrRoot[142], attrRoot[139], attrRoot[136], attrRoot[133], attrRoot[130], attrRoot[127], attrRoot[118], attrRoot[113], attrRoot[110], attrRoot[107], attrRoot[104], attrRoot[101], attrRoot[98], attrRoot[83], attrRoot[80]);
        // This call comes last, after all formulas, restrictions and observer lists of this page
        // have been set.
        anothermethod0(); 
    }
}
