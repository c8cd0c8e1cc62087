/*@@Id--------------------------------------------------------------------
   @@ProductionId: MEP Pelvis Version 2026.4.0.0
   @@The contents of this file is generated. DON'T EDIT!------------------
*/
using LandaRio.Delf.Base;





/// <summary>
/// Builds a group of two conditional-boolean fields. Its buildRef installs a Set handler and the
/// expressions and restrictions of attributes 479 to 485, and that handler clears one of the flags
/// attr[479] and attr[483] when both are 1.
/// </summary>
public class Group__BK10__sid3__Regel : LandaRio.Delf.Base.Group
{
   /// <summary>
   /// Does no setup of its own, so subNode and name stay as the implicit base parameterless
   /// constructor leaves them.
   /// </summary>
   public Group__BK10__sid3__Regel()
   {
   }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and child creation
  /// run first. Only afterwards is name replaced by a one-element array holding the given string.
  /// </summary>
  public Group__BK10__sid3__Regel(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null , nodeNo)
   {
      this.name = new string[1];
      this.name[0] = name;
   }
  public Group__BK10__sid3__Regel(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
   {
      // There are two children: F17 with node number 478 and F19 with 482. These are the node
      // indexes that the restrictions in buildRef send Set messages to. Each field's block wires
      // the attributes just above its number (479 to 481 and 483 to 485).
      subNode = new Section[2];
      //Field F17, Text='Utgångsvärde för federal skatt'
      subNode[0] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F17","","4556"}, 478, 0); //BK10.sid3.Regel
      
      //Field F19, Text='Sätt utan uttag av förmånsbeskattat engångsbelopp'
      subNode[1] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F19","","4557"}, 482, 0); //BK10.sid3.Regel
      
   }
   /// <summary>
   /// Resolves the form's shared attr and node tables and prepares the child hash. It runs
   /// base.buildRef only while buildRef_hasBeenCalled is false and builds every child. Then it
   /// attaches this group's behaviour to shared attributes by index, so those indexes must match
   /// the form's tables.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      	base.buildRef();
      // Children are built before the Set handler below is installed. The handler takes one int
      // argument. If it equals Cache.c1.i84 and attr[479] and attr[483] are both 1, attr[483]
      // becomes 0. If it equals Cache.c1.i275 and both are 1, attr[479] becomes 0. In any other
      // case it runs the action list Cache.c1.ea33. Example: argument Cache.c1.i84 with
      // attr[479]=1 and attr[483]=1 gives attr[483]=0 and leaves attr[479] unchanged.
      for (int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();
      //Field F17, 
      // Line(1), Next=0
      eventHandler = new EventHandler[] {
         new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
            new ExprIf( //line 13
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprEqqInt(
                        new VariableLocal(0), //Temp.UtgAVFedSAvd
                        Cache.c1.i84), //1
                     new ExprEqqInt(
                        new VariableAttr(attr[479]), //METemp.FedSkAvd
                        ValueInt.New(1))), 
                  new ExprEqqInt(
                     new VariableAttr(attr[483]), //METemp.Regel.engangsbelopp
                     ValueInt.New(1))), 
               new ActionList(new Expr[] {
                  new ActionAssign(attr[483], //METemp.Regel.engangsbelopp
                     ValueInt.New(0), false)}), //0
               new ActionList(new Expr[] {
                  new ExprIf( //line 14
                     new ExprAndBool(
                        new ExprAndBool(
                           new ExprEqqInt(
                              new VariableLocal(0), //Temp.UtgAVFedSAvd
                              Cache.c1.i275), //0
                           new ExprEqqInt(
                              new VariableAttr(attr[483]), //METemp.Regel.engangsbelopp
                              ValueInt.New(1))), 
                        new ExprEqqInt(
                           new VariableAttr(attr[479]), //METemp.FedSkAvd
                           ValueInt.New(1))), 
                     new ActionList(new Expr[] {
                        new ActionAssign(attr[479], //METemp.FedSkAvd
                           ValueInt.New(0), false)}), //0
                     new ActionList(Cache.c1.ea33))}))})}; //calculate all
      //Line(2), Next=1
      attr[479].setExpr(  //METemp.FedSkAvd
         new ExprIf(
            new ExprNot(
               new ExprEmpty(
                  new VariableAttr(attr[332]))), //METemp.KalendAr
            new ExprIf(
               new ExprGtDouble(
                  new ExprSum(
                     new VariableAttr(
                        new AttrRefWithIndex(104, 76, 4, 
                           new VariableAttr(attr[333])))), //METemp.AntalKalDar
                  ValueInt.valueInt0),
               new ExprHead(
                  new VariableAttr(
                     new AttrRefWithIndex(104, 80, 4, 
                        new VariableAttr(attr[333])))), //METemp.AntalKalDar
               ValueInt.New(0)), //0
            ValueInt.New(0))); //0
      // The expression just set makes attr[479] 0 when attr[332] is empty, or when the sum over
      // reference (104, 76, 4) indexed by attr[333] is not above 0. Otherwise it takes the head of
      // reference (104, 80, 4) at the same index. In the first restriction, branches are chosen by
      // constant conditions; one branch shows Cache.c1.s60 through Msg and zeroes attr[480]. The
      // second restriction sends Set with Cache.c1.i84 to node[478], the argument the handler
      // above pairs with clearing attr[483].
      attr[479].setRestriction(
         new Restriction(ValueInt.New(0), new Expr[] {
            new ExprIf( //line 15
               ValueInt.New(1),
               new ActionList(new Expr[] {
                  new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                     Cache.c1.s60, //"Grundbelopp nr 1 avseende kalenderåret är inte registrerat, vill du ange ett värde? ",
                     ValueString.valueString0, //""
                     ValueString.valueString0}, //""
                     Cache.c1.ta29),
                  new ActionAssign(attr[480], //METemp.BelTemp
                     ValueInt.New(0), false)}), //0
               new ActionList(  //line 16
                  Cache.c1.ea33)), //calculate all
            new ExprIf(ValueInt.New(0),
               new ActionList(new Expr[] {  //line 17
                  new ActionAssign(attr[479], //METemp.FedSkAvd
                     ValueNothing.valueNothing, false)}),
               new ActionList(new Expr[] {  //line 18
                  new ExprIf(ValueInt.New(0),
                  new ActionList(new Expr[] {  //line 19, 20
                     new ActionAssign(attr[479], //METemp.FedSkAvd
                        ValueInt.New(0), true)}), //0
                  new ActionList( //line 22
                     Cache.c1.ea33))}))}),
         new Restriction(ValueInt.New(1), new Expr[] {
            new ActionSend(node[478], "Set", new Expr[] {Cache.c1.i84})})); //1
      // Registers attr[87] on attr[479] through setObserver, just as the F19 block registers
      // attr[88] on attr[483].
      attr[479].setObserver(attr[87]); //METemp.AdgFakFedSk
      //Attribute Abelopp
         attr[480].setExpr(1);
         // attr[480] starts from the constant 1, and its only restriction assigns it 0 with the
         // flag true. The Msg branch of attr[479]'s restriction also assigns it 0, but with the
         // flag false.
         attr[480].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] { //always
               new ActionAssign(attr[480], //METemp.BelTemp
                  ValueInt.New(0), true)})); //0
      //Field F19, 
      // Line(1), Next=0
      attr[481].setExpr( //METemp.FedSkAvdEng
         new ExprEmpty(
            new VariableAttr(attr[332]))); //METemp.KalendAr
      // Line(2), Next=1
      attr[483].setExpr(  //METemp.Regel.engangsbelopp
         new ExprIf(
            new ExprNot(
               new ExprEmpty(
                  new VariableAttr(attr[332]))), //METemp.KalendAr
            new ExprMakeDefined(
               new ExprHead(
                  new VariableAttr(
                     new AttrRefWithIndex(104, 137, 4, 
                        new VariableAttr(attr[333]))))), //METemp.AntalKalDar
            ValueInt.New(0))); //0
      // Mirrors the attr[479] restriction for attr[483]. The Msg branch zeroes attr[484] instead
      // of attr[480], and the second restriction sends Set with Cache.c1.i275 to node[482], the
      // argument that makes the handler clear attr[479]. The expression above gives 0 when
      // attr[332] is empty. Otherwise it applies ExprMakeDefined to the head of reference (104,
      // 137, 4) indexed by attr[333]; unlike attr[479], there is no sum test.
      attr[483].setRestriction(
         new Restriction(ValueInt.New(0), new Expr[] {
            new ExprIf( //line 15
               ValueInt.New(1),
               new ActionList(new Expr[] {
                  new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                     Cache.c1.s60, //"Grundbelopp nr 1 avseende kalenderåret är inte registrerat, vill du ange ett värde? ",
                     ValueString.valueString0, //""
                     ValueString.valueString0}, //""
                     Cache.c1.ta29),
                  new ActionAssign(attr[484], //METemp.engBelTemp
                     ValueInt.New(0), false)}), //0
               new ActionList(  //line 16
                  Cache.c1.ea33)), //calculate all
            new ExprIf(ValueInt.New(0),
               new ActionList(new Expr[] {  //line 17
                  new ActionAssign(attr[483], //METemp.Regel.engangsbelopp
                     ValueNothing.valueNothing, false)}),
               new ActionList(new Expr[] {  //line 18
                  new ExprIf(ValueInt.New(0),
                  new ActionList(new Expr[] {  //line 19, 20
                     new ActionAssign(attr[483], //METemp.Regel.engangsbelopp
                        ValueInt.New(0), true)}), //0
                  new ActionList( //line 22
                     Cache.c1.ea33))}))}),
         new Restriction(ValueInt.New(1), new Expr[] {
            new ActionSend(node[482], "Set", new Expr[] {Cache.c1.i275})})); //0
      // Registers attr[88] on attr[483] through setObserver, the F19 counterpart of attr[87] on
      // attr[479].
      attr[483].setObserver(attr[88]); //METemp.AdgFakFedSkEng
      //Attribute AengBelopp
         attr[484].setExpr(1);
         // attr[484] mirrors attr[480]: it starts from the constant 1 and is reset to 0 both by
         // its own restriction and by the Msg branch of attr[483]'s restriction. attr[485], set
         // last, repeats attr[481]'s test of whether attr[332] is empty.
         attr[484].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] { //always
               new ActionAssign(attr[484], //METemp.engBelTemp
                  ValueInt.New(0), true)})); //0
      // Line(3), Next=-1
      attr[485].setExpr( //METemp.FedSkAvdEngFor
         new ExprEmpty(
            new VariableAttr(attr[332]))); //METemp.KalendAr
   }
}



