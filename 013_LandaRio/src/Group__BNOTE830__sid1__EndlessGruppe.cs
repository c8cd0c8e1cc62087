/*
 * Wires a group of form attributes around a row manager: a "Button" event lets an external call
 * replace attributes 88 and 89, and a change to either sets attribute 87 as a dirty flag.
 * Attribute 90 calls the external lookup only while that flag and an indexed gate attribute are
 * both true, and otherwise returns the cached copy in 91. Attribute 66 rebuilds its rows from 90,
 * and its restriction spreads them into separate column attributes. buildRef must run after
 * construction, because it reads attribute slots by their fixed index.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE830__sid1__EndlessGruppe : Group
{
   public Group__BNOTE830__sid1__EndlessGruppe () {}

   /// <summary>
   /// Chains to the array constructor with null names first, then stores the single name wrapped in
   /// a one-element array.
   /// </summary>
   public Group__BNOTE830__sid1__EndlessGruppe (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
   {
     string[] newName = new string[1];
     newName[0] = name;
     this.name = newName;
   }

   public Group__BNOTE830__sid1__EndlessGruppe (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
   {
     // Each child gets a fixed node number (66, 67, 85); buildRef later addresses attributes by
     // these same indices.
     subNode = new Section[3];
     subNode[0] = new Attr (formRoot, this, "ValueRows", 66, Cache.c5.t2295);
     subNode[1] = new Endless__BNOTE830__sid1__EndlessGruppe__Endless2 (formRoot, this, "Endless2", 67);
     subNode[2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f63, 85);
   }

   public override void buildRef ()
   {
      Attr[] formAttr = formRoot.attr;
      Section[] formNode = formRoot.node;

      initSubNodeHash ();

      // The guard keeps the base wiring from running twice when buildRef is called again, but the
      // children are rebuilt on every call.
      if (!buildRef_hasBeenCalled) { base.buildRef (); }
      for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef (); }

      // The external call fills three locals; only when local 0 is true are 88 and 89 overwritten
      // with locals 1 and 2, otherwise the cached empty action list runs.
      eventHandler =  new EventHandler[]{ new EventHandler ("Button", null, 0, new Expr[]{ new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[]{ new VariableAttr (formAttr[88]), new ExprAndBool (new VariableAttr (formAttr[24]), new ExprNot (new VariableAttr (formAttr[26]))) }, Cache.c1.ta170)), new ActionList (new Expr[]{ new ExprIf (new VariableLocal (0), new ActionList ( new Expr[]{ new ActionAssign (formAttr[88], new VariableLocal (1), false), new ActionAssign (formAttr[89], new VariableLocal (2), false) }), new ActionList (Cache.c1.ea18)) })) }) };
      // Yields an empty list while 88 is empty. Otherwise rows come from 90, tested on whether the
      // third or fourth item is nonzero, and when the indexed gate attribute holds nothing, the
      // row's last two items are replaced by nothing.
      formAttr[66].setExpr (new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (formAttr[88])), ValueInt.valueInt0), new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0), new ExprNeqDouble (new ExprFourth (new VariableLocal (0)), ValueInt.valueInt0)), new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2, 22, 7, ValueInt.valueInt1))), new VariableLocal (0), new ExprTuple (new Expr[]{ new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0)), new ExprThird (new VariableLocal (0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr (formAttr[90]), false), new ExprList (new Expr[]{}))); 
      // With a non-empty 88 and, for example, three rows in 66, attribute 68 becomes 3, columns
      // 75, 76, 78 and 81 take items one to four of each row, and 74, 79 and 82 get
      // Makelist_406(3, 0). With an empty 88 these three columns get Makelist_406(attr 68, 1)
      // instead.
      formAttr[66].setRestriction  (new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[]{ ValueInt.New (1) }, Cache.c1.ta14), new Expr[]{ new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (formAttr[88])), ValueInt.valueInt0), new ActionList ( new Expr[]{ new ActionAssign (formAttr[68], new ExprLength (new VariableAttr (formAttr[66])), false), new ActionAssignColumn (formAttr[75], new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (formAttr[66])), false), new ActionAssignColumn (formAttr[76], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (formAttr[66])), false), new ActionAssignColumn (formAttr[74], new ExprFun (FunUserDef.Makelist_406, new Expr[]{ new ExprLength (new VariableAttr (formAttr[66])), ValueInt.New (0) }), false), new ActionAssignColumn (formAttr[78], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (formAttr[66])), false), new ActionAssignColumn (formAttr[79], new ExprFun (FunUserDef.Makelist_406, new Expr[]{ new ExprLength (new VariableAttr (formAttr[66])), ValueInt.New (0) }), false), new ActionAssignColumn (formAttr[81], new ExprMap (new ExprFourth (new VariableLocal (0)), new VariableAttr (formAttr[66])), false), new ActionAssignColumn (formAttr[82], new ExprFun (FunUserDef.Makelist_406, new Expr[]{ new ExprLength (new VariableAttr (formAttr[66])), ValueInt.New (0) }), false) }), new ActionList ( new Expr[]{ new ActionAssignColumn (formAttr[74], new ExprFun (FunUserDef.Makelist_406, new Expr[]{ new VariableAttr (formAttr[68]), ValueInt.New (1) }), false), new ActionAssignColumn (formAttr[79], new ExprFun (FunUserDef.Makelist_406, new Expr[]{ new VariableAttr (formAttr[68]), ValueInt.New (1) }), false), new ActionAssignColumn (formAttr[82], new ExprFun (FunUserDef.Makelist_406, new Expr[]{ new VariableAttr (formAttr[68]), ValueInt.New (1) }), false) })) })); 
      formAttr[86].setExpr (ValueNothing.valueNothing); 
      formAttr[87].setObserver (formAttr[90]); 
      formAttr[87].setExpr (0); 
      formAttr[88].setExpr (new ExprList (new Expr[]{ Cache.c10.s4504 })); 
      // Any change to 88 raises the dirty flag 87, so 90 recomputes on its next evaluation.
      formAttr[88].setRestriction  (new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[]{ ValueInt.New (1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign (formAttr[87], ValueInt.New (1), false) })); 
      formAttr[88].setObserver (new AttrRef[]{formAttr[90],formAttr[66],formAttr[48]}); 
      formAttr[89].setRestriction  (new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[]{ ValueInt.New (1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign (formAttr[87], ValueInt.New (1), false) })); 
      formAttr[89].setObserver (formAttr[90]); 
      formAttr[89].setExpr (1); 
      // Passes 88, 89, a literal 0 and (24 and not 26) to the external lookup. When the flag or
      // the gate is false, it falls back to the cached value in 91.
      formAttr[90].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (formAttr[87]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,new Expr[]{ new VariableAttr (formAttr[88]), new VariableAttr (formAttr[89]), ValueInt.New (0), new ExprAndBool (new VariableAttr (formAttr[24]), new ExprNot (new VariableAttr (formAttr[26]))) }, Cache.c1.ta174), new VariableAttr (formAttr[91]))); 
      // After a computation under the same condition, the flag is cleared and the result is copied
      // into 91, so later evaluations reuse it until 88 or 89 change again.
      formAttr[90].setRestriction  (new Restriction(new ExprAndBool (new VariableAttr (formAttr[87]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign (formAttr[87], ValueInt.New (0), false), new ActionAssign (formAttr[91], new VariableAttr (formAttr[90]), false) })); 
      formAttr[90].setObserver (formAttr[66]); 
      formAttr[91].setExpr (ValueNothing.valueNothing); 
      formAttr[91].setObserver (formAttr[90]); 
   }
}
