/*
 * Builds one form page that owns attribute numbers 31 to 198 and wires the calculations among
 * them. The constructor creates 38 child nodes: seven plain attributes, four groups and a run of
 * typed fields, each given a starting number whose gap to the next number is the span it owns.
 * buildRef then fills formRoot's shared attribute table with expressions, decimals, restrictions
 * and observer lists. Nine amount fields each feed a row that scales the amount either by a
 * fraction or by a multiplier, and two totals combine the raw amounts and the scaled rows with the
 * same plus and minus pattern. A percent field and its extended copy turn a typed percentage into
 * a numerator and divisor pair that the rows pick up. Observer lists pair each attribute with the
 * ones that read it, so a change flows from the inputs to the rows and on to the totals.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children and expressions address attributes by absolute number in formRoot's arrays, so every
/// number used here must stay consistent with the rest of the form.
/// </summary>
public class Page__BBN6__sid1: Page {

    /// <summary>
    /// Only writes a loading message to the console; it builds no child nodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BBN6__sid1() {
        Console.WriteLine( "Loading Page__BBN6__sid1" );
    }

    /// <summary>
    /// Delegates to the array overload with null names, so the children are built first, then
    /// replaces name with a one-element array. This overload also sets firstAttrNo and lastAttrNo
    /// to 31 and 198, the same bounds that buildRef gives the FirstAttrNo and LastAttrNo children.
    /// </summary>
    public Page__BBN6__sid1( Form formRoot, Section parent, String   name            , int nodeNo ) 
                           : this(  formRoot, parent,      (String[])null ,              nodeNo ) {
        this.name = new String[] {name};
        firstAttrNo = 31;
        lastAttrNo  = 198;
    }
    public Page__BBN6__sid1( Form formRoot, Section parent, String[] names            , int nodeNo ) 
                           : base(formRoot, parent, names, nodeNo) {
        // Exactly 38 slots, and buildRef walks subNode.Length, so adding a child means resizing
        // this array and giving it an unused number range.
        subNode    = new Section[38];
        // The seven plain Attr children take the numbers 31 to 37, one number each.
        subNode[ 0]= new Attr(  formRoot, this, "FirstAttrNo"                , 31,Type.typeInt   ,1);
        subNode[ 1]= new Attr(  formRoot, this, "LastAttrNo"                 , 32,Type.typeInt   ,2);
        subNode[ 2]= new Attr(  formRoot, this, "PageIsVisible"              , 33,Type.typeBool  );
        subNode[ 3]= new Attr(  formRoot, this, "PageIsFocused"              , 34,Type.typeBool  );
        subNode[ 4]= new Attr(  formRoot, this, "CurrField"                  , 35,Type.typeInt   );
        // nr uses the page-number type from TypeUserDef, and FieldNotes uses the type in
        // Cache.c1.t13; buildRef later gives them 1 and an empty ExprList.
        subNode[ 5]= new Attr(  formRoot, this, "nr"                         , 36,TypeUserDef.tPAGENO(),1);
        subNode[ 6]= new Attr(  formRoot, this, "FieldNotes"                 , 37,Cache.c1.t13);
        // Groups start at 38, 79, 84 and 91, so by the gaps they span 41, 5, 7 and 3 numbers. The
        // rows in buildRef read four-slot blocks from 40 to 78, which lie inside the first group's
        // range.
        subNode[ 7]= new Group__BBN6__sid1__ArCnvProcent(formRoot, this, "ArCnvProcent"                      , 38);
        subNode[ 8]= new Group__BBN6__sid1__Fastighetsv_erde(formRoot, this, "Fastighetsvärde"                     , 79);
        subNode[ 9]= new Group__BBN6__sid1__FN6uppdatering(formRoot, this, "FN6uppdatering"                    , 84);
        subNode[10]= new Group__BBN6__sid1__HuvudAndel(formRoot, this, "HuvudAndel"                       , 91);
        // A field's value attribute is the number right after its node. By the gaps,
        // StandardCurrency, StandardString and StandardEnclNo span 2 numbers, FractionCurrency 7,
        // and FractionPercent and FractionPercentExt 5. For example, the FractionCurrency at 104
        // owns 105 to 110, which buildRef fills as one row formula and its five inputs.
        subNode[11]= new Field__StandardCurrency(formRoot, this, Cache.c1.f41                         , 94);
        subNode[12]= new Field__StandardCurrency(formRoot, this, Cache.c1.f42                         , 96);
        subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c1.f43                         , 98);
        subNode[14]= new Field__StandardCurrency(formRoot, this, Cache.c1.f15                         , 100);
        subNode[15]= new Field__StandardCurrency(formRoot, this, Cache.c1.f308                        , 102);
        subNode[16]= new Field__FractionCurrency(formRoot, this, Cache.c1.f310                        , 104);
        subNode[17]= new Field__FractionCurrency(formRoot, this, Cache.c1.f16                         , 111);
        subNode[18]= new Field__StandardCurrency(formRoot, this, Cache.c1.f18                         , 118);
        subNode[19]= new Field__FractionCurrency(formRoot, this, Cache.c1.f89                         , 120);
        subNode[20]= new Field__FractionCurrency(formRoot, this, Cache.c1.f102                        , 127);
        subNode[21]= new Field__FractionCurrency(formRoot, this, Cache.c1.f312                        , 134);
        subNode[22]= new Field__FractionCurrency(formRoot, this, Cache.c1.f44                         , 141);
        subNode[23]= new Field__FractionCurrency(formRoot, this, Cache.c1.f45                         , 148);
        subNode[24]= new Field__FractionCurrency(formRoot, this, Cache.c1.f46                         , 155);
        subNode[25]= new Field__StandardEnclNo(formRoot, this, Cache.c1.f47                         , 162);
        // The percent field at 164 owns 165 to 168: the typed percentage, then the divisor,
        // numerator and flag that buildRef's restriction derives from it.
        subNode[26]= new Field__FractionPercent(formRoot, this, Cache.c1.f313                        , 164);
        // The extended percent at 169 owns 170 to 173. Node number 169 is also where buildRef
        // sends its Set message.
        subNode[27]= new Field__FractionPercentExt(formRoot, this, Cache.c1.f323                        , 169);
        subNode[28]= new Field__StandardString(formRoot, this, Cache.c1.f319                        , 174);
        subNode[29]= new Field__StandardCurrency(formRoot, this, Cache.c1.f20                         , 176);
        subNode[30]= new Field__StandardString(formRoot, this, Cache.c1.f99                         , 178);
        subNode[31]= new Field__StandardString(formRoot, this, Cache.c1.f121                        , 180);
        subNode[32]= new Field__StandardString(formRoot, this, Cache.c1.f324                        , 182);
        subNode[33]= new Field__FractionCurrency(formRoot, this, Cache.c1.f325                        , 184);
        subNode[34]= new Field__StandardCurrency(formRoot, this, Cache.c1.f21                         , 191);
        subNode[35]= new Field__StandardCurrency(formRoot, this, Cache.c1.f49                         , 193);
        subNode[36]= new Field__StandardCurrency(formRoot, this, Cache.c1.f22                         , 195);
        // The last child sits at 197, and its value at 198 closes the range at lastAttrNo.
        subNode[37]= new Field__StandardString(formRoot, this, Cache.c1.f23                         , 197);
    }
    
    /// <summary>
    /// Wires every calculated attribute of the page by writing into formRoot.attr at absolute
    /// numbers, including numbers that lie in a child's range. The two statements after the wiring
    /// set the first two children, FirstAttrNo and LastAttrNo, to 31 and 198.
    /// </summary>
    public override void buildRef() {
        // Local aliases for the form-wide attribute and node tables that every index below refers
        // to.
        Attr[] att = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring is skipped when buildRef_hasBeenCalled is already true; everything after
        // this line runs on each call and sets the same expressions again.
        if( !buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired first. If a child also sets one of the attributes assigned below, the
        // assignment in this method is the one written last.
        for( int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Defaults for the seven plain attributes: 1 and 2 for the range pair, no value for
        // visibility, focus and current field, page number 1 and an empty notes list.
        att[ 31].setExpr( 1 );
        att[ 32].setExpr( 2 );
        att[ 33].setExpr( ValueNothing.valueNothing);
        att[ 34].setExpr( ValueNothing.valueNothing);
        att[ 35].setExpr( ValueNothing.valueNothing);
        att[ 36].setExpr( 1 );
        att[ 37].setExpr( new ExprList());
        // Amount fields such as 95 start empty with zero decimals. Each has two observers: total
        // 103, which adds or subtracts it, and the copy inside its own row (95 feeds 189, which
        // row 185 reads).
        att[ 95].setExpr( ValueNothing.valueNothing );
        att[ 95].Decimals = 0;
        att[ 95].setObserver(att[103],att[189]);
        att[ 97].setExpr( ValueNothing.valueNothing );
        att[ 97].Decimals = 0;
        att[ 97].setObserver(att[103],att[116]);
        // Total 99 is a signed sum of the nine scaled rows: 185+156+149+142+135 minus 128, 121,
        // 112 and 105. Each row carries the same sign as its own amount carries in total 103, so
        // 99 is 103 with every amount replaced by its scaled value. Example: five plus rows of 100
        // and four minus rows of 10 give 500-40 = 460.
        att[ 99].setExpr( new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(att[185]),new VariableAttr(att[156])),new VariableAttr(att[149])),new VariableAttr(att[142])),new VariableAttr(att[135])),new VariableAttr(att[128])),new VariableAttr(att[121])),new VariableAttr(att[112])),new VariableAttr(att[105])));
        att[ 99].Decimals = 0;
        att[101].setExpr( ValueNothing.valueNothing );
        att[101].Decimals = 0;
        att[101].setObserver(att[103],att[109]);
        // Total 103 uses the same pattern on the raw amounts: 95+119+81+177+192 minus 194, 196, 97
        // and 101. Amount 81 lies in the range of the group at 79, and through its copy 153 it
        // also drives row 149.
        att[103].setExpr( new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(att[95]),new VariableAttr(att[119])),new VariableAttr(att[81])),new VariableAttr(att[177])),new VariableAttr(att[192])),new VariableAttr(att[194])),new VariableAttr(att[196])),new VariableAttr(att[97])),new VariableAttr(att[101])));
        att[103].Decimals = 0;
        // Row formula, repeated for all nine rows with shifted numbers. Take amount A (109),
        // numerator N (106), divisor D (107), flag F (108) and multiplier M (110). If F is true, A
        // has a value and D > 0, the row is ExprRound1(A*N/D); otherwise it is A*M. Example:
        // A=900, N=1, D=3 with F true gives 300, and with F false and M=0.25 gives 225. A divisor
        // of 0 or less, or an empty A, takes the multiplier branch.
        att[105].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[108]),new ExprAnythingIn(new VariableAttr(att[109]))),new ExprGtInt(new VariableAttr(att[107]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[109]),new VariableAttr(att[106])),new VariableAttr(att[107]))),new ExprMulDouble(new VariableAttr(att[109]),new VariableAttr(att[110]))));
        att[105].Decimals = 0;
        // The row reports to total 99 and to an AttrRefWithSelection. Every row passes 115, 2 and
        // 4 to that reference, with a different second argument for each row.
        att[105].setObserver(att[99],new AttrRefWithSelection(115,135,2,4));
        // Inputs 106 to 110 are copies, each observed by row 105 so the row recalculates: N from
        // 77, D from 76, F from 78, A from amount 101 and M from 75. Slots 75 to 78 form one
        // block, in the order multiplier, divisor, numerator, flag, and attributes 165 to 168 list
        // that block among their observers.
        att[106].setExpr( new VariableAttr(att[77]));
        att[106].setObserver(att[105]);
        att[107].setExpr( new VariableAttr(att[76]));
        att[107].setObserver(att[105]);
        att[108].setExpr( new VariableAttr(att[78]));
        att[108].setObserver(att[105]);
        // Amount 101 lists copy 109 as an observer, so entering an amount recalculates row 105
        // and, through its observer, total 99.
        att[109].setExpr( new VariableAttr(att[101]));
        att[109].setObserver(att[105]);
        att[110].setExpr( new VariableAttr(att[75]));
        att[110].setObserver(att[105]);
        // Row 112 takes amount 97 through copy 116 and uses block 70 to 73.
        att[112].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[115]),new ExprAnythingIn(new VariableAttr(att[116]))),new ExprGtInt(new VariableAttr(att[114]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[116]),new VariableAttr(att[113])),new VariableAttr(att[114]))),new ExprMulDouble(new VariableAttr(att[116]),new VariableAttr(att[117]))));
        att[112].Decimals = 0;
        att[112].setObserver(att[99],new AttrRefWithSelection(115,130,2,4));
        att[113].setExpr( new VariableAttr(att[72]));
        att[113].setObserver(att[112]);
        att[114].setExpr( new VariableAttr(att[71]));
        att[114].setObserver(att[112]);
        att[115].setExpr( new VariableAttr(att[73]));
        att[115].setObserver(att[112]);
        att[116].setExpr( new VariableAttr(att[97]));
        att[116].setObserver(att[112]);
        att[117].setExpr( new VariableAttr(att[70]));
        att[117].setObserver(att[112]);
        att[119].setExpr( ValueNothing.valueNothing );
        att[119].Decimals = 0;
        att[119].setObserver(att[103],att[160]);
        // Row 121 takes amount 196 through copy 125 and uses block 65 to 68.
        att[121].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[124]),new ExprAnythingIn(new VariableAttr(att[125]))),new ExprGtInt(new VariableAttr(att[123]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[125]),new VariableAttr(att[122])),new VariableAttr(att[123]))),new ExprMulDouble(new VariableAttr(att[125]),new VariableAttr(att[126]))));
        att[121].Decimals = 0;
        att[121].setObserver(att[99],new AttrRefWithSelection(115,218,2,4));
        att[122].setExpr( new VariableAttr(att[67]));
        att[122].setObserver(att[121]);
        att[123].setExpr( new VariableAttr(att[66]));
        att[123].setObserver(att[121]);
        att[124].setExpr( new VariableAttr(att[68]));
        att[124].setObserver(att[121]);
        att[125].setExpr( new VariableAttr(att[196]));
        att[125].setObserver(att[121]);
        att[126].setExpr( new VariableAttr(att[65]));
        att[126].setObserver(att[121]);
        // Row 128 takes amount 194 through copy 132 and uses block 60 to 63.
        att[128].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[131]),new ExprAnythingIn(new VariableAttr(att[132]))),new ExprGtInt(new VariableAttr(att[130]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[132]),new VariableAttr(att[129])),new VariableAttr(att[130]))),new ExprMulDouble(new VariableAttr(att[132]),new VariableAttr(att[133]))));
        att[128].Decimals = 0;
        att[128].setObserver(att[99],new AttrRefWithSelection(115,208,2,4));
        att[129].setExpr( new VariableAttr(att[62]));
        att[129].setObserver(att[128]);
        att[130].setExpr( new VariableAttr(att[61]));
        att[130].setObserver(att[128]);
        att[131].setExpr( new VariableAttr(att[63]));
        att[131].setObserver(att[128]);
        att[132].setExpr( new VariableAttr(att[194]));
        att[132].setObserver(att[128]);
        att[133].setExpr( new VariableAttr(att[60]));
        att[133].setObserver(att[128]);
        // Row 135 takes its numerator, divisor, flag and multiplier from the extended percent's
        // 170 to 173 instead of a block in 40 to 78; its amount is 192 through copy 139.
        att[135].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[138]),new ExprAnythingIn(new VariableAttr(att[139]))),new ExprGtInt(new VariableAttr(att[137]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[139]),new VariableAttr(att[136])),new VariableAttr(att[137]))),new ExprMulDouble(new VariableAttr(att[139]),new VariableAttr(att[140]))));
        att[135].Decimals = 0;
        att[135].setObserver(att[99],new AttrRefWithSelection(115,191,2,4));
        att[136].setExpr( new VariableAttr(att[172]));
        att[136].setObserver(att[135]);
        att[137].setExpr( new VariableAttr(att[171]));
        att[137].setObserver(att[135]);
        att[138].setExpr( new VariableAttr(att[173]));
        att[138].setObserver(att[135]);
        att[139].setExpr( new VariableAttr(att[192]));
        att[139].setObserver(att[135]);
        att[140].setExpr( new VariableAttr(att[170]));
        att[140].setObserver(att[135]);
        // Row 142 takes amount 177 through copy 146 and uses block 55 to 58.
        att[142].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[145]),new ExprAnythingIn(new VariableAttr(att[146]))),new ExprGtInt(new VariableAttr(att[144]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[146]),new VariableAttr(att[143])),new VariableAttr(att[144]))),new ExprMulDouble(new VariableAttr(att[146]),new VariableAttr(att[147]))));
        att[142].Decimals = 0;
        att[142].setObserver(att[99],new AttrRefWithSelection(115,180,2,4));
        att[143].setExpr( new VariableAttr(att[57]));
        att[143].setObserver(att[142]);
        att[144].setExpr( new VariableAttr(att[56]));
        att[144].setObserver(att[142]);
        att[145].setExpr( new VariableAttr(att[58]));
        att[145].setObserver(att[142]);
        att[146].setExpr( new VariableAttr(att[177]));
        att[146].setObserver(att[142]);
        att[147].setExpr( new VariableAttr(att[55]));
        att[147].setObserver(att[142]);
        // Row 149 takes amount 81 through copy 153 and uses block 50 to 53.
        att[149].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[152]),new ExprAnythingIn(new VariableAttr(att[153]))),new ExprGtInt(new VariableAttr(att[151]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[153]),new VariableAttr(att[150])),new VariableAttr(att[151]))),new ExprMulDouble(new VariableAttr(att[153]),new VariableAttr(att[154]))));
        att[149].Decimals = 0;
        att[149].setObserver(att[99],new AttrRefWithSelection(115,67,2,4));
        att[150].setExpr( new VariableAttr(att[52]));
        att[150].setObserver(att[149]);
        att[151].setExpr( new VariableAttr(att[51]));
        att[151].setObserver(att[149]);
        att[152].setExpr( new VariableAttr(att[53]));
        att[152].setObserver(att[149]);
        att[153].setExpr( new VariableAttr(att[81]));
        att[153].setObserver(att[149]);
        att[154].setExpr( new VariableAttr(att[50]));
        att[154].setObserver(att[149]);
        // Row 156 takes amount 119 through copy 160 and uses block 45 to 48.
        att[156].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[159]),new ExprAnythingIn(new VariableAttr(att[160]))),new ExprGtInt(new VariableAttr(att[158]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[160]),new VariableAttr(att[157])),new VariableAttr(att[158]))),new ExprMulDouble(new VariableAttr(att[160]),new VariableAttr(att[161]))));
        att[156].Decimals = 0;
        att[156].setObserver(att[99],new AttrRefWithSelection(115,146,2,4));
        att[157].setExpr( new VariableAttr(att[47]));
        att[157].setObserver(att[156]);
        att[158].setExpr( new VariableAttr(att[46]));
        att[158].setObserver(att[156]);
        att[159].setExpr( new VariableAttr(att[48]));
        att[159].setObserver(att[156]);
        att[160].setExpr( new VariableAttr(att[119]));
        att[160].setObserver(att[156]);
        att[161].setExpr( new VariableAttr(att[45]));
        att[161].setObserver(att[156]);
        // 163 starts empty and only reports to attribute 26, which lies outside this page's range.
        att[163].setExpr( ValueNothing.valueNothing );
        att[163].setObserver(att[26]);
        // Percent 165 starts from the value in Cache.c1.f403 and keeps four decimals.
        att[165].setExpr( Cache.c1.f403);
        att[165].Decimals = 4;
        // Runs only when IsEvalOn(1) is true and 165 has a value. Above the limit in Cache.c1.f51,
        // it shows a message and clamps 165 to that limit. Otherwise PercentToFraction_510 yields
        // two locals, stored as numerator 167 (local 0) and divisor 166 (local 1). If 165 is
        // locked and either stored value differs, Ask_766 sets flag 168 from a prompt that quotes
        // both numbers, and then both are stored; unchanged values run Cache.c1.ea33. If 165 is
        // unlocked, all three become 0. An empty conversion sets the flag to 0 and clears the
        // pair.
        att[165].setRestriction(new Restriction(
            // Check och begränsning för värdet
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(att[165]))),new Expr[]{
            new ExprIf(new ExprGtDouble(new VariableAttr( att[165]   ),Cache.c1.f51)        
                  ,new ActionList(new Expr[] {
                    new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {
                        new ExprExtFun("Msg",Type.typeBool,new Expr[]     {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
                    }),
                    new ActionList(Cache.c1.ea33)),
                    new ActionAssign( att[165],Cache.c1.f51,false)
                  }),
                  new ActionList(new Expr[] {
                    new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[] {
                        new VariableAttr(att[165])
                    })),new ActionList(new Expr[] {
                        new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new ActionList(new Expr[] {
                            new ExprIf(new ExprIsLocked(new VariableAttr(att[165])),new ActionList(new Expr[] {
                                new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(att[167]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(att[166]),new VariableLocal(1))),new ActionList(new Expr[] {
                                        new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {
                                            new ActionAssign( att[168],new ExprFun(FunUserDef.Ask_766,new Expr[] {
                                                    new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404,Cache.c1.s234),new ExprInt2String(new VariableLocal(0))),Cache.c1.s405),new ExprInt2String(new VariableLocal(1))),Cache.c1.s406)
                                                }),false)
                                        }),new ActionList(new Expr[] {
                                            new ActionAssign( att[168]   ,ValueInt.New(1),false)
                                        })),new ActionAssign( att[167]   ,new VariableLocal(0),false),new ActionAssign( att[166]   ,new VariableLocal(1),false)
                                    }), 
                                  new ActionList(Cache.c1.ea33))
                            }),
                            new ActionList(new Expr[] {
                                new ActionAssign( att[168]   ,ValueInt.New(0),true),new ActionAssign( att[167]   ,ValueInt.New(0),true),new ActionAssign( att[166]   ,ValueInt.New(0),true)
                            }))
                        }),
                        new ActionList(new Expr[] {
                            new ActionAssign( att[168]   ,ValueInt.New(0),false),new ActionAssign( att[167]   ,ValueNothing.valueNothing,false),new ActionAssign( att[166]   ,ValueNothing.valueNothing,false)
                        }))
                    }))
                  }))
            })
            );
        // Observers of the percent: attribute 335 outside the page, then the multiplier slot of
        // each row's block, with 170 standing in for row 135. The next three lists keep this order
        // for the divisor (166), numerator (167) and flag (168).
        att[165].setObserver(new AttrRef[]{att[ 335],att[ 75],att[ 70],att[ 65],att[ 60],att[170],att[ 55],att[ 50],att[ 45],att[ 40]});
        // Divisor and numerator start at 1 and the flag at 0, so until a percent is converted
        // every row takes its multiplier branch.
        att[166].setExpr( 1);
        att[166].setObserver(new AttrRef[]{att[ 336],att[ 76],att[ 71],att[ 66],att[ 61],att[171],att[ 56],att[ 51],att[ 46],att[ 41]});
        att[167].setExpr( 1);
        att[167].setObserver(new AttrRef[]{att[ 337],att[ 77],att[ 72],att[ 67],att[ 62],att[172],att[ 57],att[ 52],att[ 47],att[ 42]});
        att[168].setExpr( 0);
        att[168].setObserver(new AttrRef[]{att[ 338],att[ 78],att[ 73],att[ 68],att[ 63],att[173],att[ 58],att[ 53],att[ 48],att[ 43]});
        // Extended percent 170 defaults to percent 165 and also keeps four decimals.
        att[170].setExpr( new VariableAttr(att[165]));
        att[170].Decimals = 4;
        // Repeats the checks used for 165, applied to 170 and writing 171 to 173. A second
        // restriction is chained whose action sends Set with no value to node 169.
        att[170].setRestriction( new Restriction(
                                    // Check och begränsning för värdet
                                    new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(att[170]))),new Expr[]{
                                    new ExprIf(new ExprGtDouble(new VariableAttr( att[170]   ),Cache.c1.f51)        
                                        ,new ActionList(new Expr[] {
                                            new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {
                                                new ExprExtFun("Msg",Type.typeBool,new Expr[]     {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
                                            }),
                                            new ActionList(Cache.c1.ea33)),
                                            new ActionAssign( att[170],Cache.c1.f51,false)
                                        }),
                                        new ActionList(new Expr[] {
                                            new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[] {
                                                new VariableAttr(att[170])
                                            })),new ActionList(new Expr[] {
                                                new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new ActionList(new Expr[] {
                                                    new ExprIf(new ExprIsLocked(new VariableAttr(att[170])),new ActionList(new Expr[] {
                                                        new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(att[172]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(att[171]),new VariableLocal(1))),new ActionList(new Expr[] {
                                                                new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {
                                                                    new ActionAssign( att[173],new ExprFun(FunUserDef.Ask_766,new Expr[] {
                                                                            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404,Cache.c1.s234),new ExprInt2String(new VariableLocal(0))),Cache.c1.s405),new ExprInt2String(new VariableLocal(1))),Cache.c1.s406)
                                                                        }),false)
                                                                }),new ActionList(new Expr[] {
                                                                    new ActionAssign( att[173]   ,ValueInt.New(1),false)
                                                                })),new ActionAssign( att[172]   ,new VariableLocal(0),false),new ActionAssign( att[171]   ,new VariableLocal(1),false)
                                                            }), 
                                                          new ActionList(Cache.c1.ea33))
                                                    }),
                                                    new ActionList(new Expr[] {
                                                        new ActionAssign( att[173]   ,ValueInt.New(0),true),new ActionAssign( att[172]   ,ValueInt.New(0),true),new ActionAssign( att[171]   ,ValueInt.New(0),true)
                                                    }))
                                                }),
                                                new ActionList(new Expr[] {
                                                    new ActionAssign( att[173]   ,ValueInt.New(0),false),new ActionAssign( att[172]   ,ValueNothing.valueNothing,false),new ActionAssign( att[171]   ,ValueNothing.valueNothing,false)
                                                }))
                                            }))
                                        }))
                                    }),
                                    new Restriction(new ExprAnythingIn(ValueNothing.valueNothing),new Expr[]{
                                    new ActionSend(node[169], "Set",new Expr[]{ValueNothing.valueNothing})            })
                                    );
        // The extended set feeds only row 135: 170 as its multiplier (140), 171 as divisor (137),
        // 172 as numerator (136) and 173 as flag (138).
        att[170].setObserver(att[140]);
        // 171 to 173 take their defaults from 166 to 168, so row 135 starts from the main
        // percent's fraction and flag.
        att[171].setExpr( new VariableAttr(att[166]));
        att[171].setObserver(att[137]);
        att[172].setExpr( new VariableAttr(att[167]));
        att[172].setObserver(att[136]);
        att[173].setExpr( new VariableAttr(att[168]));
        att[173].setObserver(att[138]);
        // Text values at 175, 179, 181 and 183 start empty, and none of them gets observers here.
        att[175].setExpr( ValueNothing.valueNothing );
        // Amount 177 follows the same pattern as 95: it reports to total 103 and to row 142's copy
        // 146.
        att[177].setExpr( ValueNothing.valueNothing );
        att[177].Decimals = 0;
        att[177].setObserver(att[103],att[146]);
        att[179].setExpr( ValueNothing.valueNothing );
        att[181].setExpr( ValueNothing.valueNothing );
        att[183].setExpr( ValueNothing.valueNothing );
        att[185].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(att[188]),new ExprAnythingIn(new VariableAttr(att[189]))),new ExprGtInt(new VariableAttr(att[187]),ValueInt.valueInt0)),new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(att[189]),new VariableAttr(att[186])),new VariableAttr(att[187]))),new ExprMulDouble(new VariableAttr(att[189]),new VariableAttr(att[190]))));
        att[185].Decimals = 0;
        att[185].setObserver(att[99],new AttrRefWithSelection(115,127,2,4));
        att[186].setExpr( new VariableAttr(att[42]));
        att[186].setObserver(att[185]);
        att[187].setExpr( new VariableAttr(att[41]));
        att[187].setObserver(att[185]);
        att[188].setExpr( new VariableAttr(att[43]));
        att[188].setObserver(att[185]);
        att[189].setExpr( new VariableAttr(att[95]));
        att[189].setObserver(att[185]);
        att[190].setExpr( new VariableAttr(att[40]));
        att[190].setObserver(att[185]);
        // Amounts 192, 194 and 196 feed rows 135, 128 and 121 through copies 139, 132 and 125, and
        // each also reports to total 103.
        att[192].setExpr( ValueNothing.valueNothing );
        att[192].Decimals = 0;
        att[192].setObserver(att[103],att[139]);
        att[194].setExpr( ValueNothing.valueNothing );
        att[194].Decimals = 0;
        att[194].setObserver(att[103],att[132]);
        att[196].setExpr( ValueNothing.valueNothing );
        att[196].Decimals = 0;
        att[196].setObserver(att[103],att[125]);
        // 198, the last number in the range, starts empty and reports to 333 and 24, both outside
        // 31 to 198.
        att[198].setExpr( ValueNothing.valueNothing );
        att[198].setObserver(new AttrRef[]{att[333],att[ 24]});
        ((Attr)(subNode[ 0])).setExpr( 31 );
        ((Attr)(subNode[ 1])).setExpr( 198 );
        
    }
}
