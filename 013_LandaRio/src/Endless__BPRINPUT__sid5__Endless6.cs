/*
 * Builds one repeating row group of a form. The constructor creates four integer row-control
 * attributes and six fields under fixed node numbers. buildRef then links them through the form's
 * shared attr and node tables, and gives each attribute a default expression, parent node 3142 and
 * its observers. reEvalOneRow later pushes a change through the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid5__Endless6 : Endless {
   public  Endless__BPRINPUT__sid5__Endless6( Form formRoot, Section parent, string name, int nodeNo )
            : this(formRoot, parent, (string[])null, nodeNo) {
     // Chains with a null names array, then replaces name with a one-element array holding the
     // given name.
     this.name = new string[] { name };
   }

   public  Endless__BPRINPUT__sid5__Endless6( Form formRoot, Section parent, string[] names, int nodeNo )
            : base(formRoot, parent, names, nodeNo) {

     // buildRef casts slots 0 to 3 to Attr, so the four row-control attributes must stay in the
     // first four slots.
     subNode    = new   Section[10];
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3143, Type.typeInt, 1         /*minrows*/);
     subNode[1] = new Attr(formRoot, this, "MinRows" , 3144, Type.typeInt, 1         /*minrows*/);
     subNode[2] = new Attr(formRoot, this, "MaxRows" , 3145, Type.typeInt, int.MaxValue      );
     subNode[3] = new Attr(formRoot, this, "CurrRow" , 3146, Type.typeInt                    );
     // Field numbers step by two from 3147 to 3157, and buildRef configures the attributes one
     // above each, 3148 to 3158.
     subNode[4] = new Field__StandardCurrency( formRoot, this,  new string[] { "F70" ,"KontonrGaeld", "" }, 3147);
     subNode[5] = new Field__StandardString( formRoot, this,  new string[] { "F71" ,"TekstGaeld", "" }, 3149);
     subNode[6] = new Field__StandardCurrency( formRoot, this,  new string[] { "F72" ,"UltimoGaeld", "" }, 3151);
     subNode[7] = new Field__StandardCurrency( formRoot, this,  new string[] { "F73" ,"PrimoGaeld", "" }, 3153);
     subNode[8] = new Field__StandardCurrency( formRoot, this,  new string[] { "F74" ,"PrimoGaeldSidste", "" }, 3155);
     subNode[9] = new Field__StandardAmount( formRoot, this,  Cache.c1.f213, 3157);
   }

   public override void buildRef() {
     Attr[]    atts = formRoot.attr;
     Section[] nodes = formRoot.node;
     initSubNodeHash();
     // The guard lets the base linking run only once, while the hash init and the sub-node linking
     // below repeat on every call.
     if(!buildRef_hasBeenCalled) {
       base.buildRef();
     }
     for(int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}

((Attr)(subNode[0])).EndlessCtrl = true;
((Attr)(subNode[1])).EndlessCtrl = true;
((Attr)(subNode[2])).EndlessCtrl = true;
((Attr)(subNode[3])).EndlessCtrl = true;
      // RowCount and MinRows get the constant 1, MaxRows gets int.MaxValue and CurrRow gets
      // ValueNothing, repeating the constructor defaults as expressions.
      atts[3143].setExpr(1);
      atts[3143].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3144].setExpr(1);
      atts[3144].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3145].setExpr(int.MaxValue);
      atts[3145].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3146].setExpr(ValueNothing.valueNothing);
      atts[3146].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      // If attribute 3158 equals 1, this takes Cache.c12.i5966; otherwise it adds 1, as a double,
      // to the made-defined value of its own reference flagged true.
      atts[3148].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(atts[3158], false), ValueInt.valueInt1), Cache.c12.i5966, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(atts[3148], true)), ValueInt.valueInt1)));
      atts[3148].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3148].Decimals = 0;
      atts[3148].setObserver(new EndlessInfo((AttrRef)atts[3148], 3));
      atts[3150].setExpr(ValueNothing.valueNothing);
      atts[3150].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3152].setExpr(ValueNothing.valueNothing);
      atts[3152].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3152].Decimals = 0;
      // Attribute 3505 is set as the observer of 3152, and 3525 as the observer of 3154 below,
      // while 3156 gets none.
      atts[3152].setObserver((AttrRef)atts[3505]);
      atts[3154].setExpr(ValueNothing.valueNothing);
      atts[3154].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3154].Decimals = 0;
      atts[3154].setObserver((AttrRef)atts[3525]);
      atts[3156].setExpr(ValueNothing.valueNothing);
      atts[3156].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      atts[3156].Decimals = 0;
      atts[3158].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(atts[3158], true)), ValueInt.valueInt1));
      atts[3158].EndlessParent = ((Endless)((Form)formRoot).node[3142]);
      // The EndlessInfo wrappers of 3158 (code 3) and 3148 (code 2) both observe 3158, so a change
      // here reaches 3148, whose condition reads 3158.
      atts[3158].setObserver(new AttrRef[] {                               new EndlessInfo((AttrRef)atts[3158], 3),                                              new EndlessInfo((AttrRef)atts[3148], 2)                                             });
}

   /// <summary>
   /// Wakes only the observers of the RowCount attribute in slot 0, passing env through.
   /// </summary>
   public void reEvalOneRow(Env env) {
     ((Attr)subNode[0]).wakeObservers(env);
   }//reEvalOneRow  
}