/// <summary>
/// Builds a group of a currency field and an OK button. Its buildRef gives attr[488] an amount
/// computed from attr[530] when attr[522] is false, and adds a PF8 handler that assigns 0 to that
/// attribute.
/// </summary>
public class Group__BK10__sid3__SpUtdUtdEfter : LandaRio.Delf.Base.Group
{
   /// <summary>
   /// Does no setup of its own, like the parameterless constructor of the Regel group.
   /// </summary>
   public Group__BK10__sid3__SpUtdUtdEfter()
   {
   }
  /// <summary>
  /// Follows the same pattern as the Regel group: the array constructor runs first with null names,
  /// then name becomes a one-element array.
  /// </summary>
  public Group__BK10__sid3__SpUtdUtdEfter(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null , nodeNo)
   {
      this.name = new string[1];
      this.name[0] = name;
   }
  public Group__BK10__sid3__SpUtdUtdEfter(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
   {
      // Child 0 is the currency field F24 with node 487, whose block wires attr[488]. Child 1 is
      // the button, built from Cache.c1.f99 with node 490 and the char 'a'.
      subNode = new Section[2];
      //Field F24, Text='Engångsbelopp (eng) efter'
      subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F24","","4745"}, 487, 0); //BK10.sid3.SpUtdUtdEfter
      
      //Group OKDialog, Text=''
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 490, 'a'); //BK10.sid3.SpUtdUtdEfter
      
   }
   /// <summary>
   /// Uses the same build order as the Regel group: shared tables, child hash, one guarded
   /// base.buildRef, all children, then the attribute wiring.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      	base.buildRef();
      // The PF8 handler takes no arguments and assigns 0 to attr[488] with the flag true.
      // attr[488]'s expression is defined only when attr[530] holds something and both attr[522]
      // and attr[538] are false. In that case attr[429] picks the rate: attr[425] if true, else
      // attr[271]. The rate is multiplied by attr[530] and passed through ExprRound1. Example:
      // attr[429] true, attr[425]=0.3 and attr[530]=1000 give a product of 300. Otherwise the
      // value is undefined.
      for (int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();
      //Field OKDialog, 
      // Line(1), Next=1
      eventHandler = new EventHandler[] {
         new EventHandler("PF8", null, 0, new Expr[] { //line 34
            new ActionAssign(attr[488], //METemp.SpUtdbetSkattTmpUtdE
               ValueInt.New(0), true)})}; //0
      //Field F24, 
      // Line(1), Next=0
      attr[488].setExpr( //METemp.SpUtdbetSkattTmpUtdE
         new ExprIf(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(attr[530])), //METemp.BelFedSkTemp
                  new ExprNot(
                     new VariableAttr(attr[522]))), //METemp.ChangeStatus
               new ExprNot(
                  new VariableAttr(attr[538]))), //METemp.EnabledFedSkattAuto
            new ExprIf( //line 46
               new VariableAttr(attr[429]), //METemp.SkattsatsEnabled
               new ExprRound1( //line 48
                  new ExprMulDouble(
                     new VariableAttr(attr[425]), //METemp.SParUtdbetSkatt
                     new VariableAttr(attr[530]))), //METemp.BelFedSkTemp
               new ExprRound1(  //line 49
                  new ExprMulDouble(
                     new VariableAttr(attr[271]), //METemp.SkattProcent
                     new VariableAttr(attr[530])))), //METemp.BelFedSkTemp
            ValueNothing.valueNothing)); //undefined
      attr[488].Decimals = 0;
      // Registers nine references on attr[488]: six plain attributes and three selection
      // references. After it, attr[489] and attr[492] both take attr[470]'s value, and attr[491]
      // is set undefined.
      attr[488].setObserver( new AttrRef[] {
            attr[463], //METemp.SvampdjurA
            new AttrRefWithSelection(180, 152, 2, 4), //InMyndSakring.F1
            attr[124], //METemp.DatumJM
            new AttrRefWithSelection(0, 2084, 2, 7), //BK10.menyFil.BtmKorrigeradInmatn
            new AttrRefWithSelection(180, 132, 2, 4), //InMyndSakring.P1
            attr[514], //METemp.TempVarEndNedat
            attr[512], //METemp.TempVarEndNruta
            attr[541], //METemp.CalculateTmpVariables
            attr[503], //METemp.CalcSpUtdbetSkatt
         });
      //Attribute TempVarA
         attr[489].setExpr( //METemp.SpUtdbetSkattTmpUtdE
            new VariableAttr(attr[470])); //METemp.SpUtdbetSkattAvd
      //Button OKBtn, 
      //Attribute TempVarB
         attr[491].setExpr( //METemp.SpUtdbetSkattTmpUtdEAvd
            ValueNothing.valueNothing); //undefined
      //Attribute TempVarC
         attr[492].setExpr( //METemp.SpUtdbetSkattTmpUtdE
            new VariableAttr(attr[470])); //METemp.SpUtdbetSkattAvd
   }
}


