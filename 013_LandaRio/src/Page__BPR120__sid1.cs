/*
 * Defines one page of a form as a tree of nodes and wires up its computed values. The constructors
 * build 38 child nodes: plain attributes, four groups and a run of standard fields, each given a
 * starting number in the form-wide attribute table. buildRef runs afterwards. It links the
 * children, then installs an expression on each numbered attribute in formRoot.attr and registers
 * observer lists. Every listed observer reads the attribute it watches, so the table entries and
 * the observer lists must be changed together.
 */
using System;

using LandaRio.Delf.Base;

public class Page__BPR120__sid1 : global::LandaRio.Delf.Base.Page
{
  /// <summary>
  /// The parameterless constructor only prints a loading message; it sets no children and no
  /// attribute range.
  /// </summary>
  public Page__BPR120__sid1() : 
    base()
  { 
    System.Console.WriteLine("Loading Page__BPR120__sid1");
  }
  
  /// <summary>
  /// Delegates with a null name array so that base and child construction run first, and replaces
  /// the name afterwards.
  /// </summary>
  public Page__BPR120__sid1( global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, String name,int nodeNo)
  : this(formRoot, parent, (String[])null,nodeNo){
  String[] names = new String[]{name}; this.name=names;
    // Only this constructor records the 40..162 attribute range; the String[] constructor leaves
    // it to the base class.
    this.firstAttrNo = 40;    this.lastAttrNo = 162;
  }
  
