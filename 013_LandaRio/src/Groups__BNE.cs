using LandaRio.Delf.Base;

/// <summary>
/// Group with two child fields: a currency field and a button field. Its buildRef wires a PF8
/// handler and a formula for attribute 266 into the attribute table that the whole form shares.
/// </summary>
public class Group__BNE__sid1__F8__U4 : LandaRio.Delf.Base.Group
{
  public Group__BNE__sid1__F8__U4() { }
  /// <summary>
  /// The name is applied only after the array-based constructor has run with null names. During
  /// base construction this.name is therefore not yet the single-element array built here.
  /// </summary>
  public Group__BNE__sid1__F8__U4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)    { string[] tmp = { name }; this.name=tmp; }
  public Group__BNE__sid1__F8__U4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
    // buildRef loops over subNode.Length and calls buildRef on each entry, so every slot allocated
    // here must be filled before buildRef runs.
    this.subNode = new Section[2];
    this.subNode[0] = new Field__StandardCurrency(formRoot, (Group)this, Cache.c1.f318, 265);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, (Group)this, Cache.c1.f456, 267);

    } // of the constructor



  // Builder method
 
    public override void buildRef()
    {
    // tmp aliases the form-wide attribute array. Indices such as 266 or 1228 address that shared
    // table, not anything local to this group.
    Attr[] tmp = formRoot.attr;
    Section[] tmpn = formRoot.node;
    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false. The child fields below are
    // built on every call, and the handlers and expressions are reassigned each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before this group's handlers and expressions are attached.
    for(int i=0; i<this.subNode.Length; i++) this.subNode[i].buildRef();
     EventHandler[] tmp11 =  { 
      new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(tmp[266], ValueInt.New(0),true) })
    };
     eventHandler = tmp11;
    tmp[266].setExpr((Expr)new VariableAttr(tmp[1228]));
    tmp[266].Decimals=0;
    // Three selection references are registered through setObserver on attribute 266.
    tmp[266].setObserver(new AttrRef[] {new AttrRefWithSelection(8,32,2,7),new AttrRefWithSelection(151,177,2,7),new AttrRefWithSelection(14,98,2,1) });
    tmp[268].setExpr((Expr)ValueNothing.valueNothing);
    } // of buildRef
  }
