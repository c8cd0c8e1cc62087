/*
 * Builds one page of a form as a fixed tree of nodes, then wires up their attribute settings. The
 * constructors create seven page-level Attr nodes numbered 25 to 31 and 48 typed field nodes at
 * the even numbers 32 to 126, each field taking its definition from Cache.c1. buildRef needs those
 * sub-nodes: it hashes them, runs the base and child buildRef passes, then writes start values,
 * decimal places and input restrictions into the form-wide attrs array for 25 to 31 and for the
 * odd number after each field. It finishes by giving FirstAttrNo and LastAttrNo the values 25 and
 * 127.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Every node number this page uses falls between 25 and 127, the span that the single-name
/// constructor stores as firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BIMP1__sid1 : Page {
   public Page__BIMP1__sid1() {
      // Parameterless construction only writes a load message to the console and creates no
      // sub-nodes.
      Console.WriteLine("Loading Page__BIMP1__sid1");
   }
   /// <summary>
   /// Chains to the names constructor with a null name array, so the whole sub-node tree is built
   /// first and name is replaced afterwards by a one-element array holding the given name.
   /// </summary>
   public Page__BIMP1__sid1(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
      String[] b; 
      b=new string [] {name};
      this.name=b;
      // The names constructor does not set this span. 25 is the number of the first sub-node and
      // 127 is the odd number after the last field at 126; buildRef gives FirstAttrNo and
      // LastAttrNo these same values in its final two statements.
      this.firstAttrNo=25;
      this.lastAttrNo=127;
   }
   /// <summary>
   /// formRoot and this are passed to every child, so each node belongs to the same form with this
   /// page as parent; nodeNo goes only to the base.
   /// </summary>
   public Page__BIMP1__sid1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
      // 55 slots hold seven Attr nodes in 0 to 6 and 48 fields in 7 to 54; changing the count
      // means changing the array size, the buildRef settings and lastAttrNo together.
      this.subNode=new Section[55]; {
         // Page-level attributes take the consecutive numbers 25 to 31, and buildRef gives the
         // same numbers start values through attrs.
         this.subNode[0]=new Attr(formRoot,this,"FirstAttrNo",25,Type.typeInt,1);
         this.subNode[1]=new Attr(formRoot,this,"LastAttrNo",26,Type.typeInt,2);
         this.subNode[2]=new Attr(formRoot,this,"PageIsVisible",27,Type.typeBool);
         this.subNode[3]=new Attr(formRoot,this,"PageIsFocused",28,Type.typeBool);
         this.subNode[4]=new Attr(formRoot,this,"CurrField",29,Type.typeInt);
         this.subNode[5]=new Attr(formRoot,this,"nr",30,TypeUserDef.tPAGENO(),1);
         this.subNode[6]=new Attr(formRoot,this,"FieldNotes",31,Cache.c1.t13);
         // From here each field gets an even number two above the previous one, 32 up to 126, and
         // the odd number after it goes to no node here; buildRef configures that odd number, so
         // this field at 32 pairs with attrs[33], which gets an empty start value and 0 decimals
         // like the other currency fields.
         this.subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,32);
         this.subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,34);
         this.subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,36);
         this.subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,38);
         this.subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,40);
         this.subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,42);
         this.subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f310,44);
         this.subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,46);
         this.subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,48);
         this.subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f311,50);
         this.subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,52);
         this.subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,54);
         this.subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f102,56);
         this.subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f312,58);
         this.subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,60);
         // The string fields at 62 and 64 pair with attrs 63 and 65, which get an empty start
         // value and no Decimals setting.
         this.subNode[22]=new Field__StandardString(formRoot,this,Cache.c1.f45,62);
         this.subNode[23]=new Field__StandardString(formRoot,this,Cache.c1.f46,64);
         // The percent fields at 66 to 72 pair with attrs 67 to 73, which get six decimals and a
         // Restriction: when a value is present and greater than Cache.c1.f51, Msg is called with
         // s52 and s53 and the value is assigned back to f51.
         this.subNode[24]=new Field__StandardPercent(formRoot,this,Cache.c1.f47,66);
         this.subNode[25]=new Field__StandardPercent(formRoot,this,Cache.c1.f48,68);
         this.subNode[26]=new Field__StandardPercent(formRoot,this,Cache.c1.f118,70);
         this.subNode[27]=new Field__StandardPercent(formRoot,this,Cache.c1.f313,72);
         this.subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,74);
         this.subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f314,76);
         this.subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f322,78);
         this.subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f323,80);
         this.subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,82);
         this.subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,84);
         this.subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,86);
         // The date field at 88 pairs with attrs[89], whose Restriction calls Msg with s26, s27
         // and s28 and clears the value when one is present and DateOk rejects it; the share field
         // at 90 pairs with attrs[91], which gets six decimals.
         this.subNode[35]=new Field__StandardDate(formRoot,this,Cache.c1.f317,88);
         this.subNode[36]=new Field__StandardShare(formRoot,this,Cache.c1.f318,90);
         this.subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,92);
         this.subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,94);
         this.subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f99,96);
         this.subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f121,98);
         this.subNode[41]=new Field__StandardCurrency(formRoot,this,Cache.c1.f324,100);
         this.subNode[42]=new Field__StandardCurrency(formRoot,this,Cache.c1.f90,102);
         this.subNode[43]=new Field__StandardCurrency(formRoot,this,Cache.c1.f122,104);
         // The amount field at 106 pairs with attrs[107], which gets an empty start value and no
         // Decimals setting.
         this.subNode[44]=new Field__StandardAmount(formRoot,this,Cache.c1.f347,106);
         // The boolean fields at 108 and 110 pair with attrs 109 and 111, whose start value is 0
         // rather than nothing.
         this.subNode[45]=new Field__StandardBoolean(formRoot,this,Cache.c1.f361,108);
         this.subNode[46]=new Field__StandardBoolean(formRoot,this,Cache.c1.f325,110);
         this.subNode[47]=new Field__StandardCurrency(formRoot,this,Cache.c1.f348,112);
         this.subNode[48]=new Field__StandardCurrency(formRoot,this,Cache.c1.f326,114);
         this.subNode[49]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,116);
         this.subNode[50]=new Field__StandardCurrency(formRoot,this,Cache.c1.f334,118);
         this.subNode[51]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,120);
         this.subNode[52]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,122);
         this.subNode[53]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,124);
         this.subNode[54]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,126);
      }
   }
   /// <summary>
   /// Steps run in a fixed order: the sub-node hash is set up, the base pass runs once, every child
   /// builds its references, and only then are settings written into attrs, so nothing earlier in
   /// this method overwrites them.
   /// </summary>
   public override void buildRef() {
      // The attrs indices used below are the same numbers the constructor gave its nodes, so both
      // lists must change together.
      Attr[] attrs=formRoot.attr;
      Section[] nodes=formRoot.node;
      this.initSubNodeHash();
      // The flag keeps the base pass to a single run when buildRef is called more than once; the
      // child loop and the settings still run on every call.
      if(!this.buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Visits all 55 slots, so the constructor must fill every one of them; a null slot would
      // fail here.
      for(int i=0;i<this.subNode.Length;i++) {
         // Children finish before the settings that follow, which start by giving 25 to 31 the
         // values 1, 2, nothing three times, 1 and an empty expression list.
         this.subNode[i].buildRef();
      }
      ((Attr)attrs[25]).setExpr(1);
      ((Attr)attrs[26]).setExpr(2);
      ((Attr)attrs[27]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[28]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[29]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[30]).setExpr(1);
      ((Attr)attrs[31]).setExpr(new ExprList(new Expr[0]));
      ((Attr)attrs[33]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[33]).Decimals=0;
      ((Attr)attrs[35]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[35]).Decimals=0;
      ((Attr)attrs[37]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[37]).Decimals=0;
      ((Attr)attrs[39]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[39]).Decimals=0;
      ((Attr)attrs[41]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[41]).Decimals=0;
      ((Attr)attrs[43]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[43]).Decimals=0;
      ((Attr)attrs[45]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[45]).Decimals=0;
      ((Attr)attrs[47]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[47]).Decimals=0;
      ((Attr)attrs[49]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[49]).Decimals=0;
      ((Attr)attrs[51]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[51]).Decimals=0;
      ((Attr)attrs[53]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[53]).Decimals=0;
      ((Attr)attrs[55]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[55]).Decimals=0;
      ((Attr)attrs[57]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[57]).Decimals=0;
      ((Attr)attrs[59]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[59]).Decimals=0;
      ((Attr)attrs[61]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[61]).Decimals=0;
      ((Attr)attrs[63]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[65]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[67]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[67]).Decimals=6;
      ((Attr)attrs[67]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[67])),new ExprGtDouble(new VariableAttr(attrs[67]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,(ValueString)ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[67],Cache.c1.f51,false)}));
      ((Attr)attrs[69]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[69]).Decimals=6;
      ((Attr)attrs[69]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[69])),new ExprGtDouble(new VariableAttr(attrs[69]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,(ValueString)ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[69],Cache.c1.f51,false)}));
      ((Attr)attrs[71]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[71]).Decimals=6;
      ((Attr)attrs[71]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[71])),new ExprGtDouble(new VariableAttr(attrs[71]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,(ValueString)ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[71],Cache.c1.f51,false)}));
      ((Attr)attrs[73]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[73]).Decimals=6;
      ((Attr)attrs[73]).setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[73])),new ExprGtDouble(new VariableAttr(attrs[73]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,(ValueString)ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attrs[73],Cache.c1.f51,false)}));
      ((Attr)attrs[75]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[75]).Decimals=0;
      ((Attr)attrs[77]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[77]).Decimals=0;
      ((Attr)attrs[79]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[79]).Decimals=0;
      ((Attr)attrs[81]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[81]).Decimals=0;
      ((Attr)attrs[83]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[83]).Decimals=0;
      ((Attr)attrs[85]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[85]).Decimals=0;
      ((Attr)attrs[87]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[87]).Decimals=0;
      ((Attr)attrs[89]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[89]).setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attrs[89])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attrs[89]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(attrs[89],(ValueNothing)ValueNothing.valueNothing,false)}));
      ((Attr)attrs[91]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[91]).Decimals=6;
      ((Attr)attrs[93]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[93]).Decimals=0;
      ((Attr)attrs[95]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[95]).Decimals=0;
      ((Attr)attrs[97]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[97]).Decimals=0;
      ((Attr)attrs[99]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[99]).Decimals=0;
      ((Attr)attrs[101]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[101]).Decimals=0;
      ((Attr)attrs[103]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[103]).Decimals=0;
      ((Attr)attrs[105]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[105]).Decimals=0;
      ((Attr)attrs[107]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[109]).setExpr(0);
      ((Attr)attrs[111]).setExpr(0);
      ((Attr)attrs[113]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[113]).Decimals=0;
      ((Attr)attrs[115]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[115]).Decimals=0;
      ((Attr)attrs[117]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[117]).Decimals=0;
      ((Attr)attrs[119]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[119]).Decimals=0;
      ((Attr)attrs[121]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[121]).Decimals=0;
      ((Attr)attrs[123]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[123]).Decimals=0;
      ((Attr)attrs[125]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[125]).Decimals=0;
      ((Attr)attrs[127]).setExpr(ValueNothing.valueNothing);
      ((Attr)attrs[127]).Decimals=0;
      ((Attr)this.subNode[0]).setExpr(25);
      ((Attr)this.subNode[1]).setExpr(127);
   }
}
