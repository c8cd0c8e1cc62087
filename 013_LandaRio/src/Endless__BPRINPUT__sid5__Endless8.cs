/*
 * Builds one repeating row group of a form. Four integer row-control attributes and six fields are
 * created at fixed numbers in the constructor. buildRef links them through the form's shared attr
 * and node tables, assigns each attribute an expression, parent node 3176 and observers, and
 * reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid5__Endless8 : Endless {
   public  Endless__BPRINPUT__sid5__Endless8( Form formRoot, Section parent, string name, int nodeNo ) 
            : this(formRoot, parent, (string[])null, nodeNo) {
     // Delegates with null names, then stores the single name as a one-element array.
     this.name = new string[] { name };
   }

   public  Endless__BPRINPUT__sid5__Endless8( Form formRoot, Section parent, string[] names, int nodeNo ) 
            : base(formRoot, parent, names, nodeNo) {
     // The first four slots must stay Attr-based, since buildRef casts them to set EndlessCtrl.
     subNode    = new   Section[10];
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3177, Type.typeInt, 1         /*minrows*/);
     subNode[1] = new Attr(formRoot, this, "MinRows" , 3178, Type.typeInt, 1         /*minrows*/);
     subNode[2] = new Attr(formRoot, this, "MaxRows" , 3179, Type.typeInt, int.MaxValue      );
     subNode[3] = new Attr(formRoot, this, "CurrRow" , 3180, Type.typeInt                    );
     // Fields step by two from 3181 to 3191, and the attributes set in buildRef are one above
     // each, 3182 to 3192.
     subNode[4] = new Field__StandardCurrency( formRoot, this,  new string[] { "F90" ,"KontonrKontant", "" }, 3181);
     subNode[5] = new Field__StandardString( formRoot, this,  new string[] { "F91" ,"TekstKontant", "" }, 3183);
     subNode[6] = new Field__StandardCurrency( formRoot, this,  new string[] { "F92" ,"UltimoKontant", "" }, 3185);
     subNode[7] = new Field__StandardCurrency( formRoot, this,  new string[] { "F93" ,"PrimoKontant", "" }, 3187);
     subNode[8] = new Field__StandardCurrency( formRoot, this,  new string[] { "F94" ,"PrimoKontantSidste", "" }, 3189);
     subNode[9] = new Field__StandardAmount( formRoot, this,  Cache.c1.f224, 3191);
   }

   public override void buildRef() {
     Attr[]    atts = formRoot.attr;
     Section[] nodes = formRoot.node;
     initSubNodeHash();
     // Base linking runs once, guarded by the flag; the hash init and the sub-node buildRef loop
     // run again on later calls.
     if(!buildRef_hasBeenCalled) {
       base.buildRef();
     }
     for(int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}

((Attr)(subNode[0])).EndlessCtrl = true;
((Attr)(subNode[1])).EndlessCtrl = true;
((Attr)(subNode[2])).EndlessCtrl = true;
((Attr)(subNode[3])).EndlessCtrl = true;
      // MinRows and RowCount take 1, MaxRows takes int.MaxValue and CurrRow takes ValueNothing.
      atts[3177].setExpr(1);
      atts[3177].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3178].setExpr(1);
      atts[3178].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3179].setExpr(int.MaxValue);
      atts[3179].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3180].setExpr(ValueNothing.valueNothing);
      atts[3180].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      // With attribute 3192 equal to 1 the value is Cache.c12.i5968; for any other value it is 1
      // added, as a double, to the made-defined value of its own true-flagged reference.
      atts[3182].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(atts[3192], false), ValueInt.valueInt1), Cache.c12.i5968, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(atts[3182], true)), ValueInt.valueInt1)));
      atts[3182].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3182].Decimals = 0;
      atts[3182].setObserver(new EndlessInfo((AttrRef)atts[3182], 3));
      atts[3184].setExpr(ValueNothing.valueNothing);
      atts[3184].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3186].setExpr(ValueNothing.valueNothing);
      atts[3186].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3186].Decimals = 0;
      // Attribute 3533 observes 3186 and 3535 observes 3188, but 3190 has no observer.
      atts[3186].setObserver((AttrRef)atts[3533]);
      atts[3188].setExpr(ValueNothing.valueNothing);
      atts[3188].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3188].Decimals = 0;
      atts[3188].setObserver((AttrRef)atts[3535]);
      atts[3190].setExpr(ValueNothing.valueNothing);
      atts[3190].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      atts[3190].Decimals = 0;
      atts[3192].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(atts[3192], true)), ValueInt.valueInt1));
      atts[3192].EndlessParent = ((Endless)((Form)formRoot).node[3176]);
      // 3192 is observed by its own EndlessInfo (code 3) and by 3182's (code 2), so 3182, whose
      // condition reads 3192, follows its changes.
      atts[3192].setObserver(new AttrRef[] {                               new EndlessInfo((AttrRef)atts[3192], 3),                                              new EndlessInfo((AttrRef)atts[3182], 2)                                             });
}

   /// <summary>
   /// Only the observers of RowCount in slot 0 are woken, with env passed through.
   /// </summary>
   public void reEvalOneRow(Env env) {
     ((Attr)subNode[0]).wakeObservers(env);
   }//reEvalOneRow  
}
