/*
 * Builds a group holding one string field and, once its references are built, wires a button
 * handler and three linked attributes. buildRef must run after construction because it reads
 * formRoot.attr. Attribute 217 shows 219 or 218, picked by an indexed condition, and a restriction
 * writes a locked value back into the picked one.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__1 : Group {

   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__1() {
   }

   /// <summary>
   /// Chains with null names, then sets the name to a one-element array holding the given name.
   /// </summary>
   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }
   
   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt258__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{
         new Field__EngStandardString(formRoot, this, Cache.c4.f1597, 216)
      };
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      
      // The base build runs only while the flag is unset; the child build and the wiring below run
      // on every call.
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
                  Cache.c8.i3723,
                  Cache.c1.i350,}
            , Cache.c1.ta70)
         })     
      };
      // When the indexed condition is true, 217 reads 219; otherwise it reads 218.
      attr[217].setExpr(
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, 
         ValueInt.valueInt1)), 
         new VariableAttr(attr[219]), 
         new VariableAttr(attr[218])));
      // While IsEvalOn(1) holds and 217 is locked, 217's value is copied into 219 or 218 under the
      // same condition, then 217 is set to 0.
      attr[217].setRestriction(
         new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, 
         new Expr[] {
            ValueInt.New(1),          }, Cache.c1.ta306), 
         new ExprIsLocked(new VariableAttr(attr[217]))), new Expr[] {
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
         new ActionList(new Expr[] {
         new ActionAssign(attr[219], 
         new VariableAttr(attr[217]), false)
         }), 
         new ActionList(new Expr[] {
         new ActionAssign(attr[218], 
         new VariableAttr(attr[217]), false)
         })), 
      new ActionAssign(attr[217], 
         ValueInt.New(0), true),}));
      // 218 and 219 get the same GetDfnText call over attributes 72 and 73.
      attr[218].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
      new Expr[] {
            Cache.c3.s1039,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73]),
      }, Cache.c2.ta562));
      attr[218].setObserver(attr[217]);
      attr[219].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
      new Expr[] {
            Cache.c3.s1039,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73]),
      }, Cache.c2.ta562));
      attr[219].setObserver(attr[217]);
   }
}
