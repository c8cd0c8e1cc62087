/*
 * Builds a form group that holds two currency fields with account lists and a button, then wires
 * their attributes together with expressions, restrictions and dependency lists. The constructor
 * only creates the three child sections, so buildRef has to run afterwards. It builds the base and
 * each child, then installs the button handler and the attribute rules. Attributes 176–183 and
 * 185–192 form two parallel sets, nine apart, and each set turns an account list into a signed
 * balance. The button fills both lists from a single GetSaldobalansList call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK20__sid1__Group15:Group {
  public Group__BNODK20__sid1__Group15(){}
  public Group__BNODK20__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo): 
      this(formRoot, parent, (string[])null, nodeNo){
    // The base constructor receives null names, so the single name is stored only after the whole
    // chain, including the creation of the children, has finished.
    this.name= new string[] {name};
  }

  public Group__BNODK20__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo)
                                    :base(formRoot, parent, names, nodeNo){

    // buildRef walks this array, so a new child needs a larger size here as well as its own slot.
    this.subNode= new Section[3];
    this.subNode[0]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f300, 175, 0);
    this.subNode[1]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f301, 184, 0);
    this.subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f302, 193);
  }

  public override void buildRef(){

    /***** Attributer *****/
    Attr[] attr= this.formRoot.attr;
    Section[] node= this.formRoot.node;

    this.initSubNodeHash();


    // The flag keeps base setup from running twice when buildRef is called again, while the child
    // loop below runs on every call.
    if(!this.buildRef_hasBeenCalled){
      base.buildRef();
    }

    for(int i= 0;i<this.subNode.Length;i++){
      this.subNode[i].buildRef();
    }


    /***** Eventhandlere *****/
    this.eventHandler= new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[179]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), 
          new ActionList(
            new ExprIf(new VariableLocal(0), 
              new ActionList(
                new ActionAssign(attr[778],new VariableLocal(1),false),
                new ActionAssign(attr[775],ValueInt.New(0),true),
                new ActionAssign(attr[179],new VariableLocal(1),false),
                new ActionAssign(attr[176],ValueInt.New(0),true),
                new ActionAssign(attr[182],new VariableLocal(2),false),
                new ActionAssign(attr[188],new VariableLocal(1),false),
                new ActionAssign(attr[185],ValueInt.New(0),true),
                new ActionAssign(attr[191],new VariableLocal(2),false)
              ),
              new ActionList(Cache.c1.ea18)
            )
          )
        )
      })
    };


    /***** Attributvärden *****/
   attr[176].setExpr(new ExprIf(new VariableAttr(attr[177]),new VariableAttr(attr[183]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[179]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[182]),new ExprUminusDouble(new VariableAttr(attr[180])),new VariableAttr(attr[180])))));
   // The expression above gives the stored value 183 while the list 179 is empty, since 177 is
   // then true. Otherwise it gives the balance 180, negated when 182 is set. Example: 179 holds
   // accounts, 182 is 1 and 180 is 500, so 176 becomes -500. The constant 0 in the OR leaves the
   // result to the emptiness test alone.
   attr[176].Decimals= 0;
   // If 176 is locked, this clears list 179 and resets 181 and 182. Then 183 takes the entered
   // value when 179 is empty and becomes nothing otherwise, which feeds the first branch of 176's
   // expression.
   attr[176].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[176])),new ActionList(
     new ActionAssign(attr[179],new ExprList(),false),
     new ActionAssign(attr[181],ValueInt.New(0),true),
     new ActionAssign(attr[182],ValueInt.New(0),true)),
     new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[177]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[179])))),
     new ActionList(new ActionAssign(attr[183],new VariableAttr(attr[176]),false)),
     new ActionList(new ActionAssign(attr[183],ValueNothing.valueNothing,false)))));
   // Each setObserver call names the attributes whose expressions read this one. For example, 179
   // feeds 180, 177 and 176.
   attr[176].setObserver(attr[794]);
   // True only while the account list 179 is empty.
   attr[177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[179]))));
   // When the list stops being empty, 176 is forced back to 0.
   attr[177].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[177])),
     new ActionList(new ActionAssign(attr[176],ValueInt.New(0),true)),
     new ActionList(Cache.c1.ea18))));
   attr[177].setObserver(attr[176]);
   attr[178].setExpr(0);
   attr[178].setObserver(new AttrRef[] {attr[180]});
   attr[179].setExpr(new ExprList());
   // Any write to the list sets 178 to 1, so the next evaluation of 180 fetches the balance again.
   attr[179].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[178],ValueInt.New(1),false)));
   attr[179].setObserver(new AttrRef[] {attr[180],attr[177],attr[176]});
   // When 178 and the indexed attribute are both true, this calls GetSaldoFromKontoList with the
   // list and 0. Otherwise it returns the cached value in 181.
   attr[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[178]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[179]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[181])));
   // Under the same condition, this resets 178 and copies the fetched balance into 181, so the
   // external call runs once per change to the list.
   attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[178]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
     new ActionAssign(attr[178],ValueInt.New(0),false),
     new ActionAssign(attr[181],new VariableAttr(attr[180]),false)));
   attr[180].setObserver(new AttrRef[] {attr[176]});
   attr[181].setExpr(ValueNothing.valueNothing);
   attr[181].setObserver(attr[180]);
   attr[182].setExpr(0);
   attr[182].setObserver(attr[176]);
   attr[183].setExpr(ValueNothing.valueNothing);
   attr[183].setObserver(attr[176]);
   // This mirrors 176 for the second list, with every index shifted by nine: 186 for 177, 188 for
   // 179, 189 for 180 and so on.
   attr[185].setExpr(new ExprIf(new VariableAttr(attr[186]),new VariableAttr(attr[192]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[188]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[191]),new ExprUminusDouble(new VariableAttr(attr[189])),new VariableAttr(attr[189])))));
   attr[185].Decimals= 0;
   attr[185].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[185])),new ActionList(
     new ActionAssign(attr[188],new ExprList(),false),
     new ActionAssign(attr[190],ValueInt.New(0),true),
     new ActionAssign(attr[191],ValueInt.New(0),true)),
     new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[186]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[188])))),
     new ActionList(new ActionAssign(attr[192],new VariableAttr(attr[185]),false)),
     new ActionList(new ActionAssign(attr[192],ValueNothing.valueNothing,false)))));
   attr[185].setObserver(attr[796]);
   attr[186].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[188]))));
   attr[186].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[186])),
     new ActionList(new ActionAssign(attr[185],ValueInt.New(0),true)),
     new ActionList(Cache.c1.ea18))));
   attr[186].setObserver(attr[185]);
   attr[187].setExpr(0);
   attr[187].setObserver(new AttrRef[] {attr[189]});
   attr[188].setExpr(new ExprList());
   attr[188].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[187],ValueInt.New(1),false)));
   attr[188].setObserver(new AttrRef[] {attr[189],attr[186],attr[185]});
   // This differs from 180 only in its second argument, which is -1 instead of 0.
   attr[189].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[187]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[188]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attr[190])));
   // Same caching as for 180: 187 is reset and 190 keeps the last balance fetched for list 188.
   attr[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[187]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
     new ActionAssign(attr[187],ValueInt.New(0),false),
     new ActionAssign(attr[190],new VariableAttr(attr[189]),false)));
   attr[189].setObserver(new AttrRef[] {attr[185]});
   attr[190].setExpr(ValueNothing.valueNothing);
   attr[190].setObserver(attr[189]);
   attr[191].setExpr(0);
   attr[191].setObserver(attr[185]);
   attr[192].setExpr(ValueNothing.valueNothing);
   attr[192].setObserver(attr[185]);
   // 194 is only given an initial value of nothing here; no rule in this group reads it.
   attr[194].setExpr(ValueNothing.valueNothing);
  }
}