/// <summary>
/// Twin of the Efter group, built around field F10 (node 494), a button from Cache.c1.f319 (node
/// 497) and attr[495]. Its buildRef differs in the condition and in the rates of the amount.
/// </summary>
public class Group__BK10__sid3__SpUtdUtdInnan : LandaRio.Delf.Base.Group
{
   public Group__BK10__sid3__SpUtdUtdInnan()
   {
   }
  public Group__BK10__sid3__SpUtdUtdInnan(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null , nodeNo)
   {
      this.name = new string[1];
      this.name[0] = name;
   }
  public Group__BK10__sid3__SpUtdUtdInnan(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
   {
      // Child 0 is currency field F10 with node 494. Child 1 is the button built from
      // Cache.c1.f319 with node 497 and the char 'a'.
      subNode = new Section[2];
      //Field F10, Text='Engångsbelopp (eng) innan'
      subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F10","","4744"}, 494, 0); //BK10.sid3.SpUtdUtdInnan
      
      //Group OKDialog, Text=''
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 497, 'a'); //BK10.sid3.SpUtdUtdInnan
      
   }
   /// <summary>
   /// Uses the same build order as the other two groups.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      	base.buildRef();
      // The PF8 handler assigns 0 to attr[495]. The amount's condition matches the Efter group's
      // except for the attr[522] test, which is negated there and not here. Here the rate is
      // attr[400] when attr[429] is true, else attr[317]. Example: attr[317]=0.25 and
      // attr[530]=2000 give a product of 500 before ExprRound1.
      for (int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();
      //Field OKDialog, 
      // Line(1), Next=1
      eventHandler = new EventHandler[] {
         new EventHandler("PF8", null, 0, new Expr[] { //line 34
            new ActionAssign(attr[495], //METemp.SpUtdbetSkattTmpUtdI
               ValueInt.New(0), true)})}; //0
      //Field F10, 
      // Line(1), Next=0
      attr[495].setExpr( //METemp.SpUtdbetSkattTmpUtdI
         new ExprIf(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(attr[530])), //METemp.BelFedSkTemp
                  new VariableAttr(attr[522])), //METemp.ChangeStatus
               new ExprNot(
                  new VariableAttr(attr[538]))), //METemp.EnabledFedSkattAuto
            new ExprIf( //line 46
               new VariableAttr(attr[429]), //METemp.SkattsatsEnabled
               new ExprRound1( //line 48
                  new ExprMulDouble(
                     new VariableAttr(attr[400]), //METemp.SParUtdbetSkattEng
                     new VariableAttr(attr[530]))), //METemp.BelFedSkTemp
               new ExprRound1(  //line 49
                  new ExprMulDouble(
                     new VariableAttr(attr[317]), //METemp.SkattProcentEng
                     new VariableAttr(attr[530])))), //METemp.BelFedSkTemp
            ValueNothing.valueNothing)); //undefined
      attr[495].Decimals = 0;
      // Registers ten references on attr[495]. attr[123], attr[339] and attr[178] take the place
      // of attr[463] and attr[124] from the Efter list. The three selection references and
      // attributes 514, 512, 541 and 503 are the same in both lists. Afterwards attr[496] and
      // attr[499] copy attr[470], and attr[498] is undefined.
      attr[495].setObserver( new AttrRef[] {
            new AttrRefWithSelection(180, 152, 2, 4), //InMyndSakring.F1
            attr[123], //METemp.DatumJ
            new AttrRefWithSelection(0, 2084, 2, 7), //BK10.menyFil.BtmKorrigeradInmatn
            attr[339], //METemp.BelSpUtdbet
            attr[178], //METemp.SpUtdbet
            new AttrRefWithSelection(180, 132, 2, 4), //InMyndSakring.P1
            attr[514], //METemp.TempVarEndNedat
            attr[512], //METemp.TempVarEndNruta
            attr[541], //METemp.CalculateTmpVariables
            attr[503], //METemp.CalcSpUtdbetSkatt
         });
      //Attribute TempVarA
         attr[496].setExpr( //METemp.SpUtdbetSkattTmpUtdI
            new VariableAttr(attr[470])); //METemp.SpUtdbetSkattAvd
      //Button OKBtn, 
      //Attribute TempVarB
         attr[498].setExpr( //METemp.SpUtdbetSkattTmpUtdIAvd
            ValueNothing.valueNothing); //undefined
      //Attribute TempVarC
         attr[499].setExpr( //METemp.SpUtdbetSkattTmpUtdI
            new VariableAttr(attr[470])); //METemp.SpUtdbetSkattAvd
   }
}
