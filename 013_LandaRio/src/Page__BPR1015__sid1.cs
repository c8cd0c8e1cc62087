/*
 * Defines one page of a form as a node in a tree of sections that share formRoot. The constructors
 * fill subNode with 41 children: eight page attributes numbered 40 to 47, six groups and a run of
 * standard fields, each given a node number. buildRef then links the page into the form. It lets
 * the base class and every child resolve first, then gives expressions to attributes between 40
 * and 172 in formRoot.attr and sets their observer lists. These expressions chain together, for
 * example column sums feeding differences and text lengths feeding counters, so the constructors
 * must have run before buildRef walks subNode.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR1015__sid1
  : Page
{

  /// <summary>
  /// Builds no children; it only writes a load message to the console.
  /// </summary>
  public Page__BPR1015__sid1 ()
  {
    Console.WriteLine("Loading Page__BPR1015__sid1");
  }

  /// <summary>
  /// Passes null names to the array constructor so the children are built first, then replaces name
  /// with a one-element array and records 40 to 172 as the attribute range of this page.
  /// </summary>
  public
  Page__BPR1015__sid1 (Form formRoot,
    Section parent, String name, int nodeNo)
    : this (formRoot,parent,(String[])null,nodeNo)
  {
    this.name = new String[] {name};
    this.firstAttrNo = 40;
    this.lastAttrNo = 172;
  }
  public
  Page__BPR1015__sid1 (Form formRoot,
    Section parent, String[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo)
  {
    // The array length of 41 must match the highest index filled below, which is 40. Node numbers
    // rise with the index, from 40 up to 171.
    this.subNode = new Section [41];
    this.subNode[0] = new Attr(formRoot,(Section)this,"FirstAttrNo",40,Type.typeInt,1);
    this.subNode[1] = new Attr(formRoot,(Section)this,"LastAttrNo",41,Type.typeInt,2);
    this.subNode[2] = new Attr(formRoot,(Section)this,"PageIsVisible",42,Type.typeBool);
    this.subNode[3] = new Attr(formRoot,(Section)this,"PageIsFocused",43,Type.typeBool);
    this.subNode[4] = new Attr(formRoot,(Section)this,"CurrField",44,Type.typeInt);
    this.subNode[5] = new Attr(formRoot,(Section)this,"nr",45,TypeUserDef.tPAGENO(),1);
    this.subNode[6] = new Attr(formRoot,(Section)this,"KontoFields",46,Cache.c1.t190);
    this.subNode[7] = new Attr(formRoot,(Section)this,"ExcludedTemplateFields",47,Cache.c1.t190);
    this.subNode[8] = (Section)new Group__BPR1015__sid1__Afstemningsgruppe(formRoot, (Section)this,"Afstemningsgruppe",48);
    this.subNode[9] = (Section)new Group__BPR1015__sid1__endless2MoveDown(formRoot, (Section)this,"endless2MoveDown",65);
    this.subNode[10] = (Section)new Group__BPR1015__sid1__endless2MoveUp(formRoot, (Section)this,"endless2MoveUp",68);
    this.subNode[11] = (Section)new Group__BPR1015__sid1__Group2(formRoot, (Section)this,"Group2",71);
    this.subNode[12] = (Section)new Group__BPR1015__sid1__VelraRo(formRoot, (Section)this,"VelraRo",98);
    this.subNode[13] = (Section)new Group__BPR1015__sid1__udskrivBut(formRoot, (Section)this,"udskrivBut",108);
    this.subNode[14] = (Section)new Field__StandardMemo(formRoot, (Section)this,Cache.c1.f145,112);
    this.subNode[15] = (Section)new Field__StandardBoolean(formRoot, (Section)this,Cache.c1.f146,115);
    this.subNode[16] = (Section)new Field__StandardBoolean(formRoot, (Section)this,Cache.c1.f237,117);
    this.subNode[17] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f238,119);
    this.subNode[18] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f239,121);
    // These fields take an inline name array of the form {code, name, ""} instead of a definition
    // from Cache.c1.
    this.subNode[19] = (Section)new Field__StandardCurrency(formRoot, (Section)this,new String [] {"F15","Sum_DAA",""},123);
    this.subNode[20] = (Section)new Field__StandardCurrency(formRoot, (Section)this,new String [] {"F16","Sum_SAA",""},125);
    this.subNode[21] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f143,127);
    this.subNode[22] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f128,129);
    this.subNode[23] = (Section)new Field__StandardBoolean(formRoot, (Section)this,Cache.c1.f62,131);
    this.subNode[24] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f63,133);
    this.subNode[25] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f64,135,0);
    this.subNode[26] = (Section)new Field__StandardCurrency(formRoot, (Section)this,Cache.c1.f55,138);
    this.subNode[27] = (Section)new Field__StandardCurrency(formRoot, (Section)this,Cache.c1.f33,140);
    this.subNode[28] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f151,142,0);
    this.subNode[29] = (Section)new Field__StandardAmount(formRoot, (Section)this,Cache.c1.f152,145);
    this.subNode[30] = (Section)new Field__StandardCurrency(formRoot, (Section)this,Cache.c1.f23,147);
    this.subNode[31] = (Section)new Field__StandardCurrency(formRoot, (Section)this,Cache.c1.f53,149);
    this.subNode[32] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f43,151);
    this.subNode[33] = (Section)new Field__StandardString(formRoot, (Section)this,Cache.c1.f153,153);
    this.subNode[34] = (Section)new Field__StandardBoolean(formRoot, (Section)this,Cache.c1.f154,155);
    this.subNode[35] = (Section)new Field__StandardBoolean(formRoot, (Section)this,Cache.c1.f156,157);
    this.subNode[36] = (Section)new Field__StandardCurrency(formRoot, (Section)this,new String [] {"F469","Person",""},159);
    this.subNode[37] = (Section)new Field__StandardString(formRoot, (Section)this,new String [] {"F6","NoteCaption",""},161,0);
    this.subNode[38] = (Section)new Field__StandardMemo(formRoot, (Section)this,Cache.c1.f84,164);
    this.subNode[39] = (Section)new Field__StandardMemo(formRoot, (Section)this,Cache.c1.f88,167,0);
    this.subNode[40] = (Section)new Field__StandardBoolean(formRoot, (Section)this,new String [] {"F9","EnableEdit",""},171);
  }
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt before anything else on each call.
    this.initSubNodeHash();
    // The flag keeps base.buildRef to a single run, while the children and the expressions below
    // are processed again on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this page assigns expressions that read attributes
    // they own, such as attr[84] and attr[94].
    for (int i1=0; i1<this.subNode.Length; i1++) {
      this.subNode[i1].buildRef();
    }
    // Page attributes get constant defaults; PageIsVisible, PageIsFocused and CurrField (42 to 44)
    // start as nothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(new ExprList(new Expr[] {Cache.c5.i2148,Cache.c5.i2453}));
    // When attr[94] has a length above 0, for example 3, ExcludedTemplateFields becomes the list
    // {8, i47, i132}; otherwise it becomes an empty list.
    attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])),ValueInt.valueInt0),new ExprList(new Expr[] {ValueInt.valueInt8,Cache.c1.i47,Cache.c1.i132}),new ExprList(new Expr[] {})));
    attr[113].setExpr(ValueNothing.valueNothing);
    // Observers of attr[113] are attr[158] and attr[114], the two attributes whose expressions
    // below read attr[113]. The same pattern pairs each source with its readers further down.
    attr[113].setObserver(new AttrRef[] {attr[158],attr[114]});
    // Length plus one, so a value of "abcd" in attr[113] yields 5. The same rule applies to
    // attr[166] and attr[170].
    attr[114].setExpr(new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[113])),(Expr)ValueInt.valueInt1));
    attr[116].setExpr(0);
    attr[116].setObserver(new AttrRef[] {attr[154],attr[152]});
    attr[118].setExpr(0);
    attr[118].setObserver(new AttrRef[] {attr[122],attr[120]});
    // attr[120] takes the indexed value whenever attr[118] is truthy, while attr[122] needs
    // attr[118] to equal 1 exactly. Both give nothing otherwise.
    attr[120].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[118]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
    attr[122].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[118]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
    // attr[124] totals attr[84] and attr[126] totals attr[87], both with Decimals 0. attr[156] and
    // the mirrors attr[139] and attr[141] observe them.
    attr[124].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attr[84])));
    attr[124].Decimals = 0;
    attr[124].setObserver(new AttrRef[] {attr[156],attr[139]});
    attr[126].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attr[87])));
    attr[126].Decimals = 0;
    attr[126].setObserver(new AttrRef[] {attr[156],attr[141]});
    attr[128].setExpr((Expr)ValueString.valueString0);
    // attr[130] and attr[134] read the same indexed references (445,94) and (445,99) that
    // attr[152] and attr[154] read only when attr[116] is set.
    attr[130].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)));
    attr[132].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr(attr[165]),(Expr)ValueString.valueString0));
    attr[134].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)));
    // The text depends on attr[34]: valueString0 when it is truthy, otherwise the cached string
    // s2290. attr[143] and attr[162] follow the same shape with other cached strings.
    attr[136].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[34]),(Expr)ValueString.valueString0,(Expr)Cache.c5.s2290));
    attr[136].setObserver(attr[137]);
    // attr[137] is false only when attr[172] is false and attr[136] is not empty; in every other
    // case it is true. attr[144], attr[163] and attr[169] apply this rule to their own sources.
    attr[137].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[172])),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[136])))));
    attr[139].setExpr((Expr)new VariableAttr(attr[124]));
    attr[139].Decimals = 0;
    attr[139].setObserver(attr[148]);
    attr[141].setExpr((Expr)new VariableAttr(attr[126]));
    attr[141].Decimals = 0;
    attr[141].setObserver(attr[150]);
    attr[143].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[34]),(Expr)ValueString.valueString0,(Expr)Cache.c5.s2291));
    attr[143].setObserver(attr[144]);
    attr[144].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[172])),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[143])))));
    attr[146].setExpr((Expr)new VariableAttr(attr[21]));
    // Difference of attr[60] and the mirrored sum, so 1000 minus 750 gives 250. attr[150] does the
    // same with attr[50] and attr[141].
    attr[148].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[60]),(Expr)new VariableAttr(attr[139])));
    attr[148].Decimals = 0;
    attr[150].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[50]),(Expr)new VariableAttr(attr[141])));
    attr[150].Decimals = 0;
    attr[152].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[116]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
    attr[154].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[116]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)),(Expr)ValueNothing.valueNothing));
    // attr[156] is true as soon as either column sum has anything in it.
    attr[156].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[124])),(Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[126]))));
    attr[158].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr(attr[113]),(Expr)ValueString.valueString0));
    attr[160].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
    attr[160].Decimals = 0;
    // attr[160] notifies attr[55] and attr[94]. attr[94] in turn feeds the length test in
    // ExcludedTemplateFields.
    attr[160].setObserver(new AttrRef[] {attr[55],attr[94]});
    attr[162].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[34]),(Expr)Cache.c6.s2771,(Expr)Cache.c10.s4653));
    attr[162].setObserver(new AttrRef[] {attr[163],attr[23]});
    attr[163].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[172])),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[162])))));
    attr[165].setExpr((Expr)ValueNothing.valueNothing);
    attr[165].setObserver(new AttrRef[] {attr[166],attr[132]});
    attr[166].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[165])),(Expr)ValueInt.valueInt1));
    attr[168].setExpr((Expr)ValueString.valueString0);
    attr[168].setObserver(new AttrRef[] {attr[170],attr[169]});
    attr[169].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(attr[172])),(Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[168])))));
    attr[170].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[168])),(Expr)ValueInt.valueInt1));
    attr[172].setExpr((Expr)ValueNothing.valueNothing);
    // attr[172] is read by the four flags above, so it lists them together with attr[64] as
    // observers.
    attr[172].setObserver(new AttrRef[] {attr[169],attr[163],attr[144],attr[137],attr[64]});
    ((Attr)this.subNode[0]).setExpr(40);
    ((Attr)this.subNode[1]).setExpr(172);
  }
}
