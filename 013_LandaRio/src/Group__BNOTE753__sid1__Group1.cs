/*
 * Defines a form group that owns two field subnodes and, in buildRef, wires part of the form's
 * shared attribute table. It sets expressions, restrictions and observers on attributes 94 to 103,
 * and adds one "Button" event handler. Attributes 102 and 103 turn the list in attribute 96 into a
 * row name, and 101 chooses between them by an indexed flag. Attribute 98 calls an external
 * function only while attribute 95 and another indexed flag both hold; otherwise it falls back to
 * the value kept in 99. The constructor must fill subNode before buildRef runs, because buildRef
 * walks that array.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE753__sid1__Group1 : Group {

   public Group__BNOTE753__sid1__Group1()
   {
   }

  public Group__BNOTE753__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
      :this (formRoot, parent, (string[]) null, nodeNo) {
      // The chained constructor passes null names to the base, and the single name is wrapped and
      // stored only afterwards, so the base constructor never sees it.
      string[] nameArray = { name };
      this.name = nameArray;
  }

   public Group__BNOTE753__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
   : base (formRoot, parent, names, nodeNo) {
     {
     // buildRef calls each entry of this array in order, so both slots must be filled here.
     subNode = new Section[2];
     subNode[0] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f66, 93);
     subNode[1] = new Field__EngStandardString (formRoot, this, Cache.c1.f26, 100);
}
 }

   public override void buildRef()
   {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     // The sub-node hash is initialised on every call, before the guarded base wiring.
     base.initSubNodeHash();

     // The base wiring runs only while the flag is unset, but the subnode calls and attribute
     // wiring below are repeated on every call.
     if (! buildRef_hasBeenCalled) {
       base.buildRef();
     }
      for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef ();
      }


        // On "Button", attribute 101 gets the row name of the head of attribute 96 only when 96
        // holds exactly one element, and nothing otherwise.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {new ActionAssign (attr [101], new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))} , Cache.c1.ta30), ValueNothing.valueNothing), false)}) };

     attr[94].setExpr(ValueNothing.valueNothing);
     attr[95].setExpr(0);
     attr[95].setObserver(new AttrRef[] {attr[98]});
     attr[96].setExpr(new ExprList(new Expr[] {Cache.c9.s4194, Cache.c9.s4476}));
     // The restriction pairs the IsEvalOn(1) test with setting attribute 95 to 1, the flag that
     // gates the recomputation of 98.
     attr[96].setRestriction(new Restriction(new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)} , Cache.c1.ta14), new Expr[] {new ActionAssign (attr [95], ValueInt.New (1), false)}));
     attr[96].setObserver(new AttrRef[] {attr[98], attr[102], attr[103]});
     attr[97].setExpr(0);
     attr[97].setRestriction(new Restriction(new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)} , Cache.c1.ta14), new Expr[] {new ActionAssign (attr [95], ValueInt.New (1), false)}));
     attr[97].setObserver(attr[98]);
     // For example, if 95 is 1 and the indexed flag is true, the function receives 96, 97, 0 and
     // (24 and not 26); otherwise 98 takes the value held in 99.
     attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[96]), new VariableAttr(attr[97]), ValueInt.New (0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))} , Cache.c1.ta174), new VariableAttr(attr[99])));
     // When the same condition holds, 95 is reset to 0 and 98 is copied into 99, so later
     // evaluations reuse that value until 95 is set again.
     attr[98].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (attr [95], ValueInt.New (0), false), new ActionAssign (attr [99], new VariableAttr (attr [98]), false)}));
     attr[99].setExpr(ValueNothing.valueNothing);
     attr[99].setObserver(attr[98]);
     attr[101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[103]), new VariableAttr(attr[102])));
     // A locked 101 under IsEvalOn(1) is written back into 103 or 102, using the same flag as its
     // expression, and then 101 is assigned 0 with the final argument true.
     attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)} , Cache.c1.ta14), new ExprIsLocked (new VariableAttr (attr [101]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign (attr [103], new VariableAttr (attr [101]), false)}), new ActionList(new Expr[] {new ActionAssign (attr [102], new VariableAttr (attr [101]), false)})), new ActionAssign (attr [101], ValueInt.New (0), true)}));
     attr[101].setObserver(new AttrRef[] {attr[204], attr[208]});
     // With two elements, if the indexed string equals the cached one, the row name comes from the
     // element selected by 2; otherwise it comes from the head. With one element it comes from the
     // head, and with any other count the value is nothing.
     attr[102].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921), new ExprExtFun ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[96])))} , Cache.c1.ta30), new ExprExtFun ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))} , Cache.c1.ta30)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))} , Cache.c1.ta30), ValueNothing.valueNothing)));
     attr[102].setObserver(attr[101]);
     // The expression is identical to that of 102; only the observer wiring links both to 101.
     attr[103].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921), new ExprExtFun ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[96])))} , Cache.c1.ta30), new ExprExtFun ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))} , Cache.c1.ta30)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun ("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96])))} , Cache.c1.ta30), ValueNothing.valueNothing)));
     attr[103].setObserver(attr[101]);
   }
}
