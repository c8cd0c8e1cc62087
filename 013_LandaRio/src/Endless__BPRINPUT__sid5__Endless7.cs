/*
 * Builds one repeating row group of a form. The constructor creates the RowCount, MinRows, MaxRows
 * and CurrRow integer attributes plus six fields at fixed numbers. buildRef links them through the
 * form's shared attr and node tables, and sets each attribute's expression, its parent node 3159
 * and its observers. reEvalOneRow then wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid5__Endless7 : Endless {
   public  Endless__BPRINPUT__sid5__Endless7( Form formRoot, Section parent, string name, int nodeNo ) 
            : this(formRoot, parent, (string[])null, nodeNo) {
     // The names array passed on is null; the single name is then wrapped into a one-element
     // array.
     this.name = new string[] { name };
   }

   public  Endless__BPRINPUT__sid5__Endless7( Form formRoot, Section parent, string[] names, int nodeNo ) 
            : base(formRoot, parent, names, nodeNo) {
     // Slots 0 to 3 hold the row-control attributes that buildRef casts to Attr, and slots 4 to 9
     // hold the fields.
     subNode    = new   Section[10];    
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3160, Type.typeInt, 1         /*minrows*/);
     subNode[1] = new Attr(formRoot, this, "MinRows" , 3161, Type.typeInt, 1         /*minrows*/);
     subNode[2] = new Attr(formRoot, this, "MaxRows" , 3162, Type.typeInt, int.MaxValue      );
     subNode[3] = new Attr(formRoot, this, "CurrRow" , 3163, Type.typeInt                    );
     // Fields sit at 3164, 3166 and so on up to 3174; the attributes configured in buildRef are
     // one above each, 3165 to 3175.
     subNode[4] = new Field__StandardCurrency( formRoot, this,  new string[] { "F80" ,"KontonrTilgode", "" }, 3164);
     subNode[5] = new Field__StandardString( formRoot, this,  new string[] { "F81" ,"TekstTilgode", "" }, 3166);
     subNode[6] = new Field__StandardCurrency( formRoot, this,  new string[] { "F82" ,"UltimoTilgode", "" }, 3168);
     subNode[7] = new Field__StandardCurrency( formRoot, this,  new string[] { "F83" ,"PrimoTilgode", "" }, 3170);
     subNode[8] = new Field__StandardCurrency( formRoot, this,  new string[] { "F84" ,"PrimoTilgodeSidste", "" }, 3172);
     subNode[9] = new Field__StandardAmount( formRoot, this,  Cache.c1.f344, 3174);
   }

   public override void buildRef() {
     Attr[]    atts = formRoot.attr;
     Section[] nodes = formRoot.node;
     initSubNodeHash();
     // Base linking happens only on the first call, whereas initSubNodeHash and each sub-node's
     // buildRef run every time.
     if(!buildRef_hasBeenCalled) {
       base.buildRef();
     }
     for(int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}

((Attr)(subNode[0])).EndlessCtrl = true;
((Attr)(subNode[1])).EndlessCtrl = true;
((Attr)(subNode[2])).EndlessCtrl = true;
((Attr)(subNode[3])).EndlessCtrl = true;
      // The row-control attributes get the constants 1, 1 and int.MaxValue, and CurrRow gets
      // ValueNothing.
      atts[3160].setExpr(1);
      atts[3160].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3161].setExpr(1);
      atts[3161].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3162].setExpr(int.MaxValue);
      atts[3162].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3163].setExpr(ValueNothing.valueNothing);
      atts[3163].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      // If attribute 3175 equals 1, the value is Cache.c12.i5967; otherwise it is the made-defined
      // value of its own true-flagged reference plus 1, added as a double.
      atts[3165].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(atts[3175], false), ValueInt.valueInt1), Cache.c12.i5967, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(atts[3165], true)), ValueInt.valueInt1)));
      atts[3165].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3165].Decimals = 0;
      atts[3165].setObserver(new EndlessInfo((AttrRef)atts[3165], 3));
      atts[3167].setExpr(ValueNothing.valueNothing);
      atts[3167].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3169].setExpr(ValueNothing.valueNothing);
      atts[3169].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3169].Decimals = 0;
      // 3529 observes 3169 and 3531 observes 3171, while 3173 only gets Decimals 0.
      atts[3169].setObserver((AttrRef)atts[3529]);
      atts[3171].setExpr(ValueNothing.valueNothing);
      atts[3171].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3171].Decimals = 0;
      atts[3171].setObserver((AttrRef)atts[3531]);
      atts[3173].setExpr(ValueNothing.valueNothing);
      atts[3173].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      atts[3173].Decimals = 0;
      atts[3175].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(atts[3175], true)), ValueInt.valueInt1));
      atts[3175].EndlessParent = ((Endless)((Form)formRoot).node[3159]);
      // 3165 is registered among the observers of 3175 (code 2), next to 3175's own EndlessInfo
      // (code 3), so a change in 3175 reaches the expression that tests it.
      atts[3175].setObserver(new AttrRef[] {                               new EndlessInfo((AttrRef)atts[3175], 3),                                              new EndlessInfo((AttrRef)atts[3165], 2)                                             });
}

   /// <summary>
   /// Re-evaluation goes only through slot 0, the RowCount attribute.
   /// </summary>
   public void reEvalOneRow(Env env) {
     ((Attr)subNode[0]).wakeObservers(env);
   }//reEvalOneRow  
}
