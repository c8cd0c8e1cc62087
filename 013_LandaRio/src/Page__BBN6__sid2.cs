/*
 * Defines a form page that creates 41 child nodes under fixed node numbers, then in buildRef wires
 * attributes 200 to 358 of the shared formRoot.attr table with expressions, decimals, observers
 * and restrictions. The constructors only allocate the children; the formulas exist only after
 * buildRef has run. The wiring links three kinds of field. Eight currency amounts are gated on
 * a[432]. Ten percent fields take their default from one hub percent, a[335] to a[338]. Nine
 * fraction-currency results scale an amount either by a percent or by an explicit pair of numbers.
 * Two totals, a[236] and a[331], add and subtract the amounts and their scaled shares with
 * matching signs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page with a fixed list of 41 children. Each child is created with the node number it occupies,
/// and buildRef later reaches that child's attributes by the same numbers through formRoot.attr.
/// </summary>
public class Page__BBN6__sid2 : Page 
{ public Page__BBN6__sid2()
		{
		// Only the parameterless constructor prints this message. It creates no children and
		// leaves subNode, firstAttrNo and lastAttrNo as Page leaves them.
		Console.WriteLine("Loading Page__BBN6__sid2");
		}
  /// <summary>
  /// Chains to the array constructor with null names so that all children are built first, then
  /// wraps the single name into a one-element array.
  /// </summary>
  public Page__BBN6__sid2(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo)
  { String[] names={name};
    // Replaces the null names that the chained constructor received.
    this.name = names;
    // The range 200 to 358 covers every a[] entry that buildRef assigns here. These two fields are
    // set only on this single-name path; the array constructor does not set them.
    firstAttrNo = 200;
    lastAttrNo = 358;
    }






  /// <summary>
  /// Builds the 41 children in node-number order. A child at N followed by a child at M owns the
  /// numbers N to M-1 for its attributes. buildRef uses these exact numbers as indexes, so moving
  /// or resizing a child shifts every index used there.
  /// </summary>
  public Page__BBN6__sid2(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
  { subNode = new Section[41];
    // The first two children hold the page's attribute range. buildRef ends by setting them to 200
    // and 358.
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo",200,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"LastAttrNo",201,Type.typeInt,2);
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",202,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",203,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",204,Type.typeInt);
    // nr is an attribute of type TypeUserDef.tPAGENO(); buildRef fixes it to 2.
    subNode[5]=new Attr(formRoot,this,"nr",205,TypeUserDef.tPAGENO(),2);
    // Notes attribute. buildRef gives it an empty expression list.
    subNode[6]=new Attr(formRoot,this,"FieldNotes",206,Cache.c1.t13);
    // The three groups take the numbers 207 to 211, 212 to 218 and 219 to 221. This page's
    // buildRef assigns none of those attributes; it only reads a[209] from the first group, in the
    // total a[236] and as the amount a[286].
    subNode[7]=new Group__BBN6__sid2__Fastighetsv_erde(formRoot,this,"Fastighetsvärde",207);
    subNode[8]=new Group__BBN6__sid2__FN6uppdatering(formRoot,this,"FN6uppdatering",212);
    subNode[9]=new Group__BBN6__sid2__HuvudAndel(formRoot,this,"HuvudAndel",219);
    // A StandardCurrency field at node N keeps its amount in a[N+1]. This one, at 222, is a[223].
    subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,222);
    // The button at 224 owns a[225], which buildRef sets to nothing.
    subNode[11]=new Field__StandardButton(formRoot,this,Cache.c1.f14,224);
    subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,226);
    // A FractionPercentExt at N owns a[N+1], the percent with four decimals, and a[N+2] to a[N+4],
    // three companions that its restriction fills from the percent. Here those are a[229] to
    // a[232].
    subNode[13]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f43,228);
    // At 233: the amount a[234].
    subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,233);
    // At 235: a[236], the signed sum of nine amounts.
    subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,235);
    // A FractionCurrency at N owns a[N+1], the scaled result, and a[N+2] to a[N+6], its five
    // inputs. Here those are a[238] to a[243].
    subNode[16]=new Field__FractionCurrency(formRoot,this,Cache.c1.f310,237);
    subNode[17]=new Field__FractionCurrency(formRoot,this,Cache.c1.f16,244);
    subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,251);
    subNode[19]=new Field__FractionCurrency(formRoot,this,Cache.c1.f89,253);
    subNode[20]=new Field__FractionCurrency(formRoot,this,Cache.c1.f102,260);
    subNode[21]=new Field__FractionCurrency(formRoot,this,Cache.c1.f312,267);
    subNode[22]=new Field__FractionCurrency(formRoot,this,Cache.c1.f44,274);
    subNode[23]=new Field__FractionCurrency(formRoot,this,Cache.c1.f45,281);
    subNode[24]=new Field__FractionCurrency(formRoot,this,Cache.c1.f46,288);
    // The percent fields at 295, 300, 305, 310, 315, 320 and 325 repeat the layout of the one at
    // 228. Each defaults to the hub percent at 334.
    subNode[25]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f48,295);
    subNode[26]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f118,300);
    subNode[27]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f313,305);
    subNode[28]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f314,310);
    subNode[29]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f322,315);
    subNode[30]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f316,320);
    subNode[31]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f119,325);
    // At 330: a[331], the signed sum of the nine scaled results.
    subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,330);
    // At 332: a string field whose value a[333] copies a[198].
    subNode[33]=new Field__StandardString(formRoot,this,Cache.c1.f318,332);
    // At 334: the hub percent a[335] with companions a[336] to a[338]. They read a[165] to a[168]
    // and are the defaults for all nine other percent fields.
    subNode[34]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f120,334);
    subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,339);
    subNode[36]=new Field__FractionCurrency(formRoot,this,Cache.c1.f90,341);
    subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,348);
    subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,350);
    subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,352);
    // At 354: a[355] to a[358], the percent field paired with the fraction-currency result a[342].
    subNode[40]=new Field__FractionPercentExt(formRoot,this,Cache.c1.f24,354);
  }

  /// <summary>
  /// Wires the page after construction. It rebuilds the sub-node hash and runs Page.buildRef unless
  /// buildRef_hasBeenCalled is set. It lets every child build its references, then assigns by
  /// absolute index into formRoot.attr. Each observer list names the attributes whose expressions
  /// read that attribute; for example, a[223] lists a[346] and a[236], and both of those read
  /// a[223].
  /// </summary>
  public override void buildRef()
  { Attr[] a = formRoot.attr;
  
    // The node table is used only to address the field nodes that the restrictions send Set to,
    // such as c[228] and c[334].
    Section[] c = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children build their references before the page makes its own assignments below.
    for(int i=0;i<subNode.Length;i++)((Section)(subNode[i])).buildRef();
    // a[200] and a[201] get the constants 1 and 2 here. The subNode[0] and subNode[1] calls at the
    // end of this method set the values 200 and 358.
    a[200].setExpr(1);
    a[201].setExpr(2);
    a[202].setExpr(ValueNothing.valueNothing);
    a[203].setExpr(ValueNothing.valueNothing);
    a[204].setExpr(ValueNothing.valueNothing);
    a[205].setExpr(2);
    // An empty expression list for the notes attribute.
    a[206].setExpr(new ExprList(new Expr[0]));
    // a[223] is a[436] while a[432] equals 1, and nothing otherwise. a[227], a[234], a[252],
    // a[340], a[349], a[351] and a[353] use the same gate, so whenever a[432] is not 1 all eight
    // amounts are nothing. Only the ungated a[209] still enters a[236].
    a[223].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new VariableAttr(a[436]), ValueNothing.valueNothing));
    a[223].Decimals=0;
    // Notifies the fraction input a[346] and the total a[236].
    a[223].setObserver(new AttrRef[]{a[346], a[236]});
    a[225].setExpr(ValueNothing.valueNothing);
    // Gated on a[432] and taken from a[400]. It is subtracted in a[236] and scaled through a[249]
    // into a[245].
    a[227].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new VariableAttr(a[400]), ValueNothing.valueNothing));
    a[227].Decimals=0;
    a[227].setObserver(new AttrRef[]{a[249], a[236]});
    // Each percent field starts as a copy of the hub percent a[335]. Its restriction can then
    // assign its three companions directly.
    a[229].setExpr(new VariableAttr(a[335]));
    // The restriction on a[229] fires only when the external IsEvalOn(1) is true and a[229] holds
    // a value. A value above Cache.c1.f51 shows Msg with s52 and s53 and is written back as f51;
    // on that edit the companions are left untouched.
    a[229].Decimals=4;
    // Otherwise PercentToFraction_510 binds two locals. If local 0 is empty, a[232] becomes 0 and
    // a[231] and a[230] become nothing. If a[229] is not locked, all three become 0. If a[229] is
    // locked and a[231] or a[230] differs from local 0 or local 1, a[232] takes the Ask_766 answer
    // to text built from s404, s234, local 0, s405, local 1 and s406, and the locals are stored. A
    // second restriction sends Set with nothing to c[228].
    a[229].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[229]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[229]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[229],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[229])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[229])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[231]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[230]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[232],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[232], ValueInt.New(1),false)})), new ActionAssign(a[231],new VariableLocal(0),false), new ActionAssign(a[230],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[232], ValueInt.New(0),true), new ActionAssign(a[231], ValueInt.New(0),true), new ActionAssign(a[230], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[232], ValueInt.New(0),false), new ActionAssign(a[231], ValueNothing.valueNothing,false), new ActionAssign(a[230], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[228],"Set",new Expr[]{ValueNothing.valueNothing})}));
    // a[294] is the percent input of a[289], so an edit here reaches a[289] and through it a[331].
    a[229].setObserver(a[294]);
    // Example for the locked case: with locals 1 and 4 against stored a[231]=1 and a[230]=3, the
    // pair differs. Ask_766 runs, a[231] stays 1 and a[230] becomes 4. The companions default to
    // the hub values a[336], a[337] and a[338] and notify a[291], a[290] and a[292].
    a[230].setExpr(new VariableAttr(a[336]));
    a[230].setObserver(a[291]);
    a[231].setExpr(new VariableAttr(a[337]));
    a[231].setObserver(a[290]);
    a[232].setExpr(new VariableAttr(a[338]));
    a[232].setObserver(a[292]);
    // Gated on a[432] and taken from a[446]. It is subtracted in a[236] and scaled through a[242]
    // into a[238].
    a[234].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new VariableAttr(a[446]), ValueNothing.valueNothing));
    a[234].Decimals=0;
    a[234].setObserver(new AttrRef[]{a[242], a[236]});
    // a[236] = a[223] + a[252] + a[209] + a[340] + a[349] - a[351] - a[353] - a[227] - a[234].
    // Example: 500 + 200 + 100 + 50 + 30 - 40 - 20 - 10 - 60 = 750. The term order matches a[331],
    // so both totals apply the same sign to each amount.
    a[236].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[223]),new VariableAttr(a[252])),new VariableAttr(a[209])),new VariableAttr(a[340])),new VariableAttr(a[349])),new VariableAttr(a[351])),new VariableAttr(a[353])),new VariableAttr(a[227])),new VariableAttr(a[234])));
    a[236].Decimals=0;
    // If the flag a[241] is true, the amount a[242] has a value and the divisor a[240] is above 0,
    // the result is ExprRound1(a[242] × a[239] / a[240]). Otherwise it is a[242] × a[243].
    // Example: flag true, amount 1000, pair 1 and 4 gives ExprRound1(250). With a divisor of 0 the
    // result falls back to 1000 × a[243].
    a[238].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[241]),new ExprAnythingIn(new VariableAttr(a[242]))), new ExprGtInt(new VariableAttr(a[240]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[242]),new VariableAttr(a[239])), new VariableAttr(a[240]))), new ExprMulDouble(new VariableAttr(a[242]),new VariableAttr(a[243]))));
    a[238].Decimals=0;
    // Notifies a[331] and an AttrRefWithSelection built from fixed numbers. Each of the nine
    // results uses this form with its own second number.
    a[238].setObserver(new AttrRef[]{new AttrRefWithSelection(115,188,2,4), a[331]});
    // The inputs of a[238] come from the percent field at 325: a[239] from a[328] and a[240] from
    // a[327] (the pair its restriction stores), a[241] from the flag a[329], a[242] from the
    // amount a[234], and a[243] from the percent a[326]. Each input notifies a[238].
    a[239].setExpr(new VariableAttr(a[328]));
    a[239].setObserver(a[238]);
    a[240].setExpr(new VariableAttr(a[327]));
    a[240].setObserver(a[238]);
    a[241].setExpr(new VariableAttr(a[329]));
    a[241].setObserver(a[238]);
    a[242].setExpr(new VariableAttr(a[234]));
    a[242].setObserver(a[238]);
    a[243].setExpr(new VariableAttr(a[326]));
    a[243].setObserver(a[238]);
    // Same formula for a[245]: the amount a[249] comes from a[227], the percent a[250] from
    // a[321], the pair a[246] and a[247] from a[323] and a[322], and the flag a[248] from a[324].
    a[245].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[248]),new ExprAnythingIn(new VariableAttr(a[249]))), new ExprGtInt(new VariableAttr(a[247]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[249]),new VariableAttr(a[246])), new VariableAttr(a[247]))), new ExprMulDouble(new VariableAttr(a[249]),new VariableAttr(a[250]))));
    a[245].Decimals=0;
    a[245].setObserver(new AttrRef[]{new AttrRefWithSelection(115,151,2,4), a[331]});
    a[246].setExpr(new VariableAttr(a[323]));
    a[246].setObserver(a[245]);
    a[247].setExpr(new VariableAttr(a[322]));
    a[247].setObserver(a[245]);
    a[248].setExpr(new VariableAttr(a[324]));
    a[248].setObserver(a[245]);
    a[249].setExpr(new VariableAttr(a[227]));
    a[249].setObserver(a[245]);
    a[250].setExpr(new VariableAttr(a[321]));
    a[250].setObserver(a[245]);
    // Gated on a[432] and taken from a[438]. It is added in a[236] and scaled through a[293] into
    // a[289].
    a[252].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new VariableAttr(a[438]), ValueNothing.valueNothing));
    a[252].Decimals=0;
    a[252].setObserver(new AttrRef[]{a[293], a[236]});
    // a[254]: the amount a[258] comes from a[353], the percent a[259] from a[316], the pair from
    // a[318] and a[317], and the flag from a[319].
    a[254].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[257]),new ExprAnythingIn(new VariableAttr(a[258]))), new ExprGtInt(new VariableAttr(a[256]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[258]),new VariableAttr(a[255])), new VariableAttr(a[256]))), new ExprMulDouble(new VariableAttr(a[258]),new VariableAttr(a[259]))));
    a[254].Decimals=0;
    a[254].setObserver(new AttrRef[]{new AttrRefWithSelection(115,154,2,4), a[331]});
    a[255].setExpr(new VariableAttr(a[318]));
    a[255].setObserver(a[254]);
    a[256].setExpr(new VariableAttr(a[317]));
    a[256].setObserver(a[254]);
    a[257].setExpr(new VariableAttr(a[319]));
    a[257].setObserver(a[254]);
    a[258].setExpr(new VariableAttr(a[353]));
    a[258].setObserver(a[254]);
    a[259].setExpr(new VariableAttr(a[316]));
    a[259].setObserver(a[254]);
    // a[261]: the amount a[265] comes from a[351], the percent a[266] from a[311], the pair from
    // a[313] and a[312], and the flag from a[314].
    a[261].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[264]),new ExprAnythingIn(new VariableAttr(a[265]))), new ExprGtInt(new VariableAttr(a[263]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[265]),new VariableAttr(a[262])), new VariableAttr(a[263]))), new ExprMulDouble(new VariableAttr(a[265]),new VariableAttr(a[266]))));
    a[261].Decimals=0;
    a[261].setObserver(new AttrRef[]{new AttrRefWithSelection(115,159,2,4), a[331]});
    a[262].setExpr(new VariableAttr(a[313]));
    a[262].setObserver(a[261]);
    a[263].setExpr(new VariableAttr(a[312]));
    a[263].setObserver(a[261]);
    a[264].setExpr(new VariableAttr(a[314]));
    a[264].setObserver(a[261]);
    a[265].setExpr(new VariableAttr(a[351]));
    a[265].setObserver(a[261]);
    a[266].setExpr(new VariableAttr(a[311]));
    a[266].setObserver(a[261]);
    // a[268]: the amount a[272] comes from a[349], the percent a[273] from a[306], the pair from
    // a[308] and a[307], and the flag from a[309].
    a[268].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[271]),new ExprAnythingIn(new VariableAttr(a[272]))), new ExprGtInt(new VariableAttr(a[270]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[272]),new VariableAttr(a[269])), new VariableAttr(a[270]))), new ExprMulDouble(new VariableAttr(a[272]),new VariableAttr(a[273]))));
    a[268].Decimals=0;
    a[268].setObserver(new AttrRef[]{new AttrRefWithSelection(115,164,2,4), a[331]});
    a[269].setExpr(new VariableAttr(a[308]));
    a[269].setObserver(a[268]);
    a[270].setExpr(new VariableAttr(a[307]));
    a[270].setObserver(a[268]);
    a[271].setExpr(new VariableAttr(a[309]));
    a[271].setObserver(a[268]);
    a[272].setExpr(new VariableAttr(a[349]));
    a[272].setObserver(a[268]);
    a[273].setExpr(new VariableAttr(a[306]));
    a[273].setObserver(a[268]);
    // a[275]: the amount a[279] comes from a[340], the percent a[280] from a[301], the pair from
    // a[303] and a[302], and the flag from a[304].
    a[275].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[278]),new ExprAnythingIn(new VariableAttr(a[279]))), new ExprGtInt(new VariableAttr(a[277]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[279]),new VariableAttr(a[276])), new VariableAttr(a[277]))), new ExprMulDouble(new VariableAttr(a[279]),new VariableAttr(a[280]))));
    a[275].Decimals=0;
    a[275].setObserver(new AttrRef[]{new AttrRefWithSelection(115,175,2,4), a[331]});
    a[276].setExpr(new VariableAttr(a[303]));
    a[276].setObserver(a[275]);
    a[277].setExpr(new VariableAttr(a[302]));
    a[277].setObserver(a[275]);
    a[278].setExpr(new VariableAttr(a[304]));
    a[278].setObserver(a[275]);
    a[279].setExpr(new VariableAttr(a[340]));
    a[279].setObserver(a[275]);
    a[280].setExpr(new VariableAttr(a[301]));
    a[280].setObserver(a[275]);
    // a[282]: the amount a[286] comes from the group attribute a[209], the percent a[287] from
    // a[296], the pair from a[298] and a[297], and the flag from a[299].
    a[282].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[285]),new ExprAnythingIn(new VariableAttr(a[286]))), new ExprGtInt(new VariableAttr(a[284]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[286]),new VariableAttr(a[283])), new VariableAttr(a[284]))), new ExprMulDouble(new VariableAttr(a[286]),new VariableAttr(a[287]))));
    a[282].Decimals=0;
    a[282].setObserver(new AttrRef[]{new AttrRefWithSelection(115,100,2,4), a[331]});
    a[283].setExpr(new VariableAttr(a[298]));
    a[283].setObserver(a[282]);
    a[284].setExpr(new VariableAttr(a[297]));
    a[284].setObserver(a[282]);
    a[285].setExpr(new VariableAttr(a[299]));
    a[285].setObserver(a[282]);
    a[286].setExpr(new VariableAttr(a[209]));
    a[286].setObserver(a[282]);
    a[287].setExpr(new VariableAttr(a[296]));
    a[287].setObserver(a[282]);
    // a[289]: the amount a[293] comes from a[252], and the percent a[294] from a[229] of the field
    // at 228. The pair comes from a[231] and a[230], and the flag from a[232].
    a[289].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[292]),new ExprAnythingIn(new VariableAttr(a[293]))), new ExprGtInt(new VariableAttr(a[291]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[293]),new VariableAttr(a[290])), new VariableAttr(a[291]))), new ExprMulDouble(new VariableAttr(a[293]),new VariableAttr(a[294]))));
    a[289].Decimals=0;
    a[289].setObserver(new AttrRef[]{new AttrRefWithSelection(115,185,2,4), a[331]});
    a[290].setExpr(new VariableAttr(a[231]));
    a[290].setObserver(a[289]);
    a[291].setExpr(new VariableAttr(a[230]));
    a[291].setObserver(a[289]);
    a[292].setExpr(new VariableAttr(a[232]));
    a[292].setObserver(a[289]);
    a[293].setExpr(new VariableAttr(a[252]));
    a[293].setObserver(a[289]);
    a[294].setExpr(new VariableAttr(a[229]));
    a[294].setObserver(a[289]);
    // The percent field at 295 repeats the a[229] pattern on a[296] to a[299] and sends Set to
    // c[295]. Its percent feeds a[287] of a[282].
    a[296].setExpr(new VariableAttr(a[335]));
    a[296].Decimals=4;
    a[296].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[296]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[296]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[296],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[296])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[296])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[298]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[297]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[299],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[299], ValueInt.New(1),false)})), new ActionAssign(a[298],new VariableLocal(0),false), new ActionAssign(a[297],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[299], ValueInt.New(0),true), new ActionAssign(a[298], ValueInt.New(0),true), new ActionAssign(a[297], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[299], ValueInt.New(0),false), new ActionAssign(a[298], ValueNothing.valueNothing,false), new ActionAssign(a[297], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[295],"Set",new Expr[]{ValueNothing.valueNothing})}));
    a[296].setObserver(a[287]);
    a[297].setExpr(new VariableAttr(a[336]));
    a[297].setObserver(a[284]);
    a[298].setExpr(new VariableAttr(a[337]));
    a[298].setObserver(a[283]);
    a[299].setExpr(new VariableAttr(a[338]));
    a[299].setObserver(a[285]);
    // The percent field at 300, same pattern, feeding a[280] of a[275].
    a[301].setExpr(new VariableAttr(a[335]));
    a[301].Decimals=4;
    a[301].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[301]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[301]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[301],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[301])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[301])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[303]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[302]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[304],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[304], ValueInt.New(1),false)})), new ActionAssign(a[303],new VariableLocal(0),false), new ActionAssign(a[302],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[304], ValueInt.New(0),true), new ActionAssign(a[303], ValueInt.New(0),true), new ActionAssign(a[302], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[304], ValueInt.New(0),false), new ActionAssign(a[303], ValueNothing.valueNothing,false), new ActionAssign(a[302], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[300],"Set",new Expr[]{ValueNothing.valueNothing})}));
    a[301].setObserver(a[280]);
    a[302].setExpr(new VariableAttr(a[336]));
    a[302].setObserver(a[277]);
    a[303].setExpr(new VariableAttr(a[337]));
    a[303].setObserver(a[276]);
    a[304].setExpr(new VariableAttr(a[338]));
    a[304].setObserver(a[278]);
    // The percent field at 305, same pattern, feeding a[273] of a[268].
    a[306].setExpr(new VariableAttr(a[335]));
    a[306].Decimals=4;
    a[306].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[306]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[306]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[306],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[306])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[306])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[308]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[307]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[309],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[309], ValueInt.New(1),false)})), new ActionAssign(a[308],new VariableLocal(0),false), new ActionAssign(a[307],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[309], ValueInt.New(0),true), new ActionAssign(a[308], ValueInt.New(0),true), new ActionAssign(a[307], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[309], ValueInt.New(0),false), new ActionAssign(a[308], ValueNothing.valueNothing,false), new ActionAssign(a[307], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[305],"Set",new Expr[]{ValueNothing.valueNothing})}));
    a[306].setObserver(a[273]);
    a[307].setExpr(new VariableAttr(a[336]));
    a[307].setObserver(a[270]);
    a[308].setExpr(new VariableAttr(a[337]));
    a[308].setObserver(a[269]);
    a[309].setExpr(new VariableAttr(a[338]));
    a[309].setObserver(a[271]);
    // The percent field at 310, same pattern, feeding a[266] of a[261].
    a[311].setExpr(new VariableAttr(a[335]));
    a[311].Decimals=4;
    a[311].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[311]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[311]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[311],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[311])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[311])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[313]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[312]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[314],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[314], ValueInt.New(1),false)})), new ActionAssign(a[313],new VariableLocal(0),false), new ActionAssign(a[312],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[314], ValueInt.New(0),true), new ActionAssign(a[313], ValueInt.New(0),true), new ActionAssign(a[312], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[314], ValueInt.New(0),false), new ActionAssign(a[313], ValueNothing.valueNothing,false), new ActionAssign(a[312], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[310],"Set",new Expr[]{ValueNothing.valueNothing})}));
    a[311].setObserver(a[266]);
    a[312].setExpr(new VariableAttr(a[336]));
    a[312].setObserver(a[263]);
    a[313].setExpr(new VariableAttr(a[337]));
    a[313].setObserver(a[262]);
    a[314].setExpr(new VariableAttr(a[338]));
    a[314].setObserver(a[264]);
    // The percent field at 315, same pattern, feeding a[259] of a[254].
    a[316].setExpr(new VariableAttr(a[335]));
    a[316].Decimals=4;
    a[316].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[316]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[316]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[316],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[316])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[316])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[318]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[317]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[319],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[319], ValueInt.New(1),false)})), new ActionAssign(a[318],new VariableLocal(0),false), new ActionAssign(a[317],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[319], ValueInt.New(0),true), new ActionAssign(a[318], ValueInt.New(0),true), new ActionAssign(a[317], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[319], ValueInt.New(0),false), new ActionAssign(a[318], ValueNothing.valueNothing,false), new ActionAssign(a[317], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[315],"Set",new Expr[]{ValueNothing.valueNothing})}));
    a[316].setObserver(a[259]);
    a[317].setExpr(new VariableAttr(a[336]));
    a[317].setObserver(a[256]);
    a[318].setExpr(new VariableAttr(a[337]));
    a[318].setObserver(a[255]);
    a[319].setExpr(new VariableAttr(a[338]));
    a[319].setObserver(a[257]);
    // The percent field at 320, same pattern, feeding a[250] of a[245].
    a[321].setExpr(new VariableAttr(a[335]));
    a[321].Decimals=4;
    a[321].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[321]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[321]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[321],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[321])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[321])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[323]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[322]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[324],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[324], ValueInt.New(1),false)})), new ActionAssign(a[323],new VariableLocal(0),false), new ActionAssign(a[322],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[324], ValueInt.New(0),true), new ActionAssign(a[323], ValueInt.New(0),true), new ActionAssign(a[322], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[324], ValueInt.New(0),false), new ActionAssign(a[323], ValueNothing.valueNothing,false), new ActionAssign(a[322], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[320],"Set",new Expr[]{ValueNothing.valueNothing})}));
    a[321].setObserver(a[250]);
    a[322].setExpr(new VariableAttr(a[336]));
    a[322].setObserver(a[247]);
    a[323].setExpr(new VariableAttr(a[337]));
    a[323].setObserver(a[246]);
    a[324].setExpr(new VariableAttr(a[338]));
    a[324].setObserver(a[248]);
    // The percent field at 325, same pattern, feeding a[243] of a[238].
    a[326].setExpr(new VariableAttr(a[335]));
    a[326].Decimals=4;
    a[326].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[326]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[326]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[326],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[326])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[326])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[328]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[327]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[329],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[329], ValueInt.New(1),false)})), new ActionAssign(a[328],new VariableLocal(0),false), new ActionAssign(a[327],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[329], ValueInt.New(0),true), new ActionAssign(a[328], ValueInt.New(0),true), new ActionAssign(a[327], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[329], ValueInt.New(0),false), new ActionAssign(a[328], ValueNothing.valueNothing,false), new ActionAssign(a[327], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[325],"Set",new Expr[]{ValueNothing.valueNothing})}));
    a[326].setObserver(a[243]);
    a[327].setExpr(new VariableAttr(a[336]));
    a[327].setObserver(a[240]);
    a[328].setExpr(new VariableAttr(a[337]));
    a[328].setObserver(a[239]);
    a[329].setExpr(new VariableAttr(a[338]));
    a[329].setObserver(a[241]);
    // a[331] = a[342] + a[289] + a[282] + a[275] + a[268] - a[261] - a[254] - a[245] - a[238].
    // These are the scaled forms of a[223], a[252], a[209], a[340], a[349], a[351], a[353], a[227]
    // and a[234], the same terms with the same signs as in a[236].
    a[331].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[342]),new VariableAttr(a[289])),new VariableAttr(a[282])),new VariableAttr(a[275])),new VariableAttr(a[268])),new VariableAttr(a[261])),new VariableAttr(a[254])),new VariableAttr(a[245])),new VariableAttr(a[238])));
    a[331].Decimals=0;
    // The string field's value copies a[198].
    a[333].setExpr(new VariableAttr(a[198]));
    // The hub percent is taken from a[165], outside this page's range.
    a[335].setExpr(new VariableAttr(a[165]));
    a[335].Decimals=4;
    // Same restriction as on a[229], but it checks and writes a[335] to a[338] and sends Set to
    // c[334].
    a[335].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[335]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[335]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[335],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[335])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[335])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[337]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[336]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[338],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[338], ValueInt.New(1),false)})), new ActionAssign(a[337],new VariableLocal(0),false), new ActionAssign(a[336],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[338], ValueInt.New(0),true), new ActionAssign(a[337], ValueInt.New(0),true), new ActionAssign(a[336], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[338], ValueInt.New(0),false), new ActionAssign(a[337], ValueNothing.valueNothing,false), new ActionAssign(a[336], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[334],"Set",new Expr[]{ValueNothing.valueNothing})}));
    // Notifies all nine other percent fields, each of which uses a[335] as its default value.
    a[335].setObserver(new AttrRef[]{a[355], a[296], a[301], a[306], a[311], a[316], a[321], a[326], a[229]});
    a[336].setExpr(new VariableAttr(a[166]));
    // a[336], from a[166], becomes by default the divisor input of every fraction-currency result.
    a[336].setObserver(new AttrRef[]{a[356], a[297], a[302], a[307], a[312], a[317], a[322], a[327], a[230]});
    a[337].setExpr(new VariableAttr(a[167]));
    // a[337], from a[167], becomes by default the multiplier input of every fraction-currency
    // result.
    a[337].setObserver(new AttrRef[]{a[357], a[298], a[303], a[308], a[313], a[318], a[323], a[328], a[231]});
    a[338].setExpr(new VariableAttr(a[168]));
    // a[338], from a[168], becomes by default the flag that selects the divisor formula.
    a[338].setObserver(new AttrRef[]{a[358], a[299], a[304], a[309], a[314], a[319], a[324], a[329], a[232]});
    // Gated on a[432] and taken from a[440]. It is added in a[236] and scaled through a[279] into
    // a[275].
    a[340].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new VariableAttr(a[440]), ValueNothing.valueNothing));
    a[340].Decimals=0;
    a[340].setObserver(new AttrRef[]{a[279], a[236]});
    // a[342] scales a[223] through the percent field at 354: the pair comes from a[357] and
    // a[356], the flag from a[358], and the percent from a[355].
    a[342].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[345]),new ExprAnythingIn(new VariableAttr(a[346]))), new ExprGtInt(new VariableAttr(a[344]),ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(a[346]),new VariableAttr(a[343])), new VariableAttr(a[344]))), new ExprMulDouble(new VariableAttr(a[346]),new VariableAttr(a[347]))));
    a[342].Decimals=0;
    a[342].setObserver(new AttrRef[]{new AttrRefWithSelection(115,143,2,4), a[331]});
    a[343].setExpr(new VariableAttr(a[357]));
    a[343].setObserver(a[342]);
    a[344].setExpr(new VariableAttr(a[356]));
    a[344].setObserver(a[342]);
    a[345].setExpr(new VariableAttr(a[358]));
    a[345].setObserver(a[342]);
    a[346].setExpr(new VariableAttr(a[223]));
    a[346].setObserver(a[342]);
    a[347].setExpr(new VariableAttr(a[355]));
    a[347].setObserver(a[342]);
    // While a[432] is 1, a[349] = a[373] - a[404]; for example, 900 - 150 = 750. Otherwise it is
    // nothing.
    a[349].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(a[373]), new VariableAttr(a[404])), ValueNothing.valueNothing));
    a[349].Decimals=0;
    a[349].setObserver(new AttrRef[]{a[272], a[236]});
    // Gated on a[432] and taken from a[394]. It is subtracted in a[236] and scaled through a[265]
    // into a[261].
    a[351].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new VariableAttr(a[394]), ValueNothing.valueNothing));
    a[351].Decimals=0;
    a[351].setObserver(new AttrRef[]{a[265], a[236]});
    // Gated on a[432] and taken from a[442]. It is subtracted in a[236] and scaled through a[258]
    // into a[254].
    a[353].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[432]), ValueInt.New(1)), new VariableAttr(a[442]), ValueNothing.valueNothing));
    a[353].Decimals=0;
    a[353].setObserver(new AttrRef[]{a[258], a[236]});
    // The last percent field repeats the pattern on a[355] to a[358] and sends Set to c[354].
    a[355].setExpr(new VariableAttr(a[335]));
    a[355].Decimals=4;
    a[355].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(a[355]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(a[355]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[355],Cache.c1.f51,false)}), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510,new Expr[]{new VariableAttr(a[355])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[355])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(a[357]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(a[356]),new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[358],new ExprFun(FunUserDef.Ask_766,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234),new ExprInt2String(new VariableLocal(0))), Cache.c1.s405),new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}),false)}), new ActionList(new Expr[]{ new ActionAssign(a[358], ValueInt.New(1),false)})), new ActionAssign(a[357],new VariableLocal(0),false), new ActionAssign(a[356],new VariableLocal(1),false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(a[358], ValueInt.New(0),true), new ActionAssign(a[357], ValueInt.New(0),true), new ActionAssign(a[356], ValueInt.New(0),true)}))}), new ActionList(new Expr[]{new ActionAssign(a[358], ValueInt.New(0),false), new ActionAssign(a[357], ValueNothing.valueNothing,false), new ActionAssign(a[356], ValueNothing.valueNothing,false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(c[354],"Set",new Expr[]{ValueNothing.valueNothing})}));
    // a[355] feeds a[347], and its companions below feed a[344], a[343] and a[345] of a[342].
    a[355].setObserver(a[347]);
    a[356].setExpr(new VariableAttr(a[336]));
    a[356].setObserver(a[344]);
    a[357].setExpr(new VariableAttr(a[337]));
    a[357].setObserver(a[343]);
    a[358].setExpr(new VariableAttr(a[338]));
    a[358].setObserver(a[345]);
    ((Attr)subNode[0]).setExpr(200);
    ((Attr)subNode[1]).setExpr(358);
  }
}