  public Page__BPR120__sid1( global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, String[] names,int nodeNo)
  : base(formRoot, parent,names,nodeNo)
  { 
    // The size must match the highest child index plus one. Adding a child without growing this
    // throws IndexOutOfRangeException.
    this.subNode = new Section[38];
    // The integer passed to each child is its number in formRoot.attr. Attributes take one number
    // each (40..47), while groups and fields start a block that reaches up to the next child's
    // number, e.g. the first group spans 48..63.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, global::LandaRio.Delf.Base.Type.typeInt, (sbyte)1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, global::LandaRio.Delf.Base.Type.typeInt, (sbyte)2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, global::LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, global::LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, global::LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), (sbyte)1);
    subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    // The four groups cover numbers 48 to 102; the standard fields after them start at 103.
    subNode[8] = new Group__BPR120__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR120__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
    subNode[10] = new Group__BPR120__sid1__VelraRo(formRoot, this, "VelraRo", 89);
    subNode[11] = new Group__BPR120__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
    subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
    subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 147);
    // These two fields receive an inline name array instead of a cached one.
    subNode[33] = new Field__StandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}, 149, 0);
    subNode[34] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 152);
    subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 155, 0);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 159);
    subNode[37] = new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}, 161);
  }
  
  /// <summary>
  /// Expects construction to be finished, since it indexes subNode and the shared attr table by
  /// absolute number.
  /// </summary>
  public override void buildRef(){
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The hash is rebuilt on every call, but the base linking runs only while
    // buildRef_hasBeenCalled is still false.
    this.initSubNodeHash();if (!this.buildRef_hasBeenCalled) 
    { 
     base.buildRef();
    }//------------init code of current class
    // Children are linked before this page's expressions are set, so the attributes that groups
    // and fields create exist before the indexing below.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
     attr[40].setExpr(1); 
     attr[41].setExpr(2); 
     attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
     attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
     attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
     attr[45].setExpr(1); 
     attr[46].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453})); 
     // Holds the three cached items when attr[85] has a length greater than zero, and an empty
     // list otherwise.
     attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0),new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}),new ExprList(new Expr[]{ })));  
     attr[104].setExpr(ValueNothing.valueNothing);
       // Both 148 and 105 compute from 104, so a change to 104 must reach them.
       attr[104].setObserver(new AttrRef[2]{attr[148],attr[105]}); 
     // String length plus one, e.g. "abc" in attr[104] gives 4.
     attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])),ValueInt.valueInt1));  
     attr[107].setExpr(0); 
      attr[107].setObserver(new AttrRef[2]{attr[111],attr[109]});  
     // 109 follows a truthy 107 and 111 follows 107 equal to 1; both otherwise yield nothing. 107
     // starts at 0.
     attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]),new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));  
     attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]),ValueInt.New((Int32)1)),new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));  
     attr[113].setExpr(ValueString.valueString0);
       attr[113].setObserver(attr[114]);  
     // Equivalent to attr[162] OR attr[113] being empty; the same shape recurs for 133, 140, 151
     // and 157 with their own inputs.
     attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),new ExprNotEmpty(new VariableAttr(attr[113])))));  
     // Sums attr[75] with zero decimals; 135 mirrors this value and 160 tests it.
     attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
     attr[116].Decimals = 0;  
      attr[116].setObserver(new AttrRef[2]{attr[160],attr[135]});  
     attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
     attr[118].Decimals = 0;  
      attr[118].setObserver(new AttrRef[2]{attr[160],attr[137]});  
     attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]),new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));  
     attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]),ValueInt.New((Int32)1)),new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),ValueNothing.valueNothing));  
     attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
     attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
     attr[128].setExpr(0); 
      attr[128].setObserver(new AttrRef[2]{attr[122],attr[120]});  
     // True when attr[153] differs from valueString0; 153 lists 130 as an observer.
     attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[153]),ValueString.valueString0));  
     attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2290));
       attr[132].setObserver(attr[133]);  
     attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),new ExprNotEmpty(new VariableAttr(attr[132])))));  
     attr[135].setExpr(new VariableAttr(attr[116]));
     attr[135].Decimals = 0;
       attr[135].setObserver(attr[144]);  
     attr[137].setExpr(new VariableAttr(attr[118]));
     attr[137].Decimals = 0;
       attr[137].setObserver(attr[146]);  
     attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2291));
       attr[139].setObserver(attr[140]);  
     attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),new ExprNotEmpty(new VariableAttr(attr[139])))));  
     attr[142].setExpr(new VariableAttr(attr[21]));  
     // Difference chain: with attr[59]=100 and the sum behind 116/135 at 30, attr[144] becomes 70,
     // rounded to zero decimals.
     attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]),new VariableAttr(attr[135])));
     attr[144].Decimals = 0;  
     // Same pattern against attr[50] and the sum of attr[78] that 118 computes and 137 mirrors.
     attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]),new VariableAttr(attr[137])));
     attr[146].Decimals = 0;  
     attr[148].setExpr(new ExprNeqString(new VariableAttr(attr[104]),ValueString.valueString0));  
     // Besides its own flag at 151, this value is also observed by attr[23].
     attr[150].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c10.s4685));
      attr[150].setObserver(new AttrRef[2]{attr[151],attr[23]});  
     attr[151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),new ExprNotEmpty(new VariableAttr(attr[150])))));  
     attr[153].setExpr(ValueNothing.valueNothing);
       attr[153].setObserver(new AttrRef[2]{attr[154],attr[130]}); 
     attr[154].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[153])),ValueInt.valueInt1));  
     attr[156].setExpr(ValueString.valueString0);
       attr[156].setObserver(new AttrRef[2]{attr[158],attr[157]}); 
     attr[157].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),new ExprNotEmpty(new VariableAttr(attr[156])))));  
     attr[158].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[156])),ValueInt.valueInt1));  
     // True if either of the two sums (116, 118) holds anything; both list 160 as an observer.
     attr[160].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])),new ExprAnythingIn(new VariableAttr(attr[118]))));  
     attr[162].setExpr(new VariableAttr(attr[36])); 
      // attr[162] mirrors attr[36], and each of the six listed attributes reads 162, including 63,
      // whose expression is set outside this method.
      attr[162].setObserver(new AttrRef[6]{attr[157],attr[151],attr[140],attr[133],attr[114],attr[63]}); 
    ((Attr)( subNode[0])).setExpr(40); 
    ((Attr)( subNode[1])).setExpr(162);  
  }
}
