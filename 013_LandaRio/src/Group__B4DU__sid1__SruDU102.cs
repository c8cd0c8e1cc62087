/*
 * Defines one group section with seven child fields, and once the form is assembled it attaches
 * the calculation rules for attributes 389 to 402 of the form's shared attr array. The names-array
 * constructor fills subNode. buildRef then rebuilds this group's child hash, runs the base setup
 * unless buildRef_hasBeenCalled is already true, and has every child build its own references.
 * Only after that does it set expressions, decimal places, restrictions and observer lists.
 * buildRef therefore needs a fully constructed form whose attr array already holds these indices
 * and every index they list.
 */
using LandaRio.Delf.Base;


public class Group__B4DU__sid1__SruDU102 : Group {
  public Group__B4DU__sid1__SruDU102() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base is built unnamed, then replaces
  /// name with a one-element array holding the given name.
  /// </summary>
  public Group__B4DU__sid1__SruDU102(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo) {
    {
string[] names = new string[1];
names[0] = name;
this.name = names;
}
  }
  public Group__B4DU__sid1__SruDU102(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,nodeNo) {



       
      // Exactly seven slots; buildRef walks subNode.Length, so every slot must be filled before it
      // runs.
      subNode                                          = new Section[7];


     subNode[0] = new Field__SSNForeign(formRoot, this, new string[]{"F10","","8100"}, 388);


     subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F14","","8101"}, 391);


     // The only boolean field, placed at index 2 between the currency fields.
     subNode[2] = new Field__StandardBoolean(formRoot, this, new string[]{"F152","","7050"}, 393);


     subNode[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F18","","8102"}, 395);


     subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F22","","8105"}, 397);


     subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F33","","8103"}, 399);


     subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F61","","8104"}, 401);


  }

  public override void buildRef() {
    Attr[]    a = formRoot.attr;
    Section[] n = formRoot.node;

    // The hash is rebuilt on every call and before the base setup, while the base setup itself is
    // skipped once buildRef_hasBeenCalled is true.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
        
    // Children are wired before this group sets its own attribute rules below.
    for(int i                                          =  0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }



     a[389].setExpr(ValueNothing.valueNothing);
     // Two restrictions guard attribute 389, and both require it to be locked. If PnrOk on its
     // value is false, the Ask call (a cached string, two joined cached strings, 0) picks the
     // branch: true sets 390 to 1; false sets 390 to 0 and assigns 0 to 389. If PnrOk is true, 390
     // is set to 0.
     a[389].setRestriction(new Restriction(
                                  new ExprAndBool(
                                    new ExprNot(
                                      (Expr) new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[389])},Cache.c1.ta30)
                                    )
                                  ,
                                    new ExprIsLocked(
                                      new VariableAttr(a[389])
                                    )
                                  )
                                 ,
                                  new Expr[] {
                           (Expr) new ExprIf((Expr) new ExprExtFun("Ask",Type.typeBool,new Expr[]{Cache.c3.s1481,new ExprAddString(Cache.c3.s1482,Cache.c3.s1483),ValueInt.valueInt0},Cache.c3.ta1484),

                          (Expr) new ActionList(new Expr[] 
{ 
(Expr) new ActionAssign(a[390],ValueInt.New(1),false)

})

                ,
                          (Expr) new ActionList(new Expr[] 
{ 
(Expr) new ActionAssign(a[390],ValueInt.New(0),false)

,
(Expr) new ActionAssign(a[389],ValueInt.New(0),true)


})

              )
                          }
                          ),
                          new Restriction(
                                  new ExprAndBool(
                                      (Expr) new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[389])},Cache.c1.ta30)
                                  ,
                                    new ExprIsLocked(
                                      new VariableAttr(a[389])
                                    )
                                  )
                                 ,
                                  new Expr[] {
(Expr) new ActionAssign(a[390],ValueInt.New(0),true)
                          }
                          ));
     a[389].setObserver(new AttrRef[]{a[58],a[65],a[53],a[32]});
     // Attribute 390 starts at 0; the restriction actions above move it between 1 and 0.
     a[390].setExpr(0);
     a[390].setObserver(a[394]);
     a[392].setExpr(ValueNothing.valueNothing);
     // Decimals = 0 here and on 396, 398, 400 and 402 gives these values zero decimal places.
     a[392].Decimals = 0;
     a[392].setObserver(new AttrRef[]{a[871],a[764],a[363],a[60],a[53],a[24]});
     // Attribute 394 copies 390 through its expression, and 390 lists 394 as its observer, so the
     // 0/1 flag set by the restrictions feeds 394.
     a[394].setExpr(
 (Expr) new VariableAttr(a[390])
 );
     a[394].setObserver(new AttrRef[]{a[819],a[59],a[58]});
     a[396].setExpr(ValueNothing.valueNothing);
     a[396].Decimals = 0;
     a[396].setObserver(new AttrRef[]{a[871],a[764],a[363],a[61],a[53],a[25]});
     a[398].setExpr(ValueNothing.valueNothing);
     a[398].Decimals = 0;
     // Attribute 398 has the shortest observer list, two entries, both local to this block.
     a[398].setObserver(new AttrRef[]{a[64],a[53]});
     a[400].setExpr(ValueNothing.valueNothing);
     a[400].Decimals = 0;
     a[400].setObserver(new AttrRef[]{a[766],a[365],a[62],a[53],a[27]});
     a[402].setExpr(ValueNothing.valueNothing);
     a[402].Decimals = 0;
     a[402].setObserver(new AttrRef[]{a[766],a[365],a[63],a[53],a[26]});
  }

}
