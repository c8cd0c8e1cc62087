/*
 * Builds one repeating section of a form with 29 children: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and 25 typed fields. The constructor creates the children with node
 * numbers 224 to 276 in steps of two. buildRef must run after the form's attr and node tables are
 * filled, since it then wires entries 224 to 277 of the form-wide attr table. There it sets
 * default row limits, makes attr[229] the row index watched by the other field attributes, gives
 * each of those a source expression indexed by attr[229], and adds validation restrictions to
 * three of them. reEvalOneRow later wakes the observers of the RowCount child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A repeating section whose child layout and wiring are fixed in code; all attributes are reached
/// through formRoot by absolute index, so these indices must stay in step with the rest of the
/// form.
/// </summary>
public class Endless__BR59O__sid3__Endless1 : Endless {
   /// <summary>
   /// Single-name form: passes null names to the array constructor, then stores the name as a
   /// one-element array, so the base constructor never receives this name.
   /// </summary>
   public Endless__BR59O__sid3__Endless1(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
      String[] names;

      names = new String[] { name };
      this.name = names;
   }
   public Endless__BR59O__sid3__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      // The array length must match the highest index assigned below; adding a child means raising
      // 29 and keeping the node numbers unique.
      subNode = new Section[29];
      // Each row-control attribute gets its own node number (224 to 227), and the default passed
      // here is the same one buildRef sets again as an expression.
      subNode[0] = new AttrRowCount(formRoot,this,"RowCount",224,Type.typeInt,1);
      subNode[1] = new Attr(formRoot,this,"MinRows",225,Type.typeInt,1);
      // int.MaxValue as the default MaxRows leaves the row count with no practical upper limit.
      subNode[2] = new Attr(formRoot,this,"MaxRows",226,Type.typeInt,int.MaxValue);
      subNode[3] = new Attr(formRoot,this,"CurrRow",227,Type.typeInt);
      // From here each field takes the next even node number, 228 through 276; the attributes
      // buildRef wires for them sit at the odd indices one above, 229 through 277.
      subNode[4] = new Field__StandardAmount(formRoot,this,new String[] { "F1","multnr","" },228);
      subNode[5] = new Field__StandardString(formRoot,this,Cache.c1.f182,230);
      subNode[6] = new Field__StandardSSN(formRoot,this,Cache.c1.f185,232);
      subNode[7] = new Field__StandardString(formRoot,this,Cache.c1.f107,234);
      subNode[8] = new Field__StandardString(formRoot,this,Cache.c1.f108,236);
      subNode[9] = new Field__StandardString(formRoot,this,Cache.c1.f240,238);
      subNode[10] = new Field__StandardString(formRoot,this,Cache.c1.f215,240);
      subNode[11] = new Field__StandardDate(formRoot,this,Cache.c1.f243,242);
      subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f115,244);
      subNode[13] = new Field__StandardDate(formRoot,this,Cache.c1.f116,246);
      subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,248);
      subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,250);
      subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f123,252);
      subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f124,254);
      subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f125,256);
      subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f183,258);
      subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f126,260);
      subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,262);
      subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f128,264);
      subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f184,266);
      subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f129,268);
      subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f75,270);
      subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f179,272);
      subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f180,274);
      subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f186,276);
   }
   /// <summary>
   /// Links this section and its children to the form-wide tables after construction; later code
   /// indexes attr and node directly, so both arrays must already hold entries up to 277.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The child lookup table is rebuilt before any child is linked, so children can be found by
      // name during their own buildRef.
      initSubNodeHash();

      // The flag lets the base linking run only once even if buildRef is called again; the loop
      // below still repeats child linking on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Every child links itself before the casts and expressions below use them.
      for (int i=0 ; i < subNode.Length ; ++i) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // The defaults 1, 1, int.MaxValue and nothing repeat the constructor defaults of RowCount,
      // MinRows, MaxRows and CurrRow. Every attribute wired here also gets the node stored at
      // index 223 as its EndlessParent.
      attr[224].setExpr(1);
      attr[224].EndlessParent = (Endless)formRoot.node[223];
      attr[225].setExpr(1);
      attr[225].EndlessParent = (Endless)formRoot.node[223];
      attr[226].setExpr(int.MaxValue);
      attr[226].EndlessParent = (Endless)formRoot.node[223];
      attr[227].setExpr(ValueNothing.valueNothing);
      attr[227].EndlessParent = (Endless)formRoot.node[223];
      // attr[229] starts as nothing and serves as the row index read by every source expression
      // below.
      attr[229].setExpr(ValueNothing.valueNothing);
      attr[229].EndlessParent = (Endless)formRoot.node[223];
      {
         Attr indexAttr=attr[229];
         // The 24 observers are the odd attributes 231 to 277, listed from highest to lowest, each
         // wrapped with the same argument 2, so a change to attr[229] reaches every other field
         // attribute; the count must grow with any new indexed field.
         AttrRef[] observers = new AttrRef[24];
         observers[0] = new EndlessInfo(attr[277],2);
         observers[1] = new EndlessInfo(attr[275],2);
         observers[2] = new EndlessInfo(attr[273],2);
         observers[3] = new EndlessInfo(attr[271],2);
         observers[4] = new EndlessInfo(attr[269],2);
         observers[5] = new EndlessInfo(attr[267],2);
         observers[6] = new EndlessInfo(attr[265],2);
         observers[7] = new EndlessInfo(attr[263],2);
         observers[8] = new EndlessInfo(attr[261],2);
         observers[9] = new EndlessInfo(attr[259],2);
         observers[10] = new EndlessInfo(attr[257],2);
         observers[11] = new EndlessInfo(attr[255],2);
         observers[12] = new EndlessInfo(attr[253],2);
         observers[13] = new EndlessInfo(attr[251],2);
         observers[14] = new EndlessInfo(attr[249],2);
         observers[15] = new EndlessInfo(attr[247],2);
         observers[16] = new EndlessInfo(attr[245],2);
         observers[17] = new EndlessInfo(attr[243],2);
         observers[18] = new EndlessInfo(attr[241],2);
         observers[19] = new EndlessInfo(attr[239],2);
         observers[20] = new EndlessInfo(attr[237],2);
         observers[21] = new EndlessInfo(attr[235],2);
         observers[22] = new EndlessInfo(attr[233],2);
         observers[23] = new EndlessInfo(attr[231],2);
         indexAttr.setObserver(observers);
      }
      // Each field attribute reads the entry chosen by the current value of attr[229] through
      // AttrRefWithIndex; all share the arguments 148 and 7 and differ only in the second
      // argument.
      attr[231].setExpr(new VariableAttr(new AttrRefWithIndex(148,113,7,new VariableAttr(attr[229],false))));
      attr[231].EndlessParent = (Endless)formRoot.node[223];
      attr[233].setExpr(new VariableAttr(new AttrRefWithIndex(148,35,7,new VariableAttr(attr[229],false))));
      attr[233].EndlessParent = (Endless)formRoot.node[223];
      {
         Attr ssnAttr=attr[233];
         Expr expr=new VariableAttr(attr[233],false);
         // The restriction fires when the value is locked and PnrOk reports it as not valid; its
         // action is an ExprIf whose condition is the constant 1, with a Msg call in the first
         // action list and Cache.c1.ea12 in the second.
         ssnAttr.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[233],false)),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { expr },Cache.c1.ta27))),new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28,Cache.c1.s29,ValueString.valueString0 },Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
      }
      attr[235].setExpr(new VariableAttr(new AttrRefWithIndex(148,109,7,new VariableAttr(attr[229],false))));
      attr[235].EndlessParent = (Endless)formRoot.node[223];
      attr[237].setExpr(new VariableAttr(new AttrRefWithIndex(148,111,7,new VariableAttr(attr[229],false))));
      attr[237].EndlessParent = (Endless)formRoot.node[223];
      attr[239].setExpr(new VariableAttr(new AttrRefWithIndex(148,33,7,new VariableAttr(attr[229],false))));
      attr[239].EndlessParent = (Endless)formRoot.node[223];
      attr[241].setExpr(new VariableAttr(new AttrRefWithIndex(148,49,7,new VariableAttr(attr[229],false))));
      attr[241].EndlessParent = (Endless)formRoot.node[223];
      attr[243].setExpr(new VariableAttr(new AttrRefWithIndex(148,43,7,new VariableAttr(attr[229],false))));
      attr[243].EndlessParent = (Endless)formRoot.node[223];
      {
         Attr dateAttr=attr[243];
         Expr expr=new VariableAttr(attr[243],false);
         // Fires only when something is entered and DateOk rejects it; the actions show a message
         // and then assign nothing to the attribute, so a bad date does not stay in the field.
         dateAttr.setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { expr },Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[243],false))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28,Cache.c1.s35,Cache.c1.s36 },Cache.c1.ta30),new ActionAssign(attr[243],(Expr)ValueNothing.valueNothing,false)}));
      }
      attr[245].setExpr(new VariableAttr(new AttrRefWithIndex(148,57,7,new VariableAttr(attr[229],false))));
      attr[245].EndlessParent = (Endless)formRoot.node[223];
      // The currency attributes get 5 decimals, except 267, 269, 271 and 273, which are set to 0.
      attr[245].Decimals = 5;
      attr[247].setExpr(new VariableAttr(new AttrRefWithIndex(148,47,7,new VariableAttr(attr[229],false))));
      attr[247].EndlessParent = (Endless)formRoot.node[223];
      {
         // Same date check as attr[243]: a value rejected by DateOk raises the same message and is
         // cleared to nothing.
         Attr secondDateAttr=attr[247];
         Expr expr=new VariableAttr(attr[247],false);
         secondDateAttr.setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { expr },Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[247],false))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28,Cache.c1.s35,Cache.c1.s36 },Cache.c1.ta30),new ActionAssign(attr[247],(Expr)ValueNothing.valueNothing,false)}));
      }
      attr[249].setExpr(new VariableAttr(new AttrRefWithIndex(148,67,7,new VariableAttr(attr[229],false))));
      attr[249].EndlessParent = (Endless)formRoot.node[223];
      attr[249].Decimals = 5;
      attr[251].setExpr(new VariableAttr(new AttrRefWithIndex(148,69,7,new VariableAttr(attr[229],false))));
      attr[251].EndlessParent = (Endless)formRoot.node[223];
      attr[251].Decimals = 5;
      attr[253].setExpr(new VariableAttr(new AttrRefWithIndex(148,65,7,new VariableAttr(attr[229],false))));
      attr[253].EndlessParent = (Endless)formRoot.node[223];
      attr[253].Decimals = 5;
      attr[255].setExpr(new VariableAttr(new AttrRefWithIndex(148,73,7,new VariableAttr(attr[229],false))));
      attr[255].EndlessParent = (Endless)formRoot.node[223];
      attr[255].Decimals = 5;
      attr[257].setExpr(new VariableAttr(new AttrRefWithIndex(148,95,7,new VariableAttr(attr[229],false))));
      attr[257].EndlessParent = (Endless)formRoot.node[223];
      attr[257].Decimals = 5;
      attr[259].setExpr(new VariableAttr(new AttrRefWithIndex(148,93,7,new VariableAttr(attr[229],false))));
      attr[259].EndlessParent = (Endless)formRoot.node[223];
      attr[259].Decimals = 5;
      attr[261].setExpr(new VariableAttr(new AttrRefWithIndex(148,97,7,new VariableAttr(attr[229],false))));
      attr[261].EndlessParent = (Endless)formRoot.node[223];
      attr[261].Decimals = 5;
      attr[263].setExpr(new VariableAttr(new AttrRefWithIndex(148,99,7,new VariableAttr(attr[229],false))));
      attr[263].EndlessParent = (Endless)formRoot.node[223];
      attr[263].Decimals = 5;
      attr[265].setExpr(new VariableAttr(new AttrRefWithIndex(148,103,7,new VariableAttr(attr[229],false))));
      attr[265].EndlessParent = (Endless)formRoot.node[223];
      attr[265].Decimals = 5;
      attr[267].setExpr(new VariableAttr(new AttrRefWithIndex(148,105,7,new VariableAttr(attr[229],false))));
      attr[267].EndlessParent = (Endless)formRoot.node[223];
      attr[267].Decimals = 0;
      attr[269].setExpr(new VariableAttr(new AttrRefWithIndex(148,61,7,new VariableAttr(attr[229],false))));
      attr[269].EndlessParent = (Endless)formRoot.node[223];
      attr[269].Decimals = 0;
      attr[271].setExpr(new VariableAttr(new AttrRefWithIndex(148,79,7,new VariableAttr(attr[229],false))));
      attr[271].EndlessParent = (Endless)formRoot.node[223];
      attr[271].Decimals = 0;
      attr[273].setExpr(new VariableAttr(new AttrRefWithIndex(148,85,7,new VariableAttr(attr[229],false))));
      attr[273].EndlessParent = (Endless)formRoot.node[223];
      attr[273].Decimals = 0;
      attr[275].setExpr(new VariableAttr(new AttrRefWithIndex(148,81,7,new VariableAttr(attr[229],false))));
      attr[275].EndlessParent = (Endless)formRoot.node[223];
      attr[275].Decimals = 5;
      // The last field attribute; 277 is the highest index the observer list and this method rely
      // on.
      attr[277].setExpr(new VariableAttr(new AttrRefWithIndex(148,91,7,new VariableAttr(attr[229],false))));
      attr[277].EndlessParent = (Endless)formRoot.node[223];
      attr[277].Decimals = 5;
   }
   /// <summary>
   /// Re-evaluates after a row change by waking whatever observes the RowCount child; it uses the
   /// subNode array, so the constructor must have run, and the observers are those registered
   /// elsewhere.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
