/// <summary>
/// Defines one page of a form as a tree of numbered nodes, and sets up their default values and
/// rules. The array-name constructor creates 41 children: seven page-level Attr nodes numbered 20
/// to 26, then 34 field nodes numbered 27 to 101, spaced two, three or four apart. buildRef is then
/// called on the built page. It builds the base and every child, then looks attributes up by number
/// in formRoot.attr and formRoot.node to set defaults, decimals, restrictions and observers. Number
/// n+1 is treated as the value attribute of the field numbered n, so attr[34] sends its Set action
/// to node[33].
/// </summary>
public class Page__BCNV4__sid1:LandaRio.Delf.Base.Page
{
  /// <summary>
  /// This constructor only writes a line to the console; it does not assign subNode or the
  /// attribute range.
  /// </summary>
  public Page__BCNV4__sid1()
  {
    System.Console.WriteLine("Loading Page__BCNV4__sid1");
  }
  /// <summary>
  /// Passes null names to the array constructor, which creates all children first. Then name
  /// becomes a one-element array, and the range 20 to 102 is recorded: the number of the first page
  /// Attr and of the last field's value attribute.
  /// </summary>
  public Page__BCNV4__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    this.name=new string[]{name};
    firstAttrNo=20;
    lastAttrNo=102;
  }
  /// <summary>
  /// Children are created in a fixed order, and a subNode index is not the node number: subNode[7]
  /// is node 27.
  /// </summary>
  public Page__BCNV4__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    // The size must match the 41 assignments below, since buildRef calls buildRef on every slot.
    subNode=new LandaRio.Delf.Base.Section[41];
    // Page-level attributes take numbers 20 to 26, one each, with the types given here; buildRef
    // sets their defaults later.
    subNode[0]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot,(LandaRio.Delf.Base.Section)this,"FirstAttrNo",20,(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt,1);
    subNode[1]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot,(LandaRio.Delf.Base.Section)this,"LastAttrNo",21,(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt,2);
    subNode[2]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot,(LandaRio.Delf.Base.Section)this,"PageIsVisible",22,(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    subNode[3]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot,(LandaRio.Delf.Base.Section)this,"PageIsFocused",23,(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    subNode[4]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot,(LandaRio.Delf.Base.Section)this,"CurrField",24,(LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
    subNode[5]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot,(LandaRio.Delf.Base.Section)this,"nr",25,TypeUserDef.tPAGENO(),1);
    subNode[6]=new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)formRoot,(LandaRio.Delf.Base.Section)this,"FieldNotes",26,Cache.c1.t19);
    // Fields start at 27. Most step by 2. Those passed a trailing 0 step by 3 (35 to 38), except
    // the VillkoradString at 50, which steps by 4 to 54.
    subNode[7]=new Field__MerAn100Percent(formRoot,this,Cache.c1.f114,27);
    // The StandardSSN fields at 29, 31 and 74 get the same PnrOk rule on their value attributes
    // 30, 32 and 75 in buildRef.
    subNode[8]=new Field__StandardSSN(formRoot,this,Cache.c1.f495,29);
    subNode[9]=new Field__StandardSSN(formRoot,this,Cache.c1.f496,31);
    subNode[10]=new Field__RadioBoolean(formRoot,this,Cache.c1.f388,33);
    subNode[11]=new Field__RadioOmLockedString(formRoot,this,Cache.c1.f445,35,0);
    subNode[12]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f338,38,0);
    subNode[13]=new Field__RadioOmLockedString(formRoot,this,Cache.c1.f116,41);
    subNode[14]=new Field__StandardBoolean(formRoot,this,Cache.c1.f40,43,0);
    subNode[15]=new Field__StandardBoolean(formRoot,this,Cache.c1.f301,46);
    subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f117,48);
    subNode[17]=new Field__VillkoradString(formRoot,this,Cache.c1.f68,50,0);
    subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,54);
    subNode[19]=new Field__StandardPercent(formRoot,this,Cache.c1.f289,56);
    subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c2.f631,58);
    subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c2.f633,60);
    subNode[22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f71,62);
    subNode[23]=new Field__StandardString(formRoot,this,Cache.c1.f182,64,0);
    subNode[24]=new Field__RadioBoolean(formRoot,this,Cache.c1.f127,67);
    subNode[25]=new Field__RadioBoolean(formRoot,this,Cache.c1.f184,69);
    subNode[26]=new Field__RadioOmLockedString(formRoot,this,Cache.c1.f129,71,0);
    subNode[27]=new Field__StandardSSN(formRoot,this,Cache.c1.f185,74,0);
    subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f189,77);
    subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f76,79);
    subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f52,81);
    subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f197,83);
    subNode[32]=new Field__RadioBoolean(formRoot,this,Cache.c1.f134,85);
    subNode[33]=new Field__RadioBoolean(formRoot,this,Cache.c1.f135,87);
    subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f136,89);
    subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f202,91);
    subNode[36]=new Field__StandardBoolean(formRoot,this,Cache.c1.f205,93);
    subNode[37]=new Field__StandardString(formRoot,this,Cache.c1.f215,95);
    subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f79,97);
    subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f80,99);
    // The last field, at 101, puts its value attribute at 102, the top of the page's range.
    subNode[40]=new Field__RadioBoolean(formRoot,this,Cache.c1.f86,101);
  }
  /// <summary>
  /// Order matters here: the child lookup table first, the base part once, then every child's own
  /// buildRef, and only then the per-number settings below.
  /// </summary>
  public override void buildRef()
  {
    // Both arrays are indexed below by the numbers given to the children in the constructor.
    var attr=formRoot.attr;
    var node=formRoot.node;
    initSubNodeHash();
    // The flag keeps the base part from being built twice if buildRef runs again; the children and
    // settings below still run each time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Every child sets itself up before the page writes expressions and rules onto the attribute
    // numbers those children carry.
    for(int i=0;i<subNode.Length;++i)
      subNode[i].buildRef();
    // Defaults for page attributes 20 to 26: 1 and 2, then three empty values, nr set to 1, and an
    // empty note list.
    attr[20].setExpr(1);
    attr[21].setExpr(2);
    attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[25].setExpr(1);
    attr[26].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Both percent value attributes, 28 and 57, keep 8 decimals, while every StandardCurrency
    // value attribute below gets 0.
    attr[28].Decimals=8;
    attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Rule for the field at 29: when attr[30] is locked and PnrOk rejects its value, the action is
    // an ExprIf with the constant condition 1. Its first branch is a Msg with texts s28 and s29,
    // and its other branch is ea12. The same tree is repeated for attributes 32 and 75.
    attr[30].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[30])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[30])},Cache.c1.ta27))),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s28,Cache.c1.s29,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))));
    attr[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[32].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[32])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[32])},Cache.c1.ta27))),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s28,Cache.c1.s29,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))));
    attr[34].setExpr(1);
    // RadioBoolean pattern, repeated at 68, 70, 86, 88 and 102: the attribute defaults to 1 or 0.
    // Its rule sends a cached value to its own field through Set, with the attribute itself as the
    // condition; here the field is node[33].
    attr[34].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[34]),new LandaRio.Delf.Base.ActionSend(node[33],"Set",Cache.c6.i2968)));
    attr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // When attr[36] has content and is locked, node[35] is sent Set with a value chosen by
    // attr[39]: i3027 if attr[39] is false, otherwise 0. With attr[39] at its default 0, the value
    // sent is i3027. attr[72] repeats this with node[71] and i256.
    attr[36].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[36])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[36]))),
      new LandaRio.Delf.Base.ActionSend(node[35],"Set",
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[39])),Cache.c7.i3027,LandaRio.Delf.Base.ValueInt.valueInt0))));
    // Attributes 37, 53, 66, 73 and 76 are each the negation of attr[39], so with attr[39] at its
    // default 0 they are all true.
    attr[37].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[39])));
    attr[39].setExpr(0);
    // Two rules send the same Set value i340 to the radio at node[38]: one keyed on attr[39] being
    // true, the other on attr[39] equalling 0.
    attr[39].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[39]),new LandaRio.Delf.Base.ActionSend(node[38],"Set",Cache.c1.i340)),
       new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[39]),LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ActionSend(node[38],"Set",Cache.c1.i340)));
    // The observers are exactly the six attributes whose expressions read attr[39]. attr[36] and
    // attr[72] read it only inside restrictions and are not listed.
    attr[39].setObserver(attr[76],attr[75],attr[73],attr[66],attr[53],attr[37]);
    // True when the value reached through AttrRefWithIndex(14,8,1) is not empty; attr[45] reuses
    // the same test.
    attr[40].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14,8,1)))));
    attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Same lock-and-content condition as attr[36], but the value sent to node[41] is always i245,
    // whatever attr[39] holds.
    attr[42].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[42])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[42]))),
      new LandaRio.Delf.Base.ActionSend(node[41],"Set",Cache.c1.i245)));
    // StandardBoolean value attributes 44, 47 and 94 default to 0.
    attr[44].setExpr(0);
    // Requires both attr[94] and a non-empty referenced value; attr[94] names attr[45] as its
    // observer further down.
    attr[45].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[94]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14,8,1))))));
    attr[47].setExpr(0);
    // Currency value attributes 49, 55, 59, 61, 63, 78, 80, 82, 84, 90, 92, 98 and 100 all start
    // empty, with 0 decimals.
    attr[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[49].Decimals=0;
    attr[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Rule on the VillkoradString at 50: the condition tests twice that attr[51] has content. The
    // first action is an ExprIf on constant 0; it pairs a Msg with s377 and resetting attr[52]
    // against ea12. The second is an ExprIf on constant 1; it assigns attr[51] its own upper-cased
    // text, against a nested ExprIf on 0.
    attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[51])),
       new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[51]))),
       new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s377,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30),new LandaRio.Delf.Base.ActionAssign(attr[52],LandaRio.Delf.Base.ValueInt.New(0),false)),
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
       new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[51],new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[51])),false)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[51],LandaRio.Delf.Base.ValueInt.New(0),true)),
                     new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))))));
    // attr[52] is the observer because its rule below reads attr[51].
    attr[51].setObserver(attr[52]);
    attr[52].setExpr(1);
    // When attr[51] has no content, attr[52] is assigned 0, overriding its default 1. Example:
    // clearing attr[51] drives attr[52] from 1 to 0.
    attr[52].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[51]))),
                                                                                      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[51])))),
      new LandaRio.Delf.Base.ActionAssign(attr[52],LandaRio.Delf.Base.ValueInt.New(0),true)));
    attr[53].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[39])));
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].Decimals=0;
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[57].Decimals=8;
    // Caps the percent field at 56. When attr[57] has content and exceeds Cache.c1.f426, a Msg
    // shows s427 and s428, and attr[57] is assigned f426. Example: a value above f426 is replaced
    // by f426, while a value equal to it stays, because the test is strictly greater.
    attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                                                                                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[57]))),
       new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[57]),Cache.c1.f426)),
        new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s427,Cache.c1.s428,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30),
         new LandaRio.Delf.Base.ActionAssign(attr[57],Cache.c1.f426,false)));
    attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[59].Decimals=0;
    attr[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[61].Decimals=0;
    attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[63].Decimals=0;
    // StandardString value attributes 65 and 96 start empty.
    attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[66].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[39])));
    attr[68].setExpr(1);
    attr[68].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[68]),new LandaRio.Delf.Base.ActionSend(node[67],"Set",Cache.c1.i167)));
    attr[70].setExpr(0);
    attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[70]),new LandaRio.Delf.Base.ActionSend(node[69],"Set",Cache.c5.i2375)));
    attr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[72])),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[72]))),
      new LandaRio.Delf.Base.ActionSend(node[71],"Set",new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[39])),Cache.c1.i256,LandaRio.Delf.Base.ValueInt.valueInt0))));
    attr[73].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[39])));
    // When attr[39] is true, attr[75] takes the value at AttrRefWithIndex(0,71,7,1); otherwise it
    // is empty. Its PnrOk rule matches those on 30 and 32.
    attr[75].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[39]),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,71,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[75])},Cache.c1.ta27))),new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s28,Cache.c1.s29,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30)),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))));
    attr[76].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[39])));
    attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[78].Decimals=0;
    attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[80].Decimals=0;
    attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[82].Decimals=0;
    attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[84].Decimals=0;
    attr[86].setExpr(0);
    attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[86]),new LandaRio.Delf.Base.ActionSend(node[85],"Set",Cache.c1.i333)));
    attr[88].setExpr(1);
    attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[88]),new LandaRio.Delf.Base.ActionSend(node[87],"Set",Cache.c1.i275)));
    attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[90].Decimals=0;
    attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[92].Decimals=0;
    attr[94].setExpr(0);
    // attr[45] reads attr[94] in its expression.
    attr[94].setObserver(attr[45]);
    attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[98].Decimals=0;
    attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[100].Decimals=0;
    attr[102].setExpr(0);
    // Last RadioBoolean: it defaults to 0, and its rule sends Set i2925 to node[101]. After it,
    // the FirstAttrNo and LastAttrNo children receive 20 and 102, the same bounds the single-name
    // constructor stores, even though attr[20] and attr[21] were given 1 and 2 above.
    attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[102]),new LandaRio.Delf.Base.ActionSend(node[101],"Set",Cache.c6.i2925)));
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(20);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(102);
   }
}
