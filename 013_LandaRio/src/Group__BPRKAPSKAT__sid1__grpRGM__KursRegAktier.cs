/*
 * Defines a form group node that owns an endless row section and a row-manager field, and wires
 * its attributes and button logic in buildRef. The constructors only set the name and child nodes,
 * so buildRef must run afterwards; it reads the form-wide attr array and builds each child's
 * references. A button event rewrites columns of row attr[1723]+1 through an external row-manager
 * call. Attributes 1757 to 1761 recompute an accounts result only while a flag is raised, and
 * otherwise return the last cached result.
 */
using LandaRio.Delf.Base;


public class Group__BPRKAPSKAT__sid1__grpRGM__KursRegAktier : Group
{
   public Group__BPRKAPSKAT__sid1__grpRGM__KursRegAktier() {}
   /// <summary>
   /// Chains to the array constructor with null names, then wraps the single name in a one-element
   /// array.
   /// </summary>
   public Group__BPRKAPSKAT__sid1__grpRGM__KursRegAktier(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
   }
   public Group__BPRKAPSKAT__sid1__grpRGM__KursRegAktier(Form formRoot, Section parent, string[] names, int nodeNo) : 
          base(formRoot, parent, names, nodeNo)
   {
      // The numbers passed to the child sections are their node numbers.
      subNode = new Section[] {
         new Endless__BPRKAPSKAT__sid1__grpRGM__KursRegAktier__Endless58(formRoot, this, "Endless58", 1719),
         new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f983, 1755),
      };
   }

   public override void buildRef ()
   {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      // The sub-node hash is set up before the base and child buildRef calls run.
      initSubNodeHash();
      // The guard keeps the base buildRef from running twice when buildRef is called again.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
      // A "Button" event binds local 3 to the external connect call, passing row attr[1723]+1 of
      // columns 1735 and 1738. When local 0 holds, it zips the seven row columns and replaces the
      // tuple whose seventh item equals that row index with locals 1, 0, 2, 1, 0, 2; every other
      // tuple keeps its first six items. The result is mapped back into six columns, and the two
      // columns read through ExprIsLocked are assigned with the flag set to true. When local 1 has
      // length 1, attr[1725] is rewritten at the same position with that row's name.
      eventHandler = new EventHandler[] {
         new EventHandler(
            "Button", null, 0, new Expr[] {
            new ExprLocBind (new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[1723]), ValueInt.valueInt1), new VariableAttr(attr[1735])),
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[1723]), ValueInt.valueInt1), new VariableAttr(attr[1738])),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
               }, Cache.c5.ta2364)), new ActionList(new Expr[] {
               new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                  new ExprLocBind (new LocBind(0, new ExprForall (ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[1723]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(attr[1735]), new ExprIsLocked(new VariableAttr(attr[1730])), new VariableAttr(attr[1738]), new VariableAttr(attr[1746]), new ExprIsLocked(new VariableAttr(attr[1741])), new VariableAttr(attr[1749]), new VariableAttr(attr[1752])}), false)), new ActionList(new Expr[] {
                     new ActionAssignColumn (attr[1735], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                     new ActionAssignColumn (attr[1730], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                     new ActionAssignColumn (attr[1738], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                     new ActionAssignColumn (attr[1746], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                     new ActionAssignColumn (attr[1741], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                     new ActionAssignColumn (attr[1749], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))
               }), new ActionList(Cache.c1.ea18)),
               new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                  new ActionAssignColumn (attr[1725], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
                     new ExprAddInt(new VariableAttr(attr[1723]), ValueInt.valueInt1), 
                     new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
                        new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1723]), ValueInt.valueInt1), new VariableAttr(attr[1735])))
                     } , Cache.c1.ta30),
                     new VariableAttr(attr[1725])}), false)
               }), new ActionList(Cache.c1.ea18))
            }))
            }
         )
      };
      attr[1756].setExpr(ValueNothing.valueNothing);
      // attr[1757] acts as a trigger flag, and its observer is attr[1760], which reads it.
      attr[1757].setExpr(0);
      attr[1757].setObserver(new AttrRef[] {attr[1760]});
      // The account list is chosen from attr[3525]. Values 1 and 3 give the same one-item list, 2
      // and 4 give other one-item lists, and any other value gives an empty list. For example,
      // attr[3525] = 5 gives an empty list.
      attr[1758].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[] {Cache.c10.s4661}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c10.s4662}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[] {Cache.c10.s4661}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c10.s4663}), new ExprList(new Expr[0]))))));
      // When IsEvalOn(1) applies, this restriction assigns 1 to attr[1757], which marks the result
      // in attr[1760] for recomputation.
      attr[1758].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)
         }, Cache.c1.ta14), new Expr[] {
            new ActionAssign(attr[1757], ValueInt.New(1), false)}));
      attr[1758].setObserver(attr[1760]);
      attr[1759].setExpr(1);
      attr[1759].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)
         }, Cache.c1.ta14), new Expr[] {
            new ActionAssign(attr[1757], ValueInt.New(1), false)}));
      attr[1759].setObserver(attr[1760]);
      // The external call runs only when attr[1757] and the indexed attribute are both true;
      // otherwise attr[1760] falls back to the cached value in attr[1761].
      attr[1760].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1757]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
            new VariableAttr(attr[1758]), 
            new VariableAttr(attr[1759]), 
            ValueInt.New(0), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[1761])));
      // Under the same condition, the restriction clears the flag to 0 and copies the fresh result
      // into attr[1761]. A later evaluation without a new trigger then returns that cached value.
      attr[1760].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1757]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[1757], ValueInt.New(0), false), 
            new ActionAssign(attr[1761], new VariableAttr(attr[1760]), false)}));
      // attr[1761] starts with no value, so attr[1760] yields nothing until the first triggered
      // computation.
      attr[1761].setExpr(ValueNothing.valueNothing);
      attr[1761].setObserver(attr[1760]);
   }
}