/// <summary>
/// Group holding a currency field and a button field. Its buildRef defines how attribute 271 is
/// derived, the handlers that reset it, and the helper attributes 272 to 279 that compare it
/// against attribute 275.
/// </summary>
public class Group__BNE__sid1__Fast__F8 : LandaRio.Delf.Base.Group
{
  public Group__BNE__sid1__Fast__F8() { }
  public Group__BNE__sid1__Fast__F8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)    { string[] tmp = { name }; this.name=tmp; }
  public Group__BNE__sid1__Fast__F8(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
    this.subNode = new Section[2];
    this.subNode[0] =new Field__SieCurrency(formRoot, (Group)this, new string[]{"F44","","7210"}, 270, 0);
    this.subNode[1] =new Field__StandardBitBtn(formRoot, (Group)this, Cache.c1.f327, 278);

    } // of the constructor



  // Builder method
 
    public override void buildRef()
    {
    Attr[] tmp = formRoot.attr;
    Section[] tmpn = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<this.subNode.Length; i++) this.subNode[i].buildRef();
     // PF8 first sets 522 to 1 and then 271 to 0. The Set handler takes one int argument
     // (VariableLocal(0)). It resets 271 only when that argument equals Cache.c1.i414, 522 is
     // above 0 and IsEvalOn(1) holds; otherwise it runs Cache.c1.ea33. A PF8 therefore satisfies
     // the 522 test for later Set calls.
     EventHandler[] tmp87 =  { 
      new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(tmp[522],ValueInt.valueInt1,false),new ActionAssign(tmp[271], ValueInt.New(0),true) })
      ,new EventHandler("Set",new Type[] {Type.typeInt} ,1,new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i414),new ExprGtDouble(new VariableAttr(tmp[522]),ValueInt.valueInt0)),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1) }, Cache.c1.ta127)),new ActionList(new Expr[] {new ActionAssign(tmp[271], ValueInt.New(0),true)  }),new ActionList(Cache.c1.ea33)) })
     }; 
     eventHandler = tmp87;
    // 271 is chosen in order. If 229 is non-empty, it is the sum over the reference indexed by
    // 230. Else, if 275 has a value, it is 275. Else it is 1002+1017+1036+1060, when that total
    // and 522 are both above 0. Else it is nothing. With 229 and 275 empty, inputs 10, 0, 5 and 0,
    // and 522=1, the result is 15; with 522=0 it is nothing.
    tmp[271].setExpr((Expr)new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(tmp[229]))),new ExprSum(new VariableAttr(new AttrRefWithIndex(117,484,4,new VariableAttr(tmp[230])))),new ExprIf(new ExprAnythingIn(new VariableAttr(tmp[275])),new VariableAttr(tmp[275]),new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(tmp[1002]),new VariableAttr(tmp[1017])),new VariableAttr(tmp[1036])),new VariableAttr(tmp[1060])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(tmp[522]),ValueInt.valueInt0)),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(tmp[1002]),new VariableAttr(tmp[1017])),new VariableAttr(tmp[1036])),new VariableAttr(tmp[1060])),ValueNothing.valueNothing))));
    tmp[271].Decimals=0;
    // When 276, IsEvalOn(1) and a value in the reference indexed by 1 all hold, 271 is set to 0,
    // and then 273 is assigned 1 and afterwards 0, in that order.
    tmp[271].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprAndBool(new VariableAttr(tmp[276]),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1) }, Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new Expr[]{new ActionAssign(tmp[271], ValueInt.New(0),true),new ActionAssign(tmp[273],ValueInt.New(1),true),new ActionAssign(tmp[273], ValueInt.New(0),true)}));
    tmp[271].setObserver(new AttrRef[] {tmp[502],tmp[277],tmp[273],new AttrRefWithSelection(115,561,2,1),new AttrRefWithSelection(115,561,2,4),tmp[93],tmp[359],new AttrRefWithSelection(116,404,2,1),new AttrRefWithSelection(116,404,2,4),new AttrRefWithSelection(14,104,2,1) });
    tmp[272].setExpr((Expr)new ExprEmpty(new VariableAttr(tmp[229])));
    // 273 is true only when 271 is unlocked, has a value and equals 275.
    tmp[273].setExpr((Expr)new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(tmp[271]))),new ExprAnythingIn(new VariableAttr(tmp[271]))),new ExprEqqDouble(new VariableAttr(tmp[271]),new VariableAttr(tmp[275]))));
    tmp[273].setObserver((AttrRef)tmp[274]);
    // 274 mirrors 273: it is Cache.c1.i139 when 273 is true, else 0.
    tmp[274].setExpr((Expr)new ExprIf(new VariableAttr(tmp[273]),Cache.c1.i139,ValueInt.valueInt0));
    // 275 looks up the reference indexed by attribute 41 when 41 is positive. When 41 is 0 or
    // negative, it is nothing, and that branch of 271's formula is skipped.
    tmp[275].setExpr((Expr)new ExprIf(new ExprGtInt(new VariableAttr(tmp[41]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,532,7,new VariableAttr(tmp[41]))),ValueNothing.valueNothing));
    tmp[275].setObserver(new AttrRef[] {tmp[277],tmp[273],tmp[271] });
    // 276 compares 41 with the value in the reference indexed by 1, and that value also appears in
    // 271's restriction condition.
    tmp[276].setExpr((Expr)new ExprEqqInt(new VariableAttr(tmp[41]),new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1))));
    tmp[276].setObserver((AttrRef)tmp[271]);
    // 277 is true when 271 is locked and holds a value different from a non-empty 275. It
    // complements 273, which requires 271 to be unlocked.
    tmp[277].setExpr((Expr)new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(tmp[271])),new ExprAnythingIn(new VariableAttr(tmp[275]))),new ExprNeqDouble(new VariableAttr(tmp[271]),new VariableAttr(tmp[275]))));
    tmp[279].setExpr((Expr)ValueNothing.valueNothing);
    } // of buildRef
  }
