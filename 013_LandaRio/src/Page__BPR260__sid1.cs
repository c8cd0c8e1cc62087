/*
 * Builds one page of a form: a tree of child attributes, groups and fields, each with a node
 * number in the range 41 to 170, plus the expressions that compute the page's attributes. The
 * constructors create the children and record the range. buildRef then prepares the child lookup,
 * runs the base setup once, lets every child build its references, and only after that attaches
 * expressions to the page's attributes in the form-wide array. The numbers passed to the
 * constructors and the indexes used in buildRef have to match, so renumbering one side means
 * renumbering the other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR260__sid1: Page {
    public Page__BPR260__sid1() {
          Console.WriteLine("Loading Page__BPR260__sid1");
    }
    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="p_name"> The name of this Page </param>
    /// <param name="p_formRoot"> The <c>Form</c> I belong to </param>
    /// <param name="p_parent"> The parent <c>Section</c></param>
    /// <param name="p_nodeNo">
    /// This Page's number within the element hierarchy. For instrumentation purposes.
    /// </param>
    public Page__BPR260__sid1( Form p_formRoot, Section p_parent, string p_name, int p_nodeNo ) : this( p_formRoot, p_parent, (string[])null, p_nodeNo) {
    // The chained constructor hands the base a null name array, so the single name is wrapped into
    // a one-element array only after base construction has finished.
    name = new string[]{p_name};
    // The range covers the first child, at 41, through the second slot of the last field, which
    // starts at 169. Each field numbered N here takes slots N and N+1, so that field ends at 170.
    firstAttrNo = 41;lastAttrNo = 170;
  }

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="p_names"> The name of this Page </param>
    /// <param name="p_formRoot"> The <c>Form</c> I belong to </param>
    /// <param name="p_parent"> The parent <c>Section</c></param>
    /// <param name="p_nodeNo">
    /// This Page's number within the element hierarchy. For instrumentation purposes.
    /// </param>
    public Page__BPR260__sid1( Form p_formRoot, Section p_parent, string[] p_names, int p_nodeNo ) : base( p_formRoot, p_parent, p_names, p_nodeNo) {

      // The array holds exactly 41 children, indexes 0 to 40. Adding a child means resizing it and
      // shifting the node numbers of every child after the insertion point.
      subNode=new Section[41];
      subNode[0] = new Attr( p_formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
      subNode[1] = new Attr( p_formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
      subNode[2] = new Attr( p_formRoot, this, "PageIsVisible", 43, Type.typeBool);
      subNode[3] = new Attr( p_formRoot, this, "PageIsFocused", 44, Type.typeBool);
      subNode[4] = new Attr( p_formRoot, this, "CurrField", 45, Type.typeInt);
      subNode[5] = new Attr( p_formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr( p_formRoot, this, "KontoFields", 47, Cache.c1.t190);
      subNode[7] = new Attr( p_formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
      // Groups take whole blocks of numbers: 49 to 64, 65 to 89, 90 to 99 and 100 to 103, each
      // ending just before the next child's number.
      subNode[8] = new Group__BPR260__sid1__Afstemningsgruppe( p_formRoot, this, "Afstemningsgruppe", 49);
      subNode[9] = new Group__BPR260__sid1__EndlessGruppe( p_formRoot, this, "EndlessGruppe", 65);
      subNode[10] = new Group__BPR260__sid1__VelraRo( p_formRoot, this, "VelraRo", 90);
      subNode[11] = new Group__BPR260__sid1__udskrivBut( p_formRoot, this, "udskrivBut", 100);
      // A plain field takes two numbers, for example 109 and 110. A trailing 0 argument adds one
      // more, so the field at 113 uses 113 to 115 and the next child starts at 116. Memo fields
      // take three, as at 104 to 106.
      subNode[12] = new Field__StandardMemo( p_formRoot, this, Cache.c1.f145, 104);
      subNode[13] = new Field__StandardBoolean( p_formRoot, this, Cache.c1.f237, 107);
      subNode[14] = new Field__StandardString( p_formRoot, this, Cache.c1.f238, 109);
      subNode[15] = new Field__StandardString( p_formRoot, this, Cache.c1.f239, 111);
      subNode[16] = new Field__StandardString( p_formRoot, this, Cache.c1.f252, 113, 0);
      subNode[17] = new Field__StandardCurrency( p_formRoot, this, Cache.c1.f253, 116);
      subNode[18] = new Field__StandardCurrency( p_formRoot, this, Cache.c1.f254, 118);
      subNode[19] = new Field__StandardString( p_formRoot, this, Cache.c1.f141, 120);
      subNode[20] = new Field__StandardString( p_formRoot, this, Cache.c1.f142, 122);
      subNode[21] = new Field__StandardString( p_formRoot, this, Cache.c1.f143, 124);
      subNode[22] = new Field__StandardString( p_formRoot, this, Cache.c1.f127, 126);
      subNode[23] = new Field__StandardBoolean( p_formRoot, this, Cache.c1.f128, 128);
      subNode[24] = new Field__StandardBoolean( p_formRoot, this, Cache.c1.f62, 130);
      subNode[25] = new Field__StandardString( p_formRoot, this, Cache.c1.f64, 132, 0);
      subNode[26] = new Field__StandardCurrency( p_formRoot, this, Cache.c1.f55, 135);
      subNode[27] = new Field__StandardCurrency( p_formRoot, this, Cache.c1.f33, 137);
      subNode[28] = new Field__StandardString( p_formRoot, this, Cache.c1.f151, 139, 0);
      subNode[29] = new Field__StandardAmount( p_formRoot, this, Cache.c1.f152, 142);
      subNode[30] = new Field__StandardCurrency( p_formRoot, this, Cache.c1.f23, 144);
      subNode[31] = new Field__StandardCurrency( p_formRoot, this, Cache.c1.f53, 146);
      subNode[32] = new Field__StandardString( p_formRoot, this, Cache.c1.f43, 148, 0);
      subNode[33] = new Field__StandardString( p_formRoot, this, new string[]{"F33","Notehenvisningstekst",""} ,151);
      subNode[34] = new Field__StandardCurrency( p_formRoot, this, Cache.c1.f154, 153);
      subNode[35] = new Field__StandardBoolean( p_formRoot, this, Cache.c1.f156, 155);
      subNode[36] = new Field__StandardString( p_formRoot, this, new string[]{"F6","NoteCaption",""} ,157, 0);
      subNode[37] = new Field__StandardMemo( p_formRoot, this, Cache.c1.f84, 160);
      subNode[38] = new Field__StandardMemo( p_formRoot, this, Cache.c1.f88, 163, 0);
      subNode[39] = new Field__StandardBoolean( p_formRoot, this, Cache.c1.f162, 167);
      subNode[40] = new Field__StandardBoolean( p_formRoot, this, new string[]{"F9","EnableEdit",""} ,169);
    }//end of Constructor, 



    public override void buildRef() {
        Attr[] arrayAttr = formRoot.attr;
        Section[] nodeArray = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running again when buildRef is called more than once.
        // Child hashing and child building still repeat on every call.
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        //building objects
        for (int i=0; i<subNode.Length; i++){  
            // Every child builds its references before any expression below is attached to this
            // page's attributes.
            subNode[i].buildRef();
        }
arrayAttr[41].setExpr(1);
arrayAttr[42].setExpr(2);
arrayAttr[43].setExpr(ValueNothing.valueNothing);
arrayAttr[44].setExpr(ValueNothing.valueNothing);
arrayAttr[45].setExpr(ValueNothing.valueNothing);
arrayAttr[46].setExpr(1);
arrayAttr[47].setExpr(new ExprList(Cache.c5.i2149, Cache.c5.i2453));
// The expression yields the three-item list when the length of attribute 86 is greater than zero,
// and an empty list otherwise.
arrayAttr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(arrayAttr[86])),ValueInt.valueInt0),new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132),new ExprList()));
arrayAttr[105].setExpr(ValueNothing.valueNothing);
// In every case where the observers' expressions are shown, they read this attribute. Here 156 and
// 106 both read 105.
arrayAttr[105].setObserver(new AttrRef[] {arrayAttr[156],arrayAttr[106]});
// The result is the string length plus one. For example, a 5-character value gives 6. Attributes
// 162 and 166 repeat this pattern.
arrayAttr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(arrayAttr[105])), ValueInt.valueInt1));
arrayAttr[108].setExpr(0);
arrayAttr[108].setObserver(new AttrRef[] {arrayAttr[112], arrayAttr[110]});
// The lookups in 110 and 112 are chosen by attribute 108. If 108 is truthy, 110 takes the first
// indexed value; if 108 equals 1, 112 takes the second. Otherwise each yields nothing.
arrayAttr[110].setExpr(new ExprIf(new VariableAttr(arrayAttr[108]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
arrayAttr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(arrayAttr[108]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
arrayAttr[114].setExpr(ValueString.valueString0);
arrayAttr[114].setObserver(arrayAttr[115]);
// By De Morgan's law this is true when attribute 170 is true or 114 is empty. If 170 is false and
// 114 holds "x", the result is false. The same pattern reappears for 134, 141, 150, 159 and 165,
// which is why each of them is listed among 170's observers.
arrayAttr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(arrayAttr[170])),new ExprNotEmpty(new VariableAttr(arrayAttr[114])))));
// 117 sums attribute 76 with zero decimals. 136 copies it, and 145 subtracts it from 60. For
// example, 60 = 1000 and a sum of 750 give 145 = 250.
arrayAttr[117].setExpr(new ExprSum(new VariableAttr(arrayAttr[76])));
arrayAttr[117].Decimals = 0;
arrayAttr[117].setObserver(new AttrRef[] {arrayAttr[168],arrayAttr[136]});
// 119, 138 and 147 form the same chain as 117, 136 and 145, but start from attribute 79 and
// subtract from attribute 51.
arrayAttr[119].setExpr(new ExprSum(new VariableAttr(arrayAttr[79])));
arrayAttr[119].Decimals = 0;
arrayAttr[119].setObserver(new AttrRef[] {arrayAttr[168],arrayAttr[138]});
arrayAttr[121].setExpr(new ExprIf(new VariableAttr(arrayAttr[129]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
arrayAttr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(arrayAttr[129]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
arrayAttr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
arrayAttr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
arrayAttr[129].setExpr(0);
arrayAttr[129].setObserver(new AttrRef[] {arrayAttr[123], arrayAttr[121]});
arrayAttr[131].setExpr(new ExprNeqString(new VariableAttr(arrayAttr[161]),ValueString.valueString0));
// When attribute 34 is true, this yields ValueString.valueString0 instead of the cached string.
// Attributes 140 and 158 make the same check first.
arrayAttr[133].setExpr(new ExprIf(new VariableAttr(arrayAttr[34]), ValueString.valueString0, Cache.c5.s2290));
arrayAttr[133].setObserver(arrayAttr[134]);
arrayAttr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(arrayAttr[170])),new ExprNotEmpty(new VariableAttr(arrayAttr[133])))));
arrayAttr[136].setExpr(new VariableAttr(arrayAttr[117]));
arrayAttr[136].Decimals = 0;
arrayAttr[136].setObserver(arrayAttr[145]);
arrayAttr[138].setExpr(new VariableAttr(arrayAttr[119]));
arrayAttr[138].Decimals = 0;
arrayAttr[138].setObserver(arrayAttr[147]);
arrayAttr[140].setExpr(new ExprIf(new VariableAttr(arrayAttr[34]), ValueString.valueString0, Cache.c5.s2291));
arrayAttr[140].setObserver(arrayAttr[141]);
arrayAttr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(arrayAttr[170])),new ExprNotEmpty(new VariableAttr(arrayAttr[140])))));
arrayAttr[143].setExpr(new VariableAttr(arrayAttr[21]));
arrayAttr[145].setExpr(new ExprSubDouble(new VariableAttr(arrayAttr[60]),new VariableAttr(arrayAttr[136])));
arrayAttr[145].Decimals = 0;
arrayAttr[147].setExpr(new ExprSubDouble(new VariableAttr(arrayAttr[51]),new VariableAttr(arrayAttr[138])));
arrayAttr[147].Decimals = 0;
arrayAttr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446,85,7, ValueInt.valueInt1)));
arrayAttr[149].setObserver(new AttrRef[] {arrayAttr[158], arrayAttr[150],arrayAttr[152]});
arrayAttr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(arrayAttr[170])),new ExprNotEmpty(new VariableAttr(arrayAttr[149])))));
// This concatenation is identical to the case 2 branch of 158, so a change to one should be made
// to the other as well.
arrayAttr[152].setExpr(new ExprAddString(Cache.c10.s4756, new VariableAttr(arrayAttr[149])));
arrayAttr[152].setObserver(new AttrRef[] {arrayAttr[38], arrayAttr[23]});
arrayAttr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7, ValueInt.valueInt1)));
arrayAttr[154].Decimals = 0;
arrayAttr[154].setObserver(new AttrRef[] {arrayAttr[158]});
arrayAttr[156].setExpr(new ExprNeqString(new VariableAttr(arrayAttr[105]),ValueString.valueString0));
// Branches on attribute 154 after the check on 34. The values 1, 3 and 4 give s4757, and 2 gives
// s4756 followed by 149. Any other value gives ValueString.valueString0. For example, 154 = 2 with
// 149 = "X" yields s4756 followed by "X".
arrayAttr[158].setExpr(new ExprIf(new VariableAttr(arrayAttr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(arrayAttr[154]), ValueInt.valueInt1), Cache.c10.s4757, new ExprIf(new ExprEqqDouble(new VariableAttr(arrayAttr[154]), ValueInt.valueInt2),new ExprAddString(Cache.c10.s4756, new VariableAttr(arrayAttr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(arrayAttr[154]), ValueInt.valueInt3), Cache.c10.s4757, new ExprIf(new ExprEqqDouble(new VariableAttr(arrayAttr[154]), ValueInt.valueInt4), Cache.c10.s4757, ValueString.valueString0))))));
arrayAttr[158].setObserver(arrayAttr[159]);
arrayAttr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(arrayAttr[170])),new ExprNotEmpty(new VariableAttr(arrayAttr[158])))));
arrayAttr[161].setExpr(ValueNothing.valueNothing);
arrayAttr[161].setObserver(new AttrRef[] {arrayAttr[162], arrayAttr[131]});
arrayAttr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(arrayAttr[161])), ValueInt.valueInt1));
arrayAttr[164].setExpr(ValueString.valueString0);
arrayAttr[164].setObserver(new AttrRef[] {arrayAttr[166], arrayAttr[165]});
arrayAttr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(arrayAttr[170])),new ExprNotEmpty(new VariableAttr(arrayAttr[164])))));
arrayAttr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(arrayAttr[164])), ValueInt.valueInt1));
// This is true when either summed attribute, 117 or 119, holds anything.
arrayAttr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(arrayAttr[117])), new ExprAnythingIn(new VariableAttr(arrayAttr[119]))));
// Attribute 170 copies 36 and passes it on to every attribute that reads it through the
// not-and-not-empty pattern.
arrayAttr[170].setExpr(new VariableAttr(arrayAttr[36]));
arrayAttr[170].setObserver(new AttrRef[] {arrayAttr[165], arrayAttr[159],arrayAttr[150],arrayAttr[141],arrayAttr[134],arrayAttr[115],arrayAttr[64]});
((Attr)subNode[0]).setExpr(41);
((Attr)subNode[1]).setExpr(170);
    }
}//end of Page__BPR260__sid1
