/*
 * Builds a second group of seven child fields and wires attributes 405 to 418 of the shared attr
 * array, in the same pattern as the neighbouring groups but with its own indices. The names-array
 * constructor creates the children. buildRef rebuilds the hash, runs the base setup unless
 * buildRef_hasBeenCalled is set, builds every child, and then attaches expressions, restrictions,
 * decimal settings and observers. Every attr index used here, including the observed ones such as
 * 32, 363 and 764, must exist in formRoot.attr when buildRef runs.
 */
using LandaRio.Delf.Base;


public class Group__B4DU__sid1__SruDU103 : Group {
  public Group__B4DU__sid1__SruDU103() {}

  /// <summary>
  /// Passes null names to the array constructor, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__B4DU__sid1__SruDU103(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo) {
    {
string[] names = new string[1];
names[0] = name;
this.name = names;
}
  }
  public Group__B4DU__sid1__SruDU103(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,nodeNo) {



       
      // Seven children; buildRef's loop over subNode.Length touches each slot, so none may stay
      // null.
      subNode                                          = new Section[7];


     subNode[0] = new Field__SSNForeign(formRoot, this, new string[]{"F11","","8100"}, 404);


     subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F15","","8101"}, 407);


     // The boolean field at index 2, as in the preceding group.
     subNode[2] = new Field__StandardBoolean(formRoot, this, new string[]{"F153","","7050"}, 409);


     subNode[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F19","","8102"}, 411);


     subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F23","","8105"}, 413);


     subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","","8103"}, 415);


     subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F62","","8104"}, 417);


  }

  public override void buildRef() {
    Attr[]    a = formRoot.attr;
    Section[] n = formRoot.node;

    // The hash is rebuilt every call, but base.buildRef runs only while buildRef_hasBeenCalled is
    // false.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
        
    // Children must have their references built before this group's attribute rules are set.
    for(int i                                          =  0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }



     a[405].setExpr(ValueNothing.valueNothing);
     // Both restrictions apply only while 405 is locked. When PnrOk on 405 is false, the boolean
     // result of Ask decides the outcome: true assigns 1 to 406, false assigns 0 to 406 and 0 to
     // 405. When PnrOk is true, 406 gets 0.
     a[405].setRestriction(new Restriction(
                                  new ExprAndBool(
                                    new ExprNot(
                                      (Expr) new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[405])},Cache.c1.ta30)
                                    )
                                  ,
                                    new ExprIsLocked(
                                      new VariableAttr(a[405])
                                    )
                                  )
                                 ,
                                  new Expr[] {
                           (Expr) new ExprIf((Expr) new ExprExtFun("Ask",Type.typeBool,new Expr[]{Cache.c3.s1481,new ExprAddString(Cache.c3.s1482,Cache.c3.s1483),ValueInt.valueInt0},Cache.c3.ta1484),

                          (Expr) new ActionList(new Expr[] 
{ 
(Expr) new ActionAssign(a[406],ValueInt.New(1),false)

})

                ,
                          (Expr) new ActionList(new Expr[] 
{ 
(Expr) new ActionAssign(a[406],ValueInt.New(0),false)

,
(Expr) new ActionAssign(a[405],ValueInt.New(0),true)


})

              )
                          }
                          ),
                          new Restriction(
                                  new ExprAndBool(
                                      (Expr) new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[405])},Cache.c1.ta30)
                                  ,
                                    new ExprIsLocked(
                                      new VariableAttr(a[405])
                                    )
                                  )
                                 ,
                                  new Expr[] {
(Expr) new ActionAssign(a[406],ValueInt.New(0),true)
                          }
                          ));
     a[405].setObserver(new AttrRef[]{a[71],a[78],a[66],a[32]});
     // Attribute 406 starts at 0 and is changed only through the restriction actions shown above.
     a[406].setExpr(0);
     // 410 is passed as 406's observer, and its own expression reads 406.
     a[406].setObserver(a[410]);
     a[408].setExpr(ValueNothing.valueNothing);
     // Decimals = 0 for 408, 412, 414, 416 and 418 gives these values zero decimal places.
     a[408].Decimals = 0;
     a[408].setObserver(new AttrRef[]{a[773],a[764],a[363],a[73],a[66],a[24]});
     // Attribute 410 mirrors the 0/1 flag in 406.
     a[410].setExpr(
 (Expr) new VariableAttr(a[406])
 );
     a[410].setObserver(new AttrRef[]{a[821],a[72],a[71]});
     a[412].setExpr(ValueNothing.valueNothing);
     a[412].Decimals = 0;
     a[412].setObserver(new AttrRef[]{a[773],a[764],a[363],a[74],a[66],a[25]});
     a[414].setExpr(ValueNothing.valueNothing);
     a[414].Decimals = 0;
     // 414 lists just two observers, 77 and 66.
     a[414].setObserver(new AttrRef[]{a[77],a[66]});
     a[416].setExpr(ValueNothing.valueNothing);
     a[416].Decimals = 0;
     // 766 and 365 also appear in the other groups' matching observer lists.
     a[416].setObserver(new AttrRef[]{a[766],a[365],a[75],a[66],a[27]});
     a[418].setExpr(ValueNothing.valueNothing);
     a[418].Decimals = 0;
     a[418].setObserver(new AttrRef[]{a[766],a[365],a[76],a[66],a[26]});
  }

}