/// <summary>
/// Group with one conditional currency field, created with node number 281. Attribute 282 nets four
/// added attributes against six subtracted ones.
/// </summary>
public class Group__BNE__sid1__L_asUppR12 : LandaRio.Delf.Base.Group
{
  public Group__BNE__sid1__L_asUppR12() { }
  public Group__BNE__sid1__L_asUppR12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)    { string[] tmp = { name }; this.name=tmp; }
  public Group__BNE__sid1__L_asUppR12(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
    this.subNode = new Section[1];
    this.subNode[0] =new Field__ConditionalCurrency(formRoot, (Group)this, new string[]{"F33","","7440"}, 281);

    } // of the constructor



  // Builder method
 
    public override void buildRef()
    {
    Attr[] tmp = formRoot.attr;
    Section[] tmpn = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<this.subNode.Length; i++) this.subNode[i].buildRef();
     // Set acts only when IsEvalOn(1) holds, the argument equals Cache.c2.i573, 282 has a value
     // and 34 is true. It then clears 820, calls TransferFieldInfo and sets 34 to 0, so a repeated
     // Set fails the 34 test until 34 is set again.
     EventHandler[] tmp322 =  {
      new EventHandler("Set",new Type[] {Type.typeInt} ,1,new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1) }, Cache.c1.ta127),new ExprEqqInt(new VariableLocal(0),Cache.c2.i573)),new ExprAnythingIn(new VariableAttr(tmp[282]))),new VariableAttr(tmp[34])),new ActionList(new Expr[] {new ActionAssign(tmp[820], ValueInt.New(0),true),new ExprExtFun("TransferFieldInfo", Type.typeBool, new Expr[]{Cache.c1.s358,new VariableAttr(tmp[8]),ValueInt.valueInt2,ValueInt.valueInt1,ValueInt.New(0)}, Cache.c22.ta10672),new ActionAssign(tmp[34], ValueInt.New(0),false) }),new ActionList(Cache.c1.ea33)) })
     }; 
     eventHandler = tmp322;
    // 282 is 397+405+413+421 minus 429, 437, 445, 453, 191 and 461. For example, 100, 0, 50 and 0
    // added, with 20 subtracted and the rest 0, gives 130.
    tmp[282].setExpr((Expr)new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(tmp[397]),new VariableAttr(tmp[405])),new VariableAttr(tmp[413])),new VariableAttr(tmp[421])),new VariableAttr(tmp[429])),new VariableAttr(tmp[437])),new VariableAttr(tmp[445])),new VariableAttr(tmp[453])),new VariableAttr(tmp[191])),new VariableAttr(tmp[461])));
    tmp[282].Decimals=0;
    // The second restriction has condition 1. It sends Set with Cache.c2.i573 to tmpn[281], the
    // node number given to the field created in the constructor, and that is the same value the
    // Set handler above checks for.
    tmp[282].setRestriction(new Restriction((Expr)ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(tmp[283], ValueInt.New(0),false)  }),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(tmp[282], ValueNothing.valueNothing,false)  }),new ActionList(new Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new Expr[] {new ActionAssign(tmp[282], ValueInt.New(0),true)  }),new ActionList(Cache.c1.ea33))}))}),new Restriction((Expr)ValueInt.New(1),new Expr[]{new ActionSend(tmpn[281],"Set",new Expr[]{Cache.c2.i573 })}));
    tmp[282].setObserver(new AttrRef[] {tmp[112],tmp[820] });
    // 283 starts from the integer overload of setExpr with 1, and its restriction assigns it 0.
    tmp[283].setExpr(1);
    tmp[283].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{new ActionAssign(tmp[283], ValueInt.New(0),true) }));
    } // of buildRef
  }
