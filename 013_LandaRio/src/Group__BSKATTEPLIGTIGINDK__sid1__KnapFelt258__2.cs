/*
 * Builds a group with one string field and, in buildRef, wires a button handler and three
 * attributes that depend on each other. buildRef reads formRoot.attr, so it runs after
 * construction. Attribute 222 mirrors 224 or 223, selected by an indexed condition, and its
 * restriction sends a locked value to the selected one before resetting 222 to 0.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__2 : Group {

   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__2() {
   }

   /// <summary>
   /// Chains with null names, then wraps the single name in a one-element array.
   /// </summary>
   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }
   
   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{
         new Field__EngStandardString(formRoot, this, Cache.c2.f759, 221)
      };
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      
      // This guard runs the base build once, but the loop and the wiring below repeat on each
      // call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }

      eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, 
         new Expr[] {
            new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, 
            new Expr[] {Cache.c1.s67,
                  ValueInt.valueInt1,
                  ValueInt.valueInt1,
                  Cache.c8.i3725,
                  Cache.c1.i350,}
            , Cache.c1.ta70)
         })     
      };
      // A true indexed condition selects 224, a false one selects 223.
      attr[222].setExpr(
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, 
         ValueInt.valueInt1)), 
         new VariableAttr(attr[224]), 
         new VariableAttr(attr[223])));
      // The restriction fires when IsEvalOn(1) is true and 222 is locked. It copies 222 into 224
      // or 223, as the same condition picks, and then assigns 0 to 222.
      attr[222].setRestriction(
         new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, 
         new Expr[] {
            ValueInt.New(1),          }, Cache.c1.ta306), 
         new ExprIsLocked(new VariableAttr(attr[222]))), new Expr[] {
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
         new ActionList(new Expr[] {
         new ActionAssign(attr[224], 
         new VariableAttr(attr[222]), false)
         }), 
         new ActionList(new Expr[] {
         new ActionAssign(attr[223], 
         new VariableAttr(attr[222]), false)
         })), 
      new ActionAssign(attr[222], 
         ValueInt.New(0), true),}));
      // 223 and 224 share one GetDfnText definition over attributes 72 and 73. Each is given 222
      // as observer.
      attr[223].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
      new Expr[] {
            Cache.c3.s1028,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73]),
      }, Cache.c2.ta562));
      attr[223].setObserver(attr[222]);
      attr[224].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
      new Expr[] {
            Cache.c3.s1028,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73]),
      }, Cache.c2.ta562));
      attr[224].setObserver(attr[222]);
   }
}
