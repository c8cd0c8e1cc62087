/*
 * Builds a third group of seven child fields and wires attributes 421 to 434 of the shared attr
 * array, using the same rule pattern as the other groups. The children are ordered differently,
 * with the boolean field second. Attribute 424, which copies the 0/1 flag, follows 422 directly
 * instead of after a currency attribute. buildRef rebuilds the hash, runs the base setup unless
 * buildRef_hasBeenCalled is set, and builds every child before attaching restrictions,
 * expressions, decimals and observers. Each attr index used, including the observed ones, must
 * exist in formRoot.attr.
 */
using LandaRio.Delf.Base;


public class Group__B4DU__sid1__sruDU104 : Group {
  public Group__B4DU__sid1__sruDU104() {}

  /// <summary>
  /// Builds the base with null names, then sets name to a one-element array holding the given name.
  /// </summary>
  public Group__B4DU__sid1__sruDU104(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo) {
    {
string[] names = new string[1];
names[0] = name;
this.name = names;
}
  }
  public Group__B4DU__sid1__sruDU104(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,nodeNo) {



       
      // Seven slots, each of which buildRef visits through subNode.Length.
      subNode                                          = new Section[7];


     subNode[0] = new Field__SSNForeign(formRoot, this, new string[]{"F12","","8100"}, 420);


     // Unlike the other two groups, the boolean field sits at index 1, ahead of every currency
     // field.
     subNode[1] = new Field__StandardBoolean(formRoot, this, new string[]{"F154","","7050"}, 423);


     subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F16","","8101"}, 425);


     subNode[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F20","","8102"}, 427);


     subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F24","","8105"}, 429);


     subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F35","","8103"}, 431);


     subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F63","","8104"}, 433);


  }

  public override void buildRef() {
    Attr[]    a = formRoot.attr;
    Section[] n = formRoot.node;

    // The hash is rebuilt on every call before the base setup, which runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
        
    // Children are wired first so their references exist before the attribute rules below.
    for(int i                                          =  0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }



     a[421].setExpr(ValueNothing.valueNothing);
     // Both restrictions require 421 to be locked. If PnrOk on 421 is false, the boolean result of
     // Ask (a cached string, two joined cached strings, 0) chooses the branch: true sets 422 to 1,
     // false sets 422 to 0 and assigns 0 to 421. If PnrOk is true, 422 is set to 0.
     a[421].setRestriction(new Restriction(
                                  new ExprAndBool(
                                    new ExprNot(
                                      (Expr) new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[421])},Cache.c1.ta30)
                                    )
                                  ,
                                    new ExprIsLocked(
                                      new VariableAttr(a[421])
                                    )
                                  )
                                 ,
                                  new Expr[] {
                           (Expr) new ExprIf((Expr) new ExprExtFun("Ask",Type.typeBool,new Expr[]{Cache.c3.s1481,new ExprAddString(Cache.c3.s1482,Cache.c3.s1483),ValueInt.valueInt0},Cache.c3.ta1484),

                          (Expr) new ActionList(new Expr[] 
{ 
(Expr) new ActionAssign(a[422],ValueInt.New(1),false)

})

                ,
                          (Expr) new ActionList(new Expr[] 
{ 
(Expr) new ActionAssign(a[422],ValueInt.New(0),false)

,
(Expr) new ActionAssign(a[421],ValueInt.New(0),true)


})

              )
                          }
                          ),
                          new Restriction(
                                  new ExprAndBool(
                                      (Expr) new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[421])},Cache.c1.ta30)
                                  ,
                                    new ExprIsLocked(
                                      new VariableAttr(a[421])
                                    )
                                  )
                                 ,
                                  new Expr[] {
(Expr) new ActionAssign(a[422],ValueInt.New(0),true)
                          }
                          ));
     a[421].setObserver(new AttrRef[]{a[84],a[91],a[79],a[32]});
     // Attribute 422 starts at 0; only the restriction actions above set it to 1 or back to 0.
     a[422].setExpr(0);
     a[422].setObserver(a[424]);
     // Attribute 424 reads 422 through its expression and is also 422's observer, so it carries
     // the same 0/1 flag.
     a[424].setExpr(
 (Expr) new VariableAttr(a[422])
 );
     a[424].setObserver(new AttrRef[]{a[823],a[85],a[84]});
     a[426].setExpr(ValueNothing.valueNothing);
     // Decimals = 0 for 426, 428, 430, 432 and 434 gives these values zero decimal places.
     a[426].Decimals = 0;
     a[426].setObserver(new AttrRef[]{a[775],a[764],a[363],a[86],a[79],a[24]});
     a[428].setExpr(ValueNothing.valueNothing);
     a[428].Decimals = 0;
     a[428].setObserver(new AttrRef[]{a[775],a[764],a[363],a[87],a[79],a[25]});
     a[430].setExpr(ValueNothing.valueNothing);
     a[430].Decimals = 0;
     // 430 lists only two observers, 90 and 79.
     a[430].setObserver(new AttrRef[]{a[90],a[79]});
     a[432].setExpr(ValueNothing.valueNothing);
     a[432].Decimals = 0;
     // 766 and 365 recur in the matching observer lists of the other two groups.
     a[432].setObserver(new AttrRef[]{a[766],a[365],a[88],a[79],a[27]});
     a[434].setExpr(ValueNothing.valueNothing);
     a[434].Decimals = 0;
     a[434].setObserver(new AttrRef[]{a[766],a[365],a[89],a[79],a[26]});
  }

}
