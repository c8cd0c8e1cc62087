/*
 * Builds one form page as a Page subclass. The constructors create a fixed tree of 50 child
 * sections: ten Attr, two groups and 38 standard fields. buildRef must run after construction. It
 * links the page and its children into the form's shared attr table, installs a PF4 handler, and
 * gives attributes between 27 and 122 their expressions, decimal counts, restrictions and observer
 * lists. Several attributes call SlutligSkattBK_31 on a 28-element tuple, once as a baseline
 * (attr[35]) and four more times with one extra amount added to or placed in a slot. Each keeps
 * the difference from the baseline, capped by that amount, and attr[80] sums those results.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
/// <summary>
/// Each node is identified by its number in formRoot's tables, so the numbers passed to children
/// here must match the attr indices used in buildRef.
/// </summary>
public class Page__BRES__sid1 : Page {
    /// <summary>
    /// The parameterless constructor only logs a line; it builds no subNode array, so buildRef
    /// would fail on an instance made this way.
    /// </summary>
    public Page__BRES__sid1()
    {
        Console.WriteLine( "Loading Page__BRES__sid1" );
    }
    /// <summary>
    /// Chains to the names constructor with a null array, so all 50 children exist before the body
    /// runs; only then is the single name wrapped into a one-element array.
    /// </summary>
    public Page__BRES__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, null as string[], nodeNo) {
        string[]n =new string[1]; n[0]=name;
        this.name = n;
        // Only this constructor records the attribute range 27..122; the names constructor leaves
        // firstAttrNo and lastAttrNo unset.
        firstAttrNo=27; lastAttrNo=122; }
    public Page__BRES__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot,parent,names,nodeNo)
    {
      // The array length must stay equal to the number of assignments below, because buildRef
      // calls buildRef on every element and a null slot would throw.
      subNode = new Section[50];
      // The fourth argument is the node number; the Attrs take 27 to 36 in order, matching
      // attr[27]..attr[36] configured in buildRef.
      subNode[ 0] = new Attr( formRoot, this, "FirstAttrNo",27, Type.typeInt, 1);
      subNode[ 1] = new Attr( formRoot, this, "LastAttrNo",28, Type.typeInt, 2);
      subNode[ 2] = new Attr( formRoot, this, "PageIsVisible",29, Type.typeBool);
      subNode[ 3] = new Attr( formRoot, this, "PageIsFocused",30, Type.typeBool);
      subNode[ 4] = new Attr( formRoot, this, "CurrField",31, Type.typeInt);
      // The page number attr uses the user-defined type from TypeUserDef.tPAGENO rather than a
      // built-in Type.
      subNode[ 5] = new Attr( formRoot, this, "nr",32, TypeUserDef.tPAGENO() , 1);
      subNode[ 6] = new Attr( formRoot, this, "FieldNotes",33, Cache.c1.t13);
      subNode[ 7] = new Attr( formRoot, this, "ShowInPrintDlg",34, Type.typeBool);
      subNode[ 8] = new Attr( formRoot, this, "SlutligSkattFöreFåab",35, Type.typeCurrency);
      subNode[ 9] = new Attr( formRoot, this, "Förmåner",36, Type.typeCurrency);
      // The two groups get numbers 37 and 42, so the first group occupies the numbers up to 41 and
      // fields start at 45.
      subNode[ 10] = new Group__BRES__sid1__Del_egare( formRoot, this, "Delägare",37);
     subNode[11] = new Group__BRES__sid1__Skatteber_ekning( formRoot, this, "Skatteberäkning",42 );
     // Field numbers mostly step by 2 (45, 47, 49 …), leaving the odd-to-even gap for the attr
     // each field exposes; e.g. field 45 pairs with attr[46] set in buildRef.
     subNode[12] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f41,45 );
     subNode[13] = new Field__StandardCurrency( formRoot, this, Cache.c1.f14,47 );
     subNode[14] = new Field__StandardPercent( formRoot, this, Cache.c1.f42,49 );
     subNode[15] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f43,51 );
     subNode[16] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f15,53 );
     subNode[17] = new Field__StandardCurrency( formRoot, this, Cache.c1.f308,55 );
     subNode[18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f309,57 );
     subNode[19] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310,59 );
     subNode[20] = new Field__StandardCurrency( formRoot, this, Cache.c1.f16,61 );
     subNode[21] = new Field__StandardCurrency( formRoot, this, Cache.c1.f17,63 );
     subNode[22] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18,65 );
     subNode[23] = new Field__StandardCurrency( formRoot, this, Cache.c1.f102,67 );
     subNode[24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312,69 );
     subNode[25] = new Field__StandardCurrency( formRoot, this, Cache.c1.f44,71 );
     subNode[26] = new Field__StandardCurrency( formRoot, this, Cache.c1.f45,73 );
     subNode[27] = new Field__StandardCurrency( formRoot, this, Cache.c1.f46,75 );
     subNode[28] = new Field__StandardCurrency( formRoot, this, Cache.c1.f47,77 );
     subNode[29] = new Field__StandardCurrency( formRoot, this, Cache.c1.f48,79 );
     // This field and the SSN field at 110 pass an extra 0 and step by 3 (81 to 84, 110 to 113);
     // buildRef sets two attrs after each, 82/83 and 111/112.
     subNode[30] = new Field__StandardString( formRoot, this, Cache.c1.f118,81, 0);
     subNode[31] = new Field__StandardString( formRoot, this, Cache.c1.f313,84 );
     subNode[32] = new Field__StandardPercent( formRoot, this, Cache.c1.f19,86 );
     subNode[33] = new Field__StandardSSN( formRoot, this, Cache.c1.f314,88 );
     subNode[34] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f315,90 );
     subNode[35] = new Field__StandardString( formRoot, this, Cache.c1.f316,92 );
     subNode[36] = new Field__StandardPercent( formRoot, this, Cache.c1.f119,94 );
     subNode[37] = new Field__StandardPercent( formRoot, this, Cache.c1.f317,96 );
     subNode[38] = new Field__StandardPercent( formRoot, this, Cache.c1.f120,98 );
     subNode[39] = new Field__StandardPercent( formRoot, this, Cache.c1.f319,100 );
     subNode[40] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20,102 );
     subNode[41] = new Field__StandardPercent( formRoot, this, Cache.c1.f99,104 );
     subNode[42] = new Field__StandardCurrency( formRoot, this, Cache.c1.f324,106 );
     subNode[43] = new Field__StandardCurrency( formRoot, this, Cache.c1.f90,108 );
     subNode[44] = new Field__StandardSSN( formRoot, this, Cache.c1.f122,110, 0);
     subNode[45] = new Field__StandardPercent( formRoot, this, Cache.c1.f21,113 );
     subNode[46] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49,115 );
     subNode[47] = new Field__StandardCurrency( formRoot, this, Cache.c1.f22,117 );
     subNode[48] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f23,119 );
     subNode[49] = new Field__StandardPercent( formRoot, this, Cache.c1.f24,121 );
         }
    /// <summary>
    /// Runs after construction and depends on formRoot.attr already holding every referenced index,
    /// including ones far outside this page's range such as 867.
    /// </summary>
    public override void buildRef()
  {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     // The sub-node hash is set up before any child is linked, so lookups during the children's
     // buildRef calls can find their siblings.
     initSubNodeHash();
     // The guard keeps the base linking from running twice if buildRef is re-entered.
     if (!buildRef_hasBeenCalled) base.buildRef();
     // Children are linked before this page sets expressions, so the attr objects they own exist
     // when referenced below.
     for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      // One handler, for PF4: it sets to 0 the seven attributes 66, 103, 56, 116, 48, 107 and 109,
      // which are the amount inputs of the SlutligSkattBK_31 tuple; attr[111] and attr[87] are
      // left untouched.
      eventHandler = new EventHandler[1]{new EventHandler( "PF4", null,(int) 0  , new Expr[]{new ActionAssign((AttrRef)attr[66],ValueInt.New(0),true), new ActionAssign((AttrRef)attr[103],ValueInt.New(0),true), new ActionAssign((AttrRef)attr[56],ValueInt.New(0),true), new ActionAssign((AttrRef)attr[116],ValueInt.New(0),true), new ActionAssign((AttrRef)attr[48],ValueInt.New(0),true), new ActionAssign((AttrRef)attr[107],ValueInt.New(0),true), new ActionAssign((AttrRef)attr[109],ValueInt.New(0),true)}   )} as EventHandler[];
      // attr[27] and attr[28] get 1 and 2 here; the method ends by calling setExpr(27) and
      // setExpr(122) on subNode[0] and subNode[1], the Attrs built with numbers 27 and 28.
      attr[27].setExpr(1);
      attr[28].setExpr(2);
      attr[29].setExpr(ValueNothing.valueNothing);
      attr[30].setExpr(ValueNothing.valueNothing);
      attr[31].setExpr(ValueNothing.valueNothing);
      attr[32].setExpr(1);
      // FieldNotes starts as an empty ExprList.
      attr[33].setExpr(new ExprList(new Expr[0]));
      // True when either attr[82] or attr[89] holds a value; both list attr[34] as their observer,
      // so it recomputes when either changes.
      attr[34].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[82])),new ExprAnythingIn(new VariableAttr((AttrRef)attr[89]))));
      // Baseline: SlutligSkattBK_31 on a 28-slot tuple. Slot 0 is attr[111] and slot 1 attr[87].
      // Slots 5, 6 and 10 to 14 hold the amounts 66, 116, 107, 109, 48, 103 and 56. Slots 15 to 17
      // are nothing. Attributes 60, 64, 70 and 78 rebuild this tuple with one slot changed and
      // subtract this result.
      attr[35].setExpr(new ExprFun(FunUserDef.SlutligSkattBK_31 , new Expr[1]{new ExprTuple(new Expr[28]{new VariableAttr((AttrRef)attr[111]),new VariableAttr((AttrRef)attr[87]),ValueInt.New(1),ValueNothing.valueNothing,ValueNothing.valueNothing,new VariableAttr((AttrRef)attr[66]),new VariableAttr((AttrRef)attr[116]),ValueNothing.valueNothing,ValueInt.New(0),ValueInt.New(0),new VariableAttr((AttrRef)attr[107]),new VariableAttr((AttrRef)attr[109]),new VariableAttr((AttrRef)attr[48]),new VariableAttr((AttrRef)attr[103]),new VariableAttr((AttrRef)attr[56]),ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing,ValueInt.New(1),Cache.c1.i368,ValueInt.New(0),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0})}));
      // attr[78], attr[70], attr[64] and attr[60] each subtract attr[35] in their expressions, so
      // they are listed to be recomputed when it changes.
      attr[35].setObserver(new AttrRef[4]{(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60]});
      // Sum of attr[867] times Cache.c1.i368 and attributes 289, 295, 451, 438, 510 and 474, plus
      // PosValue_463 applied to attr[408] minus attr[412]; attr[74] reads it.
      attr[36].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[867]),Cache.c1.i368),new VariableAttr((AttrRef)attr[289])),new VariableAttr((AttrRef)attr[295])),new ExprFun(FunUserDef.PosValue_463 , new Expr[1]{new ExprSubDouble(new VariableAttr((AttrRef)attr[408]),new VariableAttr((AttrRef)attr[412]))})),new VariableAttr((AttrRef)attr[451])),new VariableAttr((AttrRef)attr[438])),new VariableAttr((AttrRef)attr[510])),new VariableAttr((AttrRef)attr[474])) as Expr);
      attr[36].setObserver(new AttrRef[1]{(AttrRef)attr[74]});
      attr[46].setExpr(ValueNothing.valueNothing);
      // Reads the indexed reference (3,215,7,1); the nine observers include every
      // SlutligSkattBK_31 caller here, since attr[48] fills tuple slot 12. The other amount inputs
      // below repeat this pattern.
      attr[48].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,215,7,ValueInt.valueInt1)));
      attr[48].Decimals =0;
      attr[48].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      attr[50].setExpr(Cache.c11.f5134 as Expr);
      attr[50].Decimals =6;
      // Restriction pattern used on several rate attributes: when a value is present and greater
      // than Cache.c1.f51, it shows a Msg and then assigns Cache.c1.f51, so the stored value never
      // stays above that bound.
      attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[50]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[50]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[50],Cache.c1.f51,false)}));
      attr[52].setExpr(ValueNothing.valueNothing);
      attr[54].setExpr(ValueNothing.valueNothing);
      attr[56].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,205,7,ValueInt.valueInt1)));
      attr[56].Decimals =0;
      attr[56].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      // Takes attr[299] when attr[41] equals 1, else attr[714].
      attr[58].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[41]),ValueInt.New(1)),new VariableAttr((AttrRef)attr[299]),new VariableAttr((AttrRef)attr[714]))as Expr);
      attr[58].Decimals =0;
      attr[58].setObserver(new AttrRef[7]{new AttrRefWithSelection(3,431,2,7),(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[95],(AttrRef)attr[60]});
      // If attr[58] is positive, the result is min(attr[58], S − attr[35]), where S is the
      // baseline call with attr[58] in tuple slot 16; otherwise nothing. Example: attr[58]=100000,
      // S=330000, attr[35]=300000 gives min(100000, 30000) = 30000.
      attr[60].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[58]),ValueInt.valueInt0),new ExprMinDouble(new VariableAttr((AttrRef)attr[58]),new ExprSubDouble(new ExprFun(FunUserDef.SlutligSkattBK_31 , new Expr[1]{new ExprTuple(new Expr[28]{new VariableAttr((AttrRef)attr[111]),new VariableAttr((AttrRef)attr[87]),ValueInt.New(1),ValueNothing.valueNothing,ValueNothing.valueNothing,new VariableAttr((AttrRef)attr[66]),new VariableAttr((AttrRef)attr[116]),ValueNothing.valueNothing,ValueInt.New(0),ValueInt.New(0),new VariableAttr((AttrRef)attr[107]),new VariableAttr((AttrRef)attr[109]),new VariableAttr((AttrRef)attr[48]),new VariableAttr((AttrRef)attr[103]),new VariableAttr((AttrRef)attr[56]),ValueNothing.valueNothing,new VariableAttr((AttrRef)attr[58]),ValueNothing.valueNothing,ValueInt.New(1),Cache.c1.i368,ValueInt.New(0),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0})}),new VariableAttr((AttrRef)attr[35]))),ValueNothing.valueNothing)as Expr);
      attr[60].Decimals =0;
      attr[60].setObserver(new AttrRef[2]{(AttrRef)attr[95],(AttrRef)attr[80]});
      attr[62].setExpr(new VariableAttr((AttrRef)attr[742]));
      attr[62].Decimals =0;
      attr[62].setObserver(new AttrRef[3]{new AttrRefWithSelection(3,437,2,7),(AttrRef)attr[97],(AttrRef)attr[64]});
      // Same shape as attr[60], but slot 12 gets attr[62] + attr[48] instead of attr[48]. E.g.
      // attr[62]=20000 raising the result by 9000 over attr[35] yields min(20000, 9000) = 9000.
      attr[64].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[62]),ValueInt.valueInt0),new ExprMinDouble(new VariableAttr((AttrRef)attr[62]),new ExprSubDouble(new ExprFun(FunUserDef.SlutligSkattBK_31 , new Expr[1]{new ExprTuple(new Expr[28]{new VariableAttr((AttrRef)attr[111]),new VariableAttr((AttrRef)attr[87]),ValueInt.New(1),ValueNothing.valueNothing,ValueNothing.valueNothing,new VariableAttr((AttrRef)attr[66]),new VariableAttr((AttrRef)attr[116]),ValueNothing.valueNothing,ValueInt.New(0),ValueInt.New(0),new VariableAttr((AttrRef)attr[107]),new VariableAttr((AttrRef)attr[109]),new ExprAddDouble(new VariableAttr((AttrRef)attr[62]),new VariableAttr((AttrRef)attr[48])),new VariableAttr((AttrRef)attr[103]),new VariableAttr((AttrRef)attr[56]),ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing,ValueInt.New(1),Cache.c1.i368,ValueInt.New(0),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0})}),new VariableAttr((AttrRef)attr[35]))),ValueNothing.valueNothing)as Expr);
      attr[64].Decimals =0;
      attr[64].setObserver(new AttrRef[2]{(AttrRef)attr[97],(AttrRef)attr[80]});
      attr[66].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(3,199,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(3,254,7,ValueInt.valueInt1)))as Expr);
      attr[66].Decimals =0;
      attr[66].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      attr[68].setExpr(new VariableAttr((AttrRef)attr[778]));
      attr[68].Decimals =0;
      attr[68].setObserver(new AttrRef[3]{new AttrRefWithSelection(3,437,2,7),(AttrRef)attr[99],(AttrRef)attr[70]});
      // Same as attr[64] with attr[68] added to attr[48] in slot 12.
      attr[70].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[68]),ValueInt.valueInt0),new ExprMinDouble(new VariableAttr((AttrRef)attr[68]),new ExprSubDouble(new ExprFun(FunUserDef.SlutligSkattBK_31 , new Expr[1]{new ExprTuple(new Expr[28]{new VariableAttr((AttrRef)attr[111]),new VariableAttr((AttrRef)attr[87]),ValueInt.New(1),ValueNothing.valueNothing,ValueNothing.valueNothing,new VariableAttr((AttrRef)attr[66]),new VariableAttr((AttrRef)attr[116]),ValueNothing.valueNothing,ValueInt.New(0),ValueInt.New(0),new VariableAttr((AttrRef)attr[107]),new VariableAttr((AttrRef)attr[109]),new ExprAddDouble(new VariableAttr((AttrRef)attr[68]),new VariableAttr((AttrRef)attr[48])),new VariableAttr((AttrRef)attr[103]),new VariableAttr((AttrRef)attr[56]),ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing,ValueInt.New(1),Cache.c1.i368,ValueInt.New(0),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0})}),new VariableAttr((AttrRef)attr[35]))),ValueNothing.valueNothing)as Expr);
      attr[70].Decimals =0;
      attr[70].setObserver(new AttrRef[2]{(AttrRef)attr[99],(AttrRef)attr[80]});
      attr[72].setExpr(new VariableAttr((AttrRef)attr[812]));
      attr[72].Decimals =0;
      attr[72].setObserver(new AttrRef[2]{(AttrRef)attr[101],(AttrRef)attr[74]});
      // When attr[72] > 0 and attr[39] = 1, with B = Bolagsskattesats_257(i141) and k =
      // Cache.c5.f2027, the value is 36·k − 36·B − 36·k·B − 412·B + 299·B + 310·B, using attr
      // numbers. Otherwise it falls to the inner if, which gives 299·B + 310·B when attr[41] = 1,
      // else nothing.
      attr[74].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[72]),ValueInt.valueInt0),new ExprEqqInt(new VariableAttr((AttrRef)attr[39]),ValueInt.New(1))),new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[36]),Cache.c5.f2027),new ExprMulDouble(new VariableAttr((AttrRef)attr[36]),new ExprFun(FunUserDef.Bolagsskattesats_257 , new Expr[1]{Cache.c1.i141}))),new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[36]),Cache.c5.f2027),new ExprFun(FunUserDef.Bolagsskattesats_257 , new Expr[1]{Cache.c1.i141}))),new ExprMulDouble(new VariableAttr((AttrRef)attr[412]),new ExprFun(FunUserDef.Bolagsskattesats_257 , new Expr[1]{Cache.c1.i141}))),new ExprMulDouble(new VariableAttr((AttrRef)attr[299]),new ExprFun(FunUserDef.Bolagsskattesats_257 , new Expr[1]{Cache.c1.i141}))),new ExprMulDouble(new VariableAttr((AttrRef)attr[310]),new ExprFun(FunUserDef.Bolagsskattesats_257 , new Expr[1]{Cache.c1.i141}))),new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[41]),ValueInt.New(1)),new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[299]),new ExprFun(FunUserDef.Bolagsskattesats_257 , new Expr[1]{Cache.c1.i141})),new ExprMulDouble(new VariableAttr((AttrRef)attr[310]),new ExprFun(FunUserDef.Bolagsskattesats_257 , new Expr[1]{Cache.c1.i141}))),ValueNothing.valueNothing))as Expr);
      attr[74].Decimals =0;
      attr[74].setObserver(new AttrRef[2]{(AttrRef)attr[101],(AttrRef)attr[80]});
      attr[76].setExpr(new VariableAttr((AttrRef)attr[838]));
      attr[76].Decimals =0;
      attr[76].setObserver(new AttrRef[3]{new AttrRefWithSelection(3,476,2,7),(AttrRef)attr[105],(AttrRef)attr[78]});
      // Same shape as attr[60], but slot 13 gets attr[103] + attr[76] instead of attr[103].
      attr[78].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[76]),ValueInt.valueInt0),new ExprMinDouble(new VariableAttr((AttrRef)attr[76]),new ExprSubDouble(new ExprFun(FunUserDef.SlutligSkattBK_31 , new Expr[1]{new ExprTuple(new Expr[28]{new VariableAttr((AttrRef)attr[111]),new VariableAttr((AttrRef)attr[87]),ValueInt.New(1),ValueNothing.valueNothing,ValueNothing.valueNothing,new VariableAttr((AttrRef)attr[66]),new VariableAttr((AttrRef)attr[116]),ValueNothing.valueNothing,ValueInt.New(0),ValueInt.New(0),new VariableAttr((AttrRef)attr[107]),new VariableAttr((AttrRef)attr[109]),new VariableAttr((AttrRef)attr[48]),new ExprAddDouble(new VariableAttr((AttrRef)attr[103]),new VariableAttr((AttrRef)attr[76])),new VariableAttr((AttrRef)attr[56]),ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing,ValueInt.New(1),Cache.c1.i368,ValueInt.New(0),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0})}),new VariableAttr((AttrRef)attr[35]))),ValueNothing.valueNothing)as Expr);
      attr[78].Decimals =0;
      attr[78].setObserver(new AttrRef[2]{(AttrRef)attr[105],(AttrRef)attr[80]});
      // Total of the five capped results 60, 64, 70, 74 and 78; each lists attr[80] as an observer
      // so the total follows any of them.
      attr[80].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[60]),new VariableAttr((AttrRef)attr[64])),new VariableAttr((AttrRef)attr[70])),new VariableAttr((AttrRef)attr[74])),new VariableAttr((AttrRef)attr[78])));
      attr[80].Decimals =0;
      // Present only while attr[23] is true; attr[83] right after is its negation.
      attr[82].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[23]),new VariableAttr((AttrRef)new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)),ValueNothing.valueNothing)as Expr);
      attr[82].setObserver((AttrRef)attr[34]);
      attr[83].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[23])));
      // Takes the head of reference (154,318,1) only when the list at (154,9,1), made defined
      // first, has length exactly 1; any other length gives ValueString.valueString0.
      attr[85].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(154,9,1)))),ValueInt.valueInt1),new ExprHead(new VariableAttr((AttrRef)new AttrRefWithIndex(154,318,1))),ValueString.valueString0)as Expr);
      attr[85].setObserver((AttrRef)attr[22]);
      // Falls back to Cache.c22.f10881 when reference (3,155,7,1) holds nothing, so the tuple's
      // slot 1 always gets a value.
      attr[87].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(3,155,7,ValueInt.valueInt1))),new VariableAttr((AttrRef)new AttrRefWithIndex(3,155,7,ValueInt.valueInt1)),Cache.c22.f10881)as Expr);
      attr[87].Decimals =8;
      attr[87].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[87]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[87]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[87],Cache.c1.f51,false)}));
      attr[87].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      attr[89].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(154,9,1)))),ValueInt.valueInt1),new ExprHead(new VariableAttr((AttrRef)new AttrRefWithIndex(154,361,1))),ValueNothing.valueNothing)as Expr);
      // Validation pattern shared with attr[111]: when the attribute is locked and PnrOk rejects
      // its value, the restriction runs a list containing a Msg call.
      attr[89].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[89])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool , new Expr[1]{new VariableAttr((AttrRef)attr[89])}, Cache.c1.ta30))),new Expr[1]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool ,new Expr[3]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)as Expr)}));
      attr[89].setObserver((AttrRef)attr[34]);
      attr[91].setExpr(ValueNothing.valueNothing);
      // A string made from Cache.c22.s10882 followed by Cache.c1.i141 converted to text.
      attr[93].setExpr(new ExprAddString(Cache.c22.s10882,new ExprInt2String(Cache.c1.i141))as Expr);
      // attr[60] divided by attr[58], guarded so attr[58] must be positive; zero or negative gives
      // nothing instead of dividing. With the numbers above, 30000/100000 = 0.30 at 2 decimals.
      attr[95].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[58]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr((AttrRef)attr[60]),new VariableAttr((AttrRef)attr[58])),ValueNothing.valueNothing)as Expr);
      attr[95].Decimals =2;
      attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[95]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[95]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[95],Cache.c1.f51,false)}));
      attr[97].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[62]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr((AttrRef)attr[64]),new VariableAttr((AttrRef)attr[62])),ValueNothing.valueNothing)as Expr);
      attr[97].Decimals =2;
      attr[97].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[97]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[97]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[97],Cache.c1.f51,false)}));
      attr[99].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[68]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr((AttrRef)attr[70]),new VariableAttr((AttrRef)attr[68])),ValueNothing.valueNothing)as Expr);
      attr[99].Decimals =2;
      attr[99].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[99]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[99]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[99],Cache.c1.f51,false)}));
      // Both attr[72] and attr[74] must be positive before dividing, unlike the sibling ratios,
      // which check only the denominator.
      attr[101].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[72]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr((AttrRef)attr[74]),ValueInt.valueInt0)),new ExprDivDouble(new VariableAttr((AttrRef)attr[74]),new VariableAttr((AttrRef)attr[72])),ValueNothing.valueNothing)as Expr);
      attr[101].Decimals =2;
      attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[101]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[101]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[101],Cache.c1.f51,false)}));
      attr[103].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,202,7,ValueInt.valueInt1)));
      attr[103].Decimals =0;
      attr[103].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      attr[105].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[76]),ValueInt.valueInt0),new ExprDivDouble(new VariableAttr((AttrRef)attr[78]),new VariableAttr((AttrRef)attr[76])),ValueNothing.valueNothing)as Expr);
      attr[105].Decimals =2;
      attr[105].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[105]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[105]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[105],Cache.c1.f51,false)}));
      attr[107].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,298,7,ValueInt.valueInt1)));
      attr[107].Decimals =0;
      attr[107].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      attr[109].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,347,7,ValueInt.valueInt1)));
      attr[109].Decimals =0;
      attr[109].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      // Present only while attr[23] is true; it feeds tuple slot 0 of every SlutligSkattBK_31
      // call, hence the nine observers.
      attr[111].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[23]),new VariableAttr((AttrRef)new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)),ValueNothing.valueNothing)as Expr);
      attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[111])),new ExprNot(new ExprExtFun("PnrOk" , Type.typeBool , new Expr[1]{new VariableAttr((AttrRef)attr[111])}, Cache.c1.ta30))),new Expr[1]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool ,new Expr[3]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)as Expr)}));
      attr[111].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      attr[112].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[23])));
      // Chooses by two flag pairs read from reference 1. If flags 94 and 95 are set, it uses
      // Ålderspensionsavgift_146. Else, if 94 and 96 are set, it gives nothing. Otherwise it uses
      // Arbetsgivaravgift_141, all called with Cache.c1.i141.
      attr[114].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(1,94,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(1,95,7,ValueInt.valueInt1))),new ExprFun(FunUserDef.Ålderspensionsavgift_146 , new Expr[1]{Cache.c1.i141}),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(1,94,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(1,96,7,ValueInt.valueInt1))),ValueNothing.valueNothing,new ExprFun(FunUserDef.Arbetsgivaravgift_141 , new Expr[1]{Cache.c1.i141})))as Expr);
      attr[114].Decimals =4;
      attr[114].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[114]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[114]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[114],Cache.c1.f51,false)}));
      attr[116].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,231,7,ValueInt.valueInt1)));
      attr[116].Decimals =0;
      attr[116].setObserver(new AttrRef[9]{(AttrRef)attr[177],(AttrRef)attr[153],(AttrRef)attr[151],(AttrRef)attr[149],(AttrRef)attr[78],(AttrRef)attr[70],(AttrRef)attr[64],(AttrRef)attr[60],(AttrRef)attr[35]});
      // A fixed literal value shown with 0 decimals.
      attr[118].setExpr(58800);
      attr[118].Decimals =0;
      attr[120].setExpr(ValueNothing.valueNothing);
      // Taken from Cache.c2.f774 with the same upper-bound restriction as the other rates.
      attr[122].setExpr(Cache.c2.f774 as Expr);
      attr[122].Decimals =4;
      attr[122].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr((AttrRef)attr[122]))),new ExprGtDouble(new VariableAttr((AttrRef)attr[122]),Cache.c1.f51)),new Expr[2]{new ExprExtFun("Msg", Type.typeBool , new Expr[3]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign((AttrRef)attr[122],Cache.c1.f51,false)}));
      ((Attr)subNode[0]).setExpr(27);
      ((Attr)subNode[1]).setExpr(122);
   }
}
