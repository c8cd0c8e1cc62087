/*
 * Builds a group with one string field and, when buildRef runs, sets up a button handler and three
 * linked attributes. Because buildRef indexes formRoot.attr, it has to follow construction.
 * Attribute 227 takes 229 or 228, depending on an indexed condition, and a restriction stores a
 * locked value into that same target before clearing 227.
 */
using LandaRio.Delf.Base;

public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt259__1 : Group {

   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt259__1() {
   }

   /// <summary>
   /// Chains with null names, then stores the given name as the only element of the name array.
   /// </summary>
   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt259__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }
   
   public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt259__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{
         new Field__EngStandardString(formRoot, this, Cache.c1.f135, 226)
      };
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      
      // Only the base build is guarded by the flag; the child build and the wiring are done again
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
                  Cache.c7.i3346,
                  Cache.c1.i350,}
            , Cache.c1.ta70)
         })     
      };
      // If the indexed condition holds, 227 reads 229; if not, it reads 228.
      attr[227].setExpr(
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, 
         ValueInt.valueInt1)), 
         new VariableAttr(attr[229]), 
         new VariableAttr(attr[228])));
      // With IsEvalOn(1) true and 227 locked, 227 is assigned to 229 or 228 by the same condition.
      // After that, 227 is set to 0.
      attr[227].setRestriction(
         new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, 
         new Expr[] {
            ValueInt.New(1),          }, Cache.c1.ta306), 
         new ExprIsLocked(new VariableAttr(attr[227]))), new Expr[] {
         new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), 
         new ActionList(new Expr[] {
         new ActionAssign(attr[229], 
         new VariableAttr(attr[227]), false)
         }), 
         new ActionList(new Expr[] {
         new ActionAssign(attr[228], 
         new VariableAttr(attr[227]), false)
         })), 
      new ActionAssign(attr[227], 
         ValueInt.New(0), true),}));
      // 228 and 229 both use GetDfnText with identical arguments, including attributes 72 and 73.
      attr[228].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
      new Expr[] {
            Cache.c14.s6861,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73]),
      }, Cache.c2.ta562));
      attr[228].setObserver(attr[227]);
      attr[229].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
      new Expr[] {
            Cache.c14.s6861,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73]),
      }, Cache.c2.ta562));
      attr[229].setObserver(attr[227]);
   }
}
