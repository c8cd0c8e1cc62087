/*
 * Defines a repeating row group whose constructor builds eight child sections at attribute numbers
 * 68 to 83. The first four are row-control attributes: row count, minimum rows, maximum rows and
 * current row. They are followed by a string field, two currency fields and an amount field.
 * buildRef then gives attributes 68 to 84 in formRoot.attr their expressions, restriction and
 * observers, and sets node 67 as the row parent of each. reEvalOneRow lets a caller re-trigger
 * evaluation by waking the row count's observers.
 */
using LandaRio.Delf.Base;
using LandaRio;

public class Endless__BNOTE280__sid1__EndlessGruppe__Endless2 : Endless {
    /// <summary>
    /// Single-name form: chains to the array constructor with null names, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Endless__BNOTE280__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)  {
      this.name = new string[] {name};
    }  
  
  
    public Endless__BNOTE280__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)  {
      // Slots 0 to 3 must stay Attr instances because buildRef casts them to Attr to mark them as
      // row control. The numbers passed here match the attr indices that buildRef configures
      // later.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.Endless__BNOTE280__sid1__EndlessGruppe__Endless2__label__5, 72, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.Endless__BNOTE280__sid1__EndlessGruppe__Endless2__afPris__9, 77, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.Endless__BNOTE280__sid1__EndlessGruppe__Endless2__afPri__13, 80, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 83);
    }

      public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();
      // base.buildRef runs only on the first call, but the subnode loop and all the wiring below
      // run again on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
      }
      
       ((Attr) subNode[0]).EndlessCtrl = true;
       ((Attr) subNode[1]).EndlessCtrl = true;
       ((Attr) subNode[2]).EndlessCtrl = true;
       ((Attr) subNode[3]).EndlessCtrl = true;

       // These repeat the constructor defaults as expressions: row count and min rows are 1, max
       // rows is int.MaxValue and current row is nothing.
       attr[68].setExpr(1);
       attr[68].EndlessParent = (Endless) formRoot.node[67];
       attr[69].setExpr(1);
       attr[69].EndlessParent = (Endless) formRoot.node[67];
       attr[70].setExpr(int.MaxValue);
       attr[70].EndlessParent = (Endless) formRoot.node[67];
       attr[71].setExpr(ValueNothing.valueNothing);
       attr[71].EndlessParent = (Endless) formRoot.node[67];
       // Attr 73 shows attr 76 when the indexed reference (2, 41, 7, index 1) is true, and attr 75
       // otherwise.
       attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
       attr[73].EndlessParent = (Endless) formRoot.node[67];
       Attr expr_73_114 = attr[73];
       Expr[] expr_73_125 = new Expr[1];
       expr_73_125[0] = ValueInt.New(1);
       // The restriction's condition ANDs the external IsEvalOn(1) with the lock state of attr 73.
       // Its actions copy 73 into 76 or 75 by the same test as the expression above, then assign 0
       // to 73.
       expr_73_114.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, expr_73_125, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})), new ActionAssign(attr[73], ValueInt.New(0), true)}));
       attr[74].setExpr(1);
       attr[74].EndlessParent = (Endless) formRoot.node[67];
       attr[75].setExpr(ValueNothing.valueNothing);
       attr[75].EndlessParent = (Endless) formRoot.node[67];
       // Both sources that attr 73 reads register an EndlessInfo on attr 73, with 2, as their
       // observer.
       attr[75].setObserver(new EndlessInfo(attr[73], 2));
       attr[76].setExpr(ValueNothing.valueNothing);
       attr[76].EndlessParent = (Endless) formRoot.node[67];
       attr[76].setObserver(new EndlessInfo(attr[73], 2));
       attr[78].setExpr(ValueNothing.valueNothing);
       attr[78].EndlessParent = (Endless) formRoot.node[67];
       // The values at 78 and 81 get 0 decimals and have attrs 222 and 224 as their observers.
       attr[78].Decimals = 0;
       attr[78].setObserver(attr[222]);
       attr[79].setExpr(1);
       attr[79].EndlessParent = (Endless) formRoot.node[67];
       attr[81].setExpr(ValueNothing.valueNothing);
       attr[81].EndlessParent = (Endless) formRoot.node[67];
       attr[81].Decimals = 0;
       attr[81].setObserver(attr[224]);
       attr[82].setExpr(1);
       attr[82].EndlessParent = (Endless) formRoot.node[67];
       // Attr 84 counts upward: if its own reference (flag true) holds anything, the result is
       // that value plus 1, otherwise 1. For example, 3 gives 4 and nothing gives 1. Its observer
       // is an EndlessInfo on itself with 3.
       attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
       attr[84].EndlessParent = (Endless) formRoot.node[67];
       attr[84].setObserver(new AttrRef[] {new EndlessInfo(attr[84], 3)});
      }

      /// <summary>
      /// Wakes the observers of the row count attribute in subNode[0] within the given env.
      /// </summary>
      public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
      }
  
}
