/*
 * Defines a form group with three subnodes and wires the formula network behind its "ValueRows"
 * attribute (node 72). In buildRef, attr[94] and attr[95] are inputs: a change to either sets
 * attr[93] to 1. When attr[93] and an indexed condition hold, attr[96] calls the external
 * GetAccountsAndValueEngOnRowManager, caches the result in attr[97] and clears attr[93]; otherwise
 * it reuses attr[97]. attr[72] then builds rows from attr[96], and its restriction spreads them
 * into columns 80–88. A "Button" event can replace attr[94] and attr[95], which restarts this
 * chain.
 */
using LandaRio.Delf.Base;

public class Group__BPR955__sid1__Group2 : Group
{
   // ------------------------------------------------------------------------
   // Constructors
   // ------------------------------------------------------------------------

   public Group__BPR955__sid1__Group2()
   {
   } // Group__BPR955__sid1__Group2

   /// <summary>
   /// Passes null names to the array constructor, so the base constructor and the subnodes are
   /// built before the single name is stored as a one-element array.
   /// </summary>
   public Group__BPR955__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = new string[] { name };
      this.name = names;
   } // Group__BPR955__sid1__Group2

   public Group__BPR955__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
   {
      // Create subnodes.
      subNode = new Section[3];
      // Node numbers 72, 73 and 91 are the indices that buildRef later reaches through
      // formRoot.attr and formRoot.node; attr[72] is this "ValueRows" attribute.
      subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
      subNode[1] = new Endless__BPR955__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
      subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
   } // Group__BPR955__sid1__Group2


   // ------------------------------------------------------------------------
   // Method buildRef:
   // ------------------------------------------------------------------------

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The subnode hash is initialised before the base call, on every call.
      initSubNodeHash();
      // The base wiring is guarded by buildRef_hasBeenCalled, but the subnode loop below runs on
      // every call.
      if(!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }

      for(int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      // The external call gets attr[94] and (attr[24] and not attr[26]) and binds three locals. If
      // local 0 is true, locals 1 and 2 replace attr[94] and attr[95], which in turn sets the
      // attr[93] flag; otherwise the Cache.c1.ea18 actions run.
      eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[94]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[94], new VariableLocal(1), false), new ActionAssign(attr[95], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };

      // If attr[94] is empty, the result is an empty list. Otherwise it uses each element of
      // attr[96] (local 0) whose third or fourth component is non-zero. Such a row becomes nothing
      // when the indexed test holds and its third component is 0. For example, (a,b,0,5) drops out
      // under that test, while (a,b,3,0) is kept.
      attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[96]), false), new ExprList(new Expr[0])));
      // With a non-empty attr[94] and 3 rows, attr[74] becomes 3. Columns 81, 82, 84 and 87 take
      // the first to fourth components. Columns 80, 85 and 88 take Makelist_406(3,1), (3,0) and
      // (3,0). With an empty attr[94], all three take Makelist_406(attr[74],1), using the last
      // stored count.
      attr[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[72])), ValueInt.New(1) }), false), new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])), false), new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1) }), false) }))
      })
      );
      attr[92].setExpr(ValueNothing.valueNothing);
      // attr[93] is the flag that makes attr[96] fetch fresh data.
      attr[93].setExpr(0);
      attr[93].setObserver(new AttrRef[] { attr[96] });
      // attr[160] picks the list: 1 and 3 both give s5011, 2 gives s5012, 4 gives s5013, and any
      // other value gives an empty list.
      attr[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c11.s5011 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5012 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c11.s5011 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5013 }), new ExprList(new Expr[0]))))));
      attr[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[93], ValueInt.New(1), false) }));
      attr[94].setObserver(new AttrRef[] { attr[96], attr[72], attr[47] });
      attr[95].setExpr(0);
      attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[93], ValueInt.New(1), false) }));
      attr[95].setObserver(attr[96]);
      // The external call runs only while the attr[93] flag and the indexed condition are both
      // true. Otherwise the cached attr[97] is returned.
      attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[94]), new VariableAttr(attr[95]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[97])));
      // Under the same condition, the flag is reset to 0 and the fresh result is copied into
      // attr[97], so later evaluations reuse it until attr[94] or attr[95] changes.
      attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[93], ValueInt.New(0), false), new ActionAssign(attr[97], new VariableAttr(attr[96]), false) }));
      attr[96].setObserver(new AttrRef[] { attr[88], attr[85], attr[72] });
      // The cache starts as nothing, so attr[96] yields nothing until the first fetch.
      attr[97].setExpr(ValueNothing.valueNothing);
      attr[97].setObserver(attr[96]);
   } // buildRef
} // Group__BPR955__sid1__Group2
