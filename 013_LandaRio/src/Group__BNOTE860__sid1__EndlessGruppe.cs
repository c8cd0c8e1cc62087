/// <summary>
/// A form group node whose buildRef wires a chain of attribute expressions. attrs[88] and attrs[89]
/// are inputs to the external function GetAccountsAndValueEngOnRowManager, whose result becomes
/// attrs[90]. The rows of attrs[90] are filtered into attrs[66], and then split into column
/// attributes. attrs[87] acts as a recompute flag: restrictions on 88 and 89 set it to 1, and the
/// restriction on 90 clears it and copies the result into attrs[91], which 90 returns while the
/// flag is 0. A "Button" handler calls BKFieldConnectToRowManager and, on success, writes new
/// values into 88 and 89.
/// </summary>
public class Group__BNOTE860__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
   public Group__BNOTE860__sid1__EndlessGruppe()
   {
   }
   /// <summary>
   /// The base constructor receives null names; the single name is wrapped into a one-element array
   /// only after that chained call returns.
   /// </summary>
   public Group__BNOTE860__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] val = new string[1] {name};
      this.name = val;
   }
   /// <summary>
   /// Takes the full names array and also creates the three child sections.
   /// </summary>
   public Group__BNOTE860__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
	// Children are created in this order, and buildRef visits them in the same order; the
	// "ValueRows" attribute is given 66, the same index buildRef later configures as attrs[66].
	subNode = new LandaRio.Delf.Base.Section [3] {new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295), new Endless__BNOTE860__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85)};
   }
   public override void buildRef()
   {
      LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
      LandaRio.Delf.Base.Section[] nodes = formRoot.node;
      // initSubNodeHash runs on every call, while base.buildRef runs only on the first, guarded by
      // buildRef_hasBeenCalled.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }
      int index;
      // Every child builds its own references before this group attaches its expressions.
      for(index = 0; index < subNode.Length; index++)
      {
	   subNode[index].buildRef();
      }
      // Binds three locals from BKFieldConnectToRowManager, given attrs[88] and (attrs[24] and not
      // attrs[26]). When local 0 holds, locals 1 and 2 are written to attrs[88] and attrs[89],
      // whose restrictions set attrs[87] to 1. Otherwise the cached action list Cache.c1.ea18
      // runs.
      LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.VariableAttr(attrs[88]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ActionAssign(attrs[88], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrs[89], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
      // Replaces any handlers this node had with the single handler built above.
      eventHandler = handlers;
      // attrs[66] is an empty list while attrs[88] has no elements. Otherwise each row of
      // attrs[90], as local 0, is kept only if its third or fourth component is not 0. If the
      // indexed attribute (2, 22, 7, 1) has anything in it, the row is kept whole; if not, its
      // fourth and fifth parts become nothing. Example: (a, b, 0, 0, e) is dropped, while (a, b,
      // 5, 0, e) becomes (a, b, 5, nothing, nothing) when the indexed attribute is empty.
      attrs[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [5] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr(attrs[90]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0])));
      // Under IsEvalOn(1), a non-empty attrs[88] sets attrs[68] to the row count of attrs[66].
      // Columns 75, 76, 78 and 81 get the first to fourth component of each row, and 74, 79 and 82
      // get Makelist_406(count, 0). With attrs[88] empty, only 74, 79 and 82 are reassigned, using
      // the previously stored attrs[68] and 1. Example: 3 rows store 3 in attrs[68] and call
      // Makelist_406(3, 0).
      attrs[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [8] {new LandaRio.Delf.Base.ActionAssign(attrs[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[81], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [3] {new LandaRio.Delf.Base.ActionAssignColumn(attrs[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.VariableAttr(attrs[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.VariableAttr(attrs[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attrs[82], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.VariableAttr(attrs[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
      attrs[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The flag starts at 0, so attrs[90] yields attrs[91] until an input changes.
      attrs[87].setExpr(0);
      attrs[87].setObserver(new LandaRio.Delf.Base.AttrRef [1] {attrs[90]});
      // Default input is a list of two cached string values.
      attrs[88].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [2] {Cache.c5.s2131, Cache.c5.s2132}));
      // Any assignment to attrs[88] under IsEvalOn(1) raises the recompute flag.
      attrs[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ActionAssign(attrs[87], LandaRio.Delf.Base.ValueInt.New(1), false)}));
      // attrs[90], attrs[66] and attrs[48] are registered as observers of attrs[88].
      attrs[88].setObserver(new LandaRio.Delf.Base.AttrRef [3] {attrs[90], attrs[66], attrs[48]});
      attrs[89].setExpr(0);
      // Changes to attrs[89] raise the same flag as attrs[88].
      attrs[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [1] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ActionAssign(attrs[87], LandaRio.Delf.Base.ValueInt.New(1), false)}));
      attrs[89].setObserver(attrs[90]);
      // The external function runs only when attrs[87] is set and the indexed attribute (2, 38, 7,
      // 1) is true. It receives attrs[88], attrs[89], 0, and (attrs[24] and not attrs[26]). In
      // every other case attrs[90] returns the cached attrs[91].
      attrs[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr [4] {new LandaRio.Delf.Base.VariableAttr(attrs[88]), new LandaRio.Delf.Base.VariableAttr(attrs[89]), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attrs[91])));
      // Uses the same guard as the expression. After a computation it resets attrs[87] to 0 and
      // stores the result in attrs[91]. Trace: assigning attrs[89] sets the flag to 1, attrs[90]
      // calls the function, this restriction caches the result and clears the flag, and later
      // evaluations reuse attrs[91].
      attrs[90].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[87]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ActionAssign(attrs[87], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[91], new LandaRio.Delf.Base.VariableAttr(attrs[90]), false)}));
      // The observers are attrs[66] and the column attributes that attrs[66]'s restriction fills
      // from rows derived from attrs[90].
      attrs[90].setObserver(new LandaRio.Delf.Base.AttrRef [5] {attrs[82], attrs[81], attrs[79], attrs[78], attrs[66]});
      // Before the first computation the cache is nothing, so attrs[90] also yields nothing.
      attrs[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrs[91].setObserver(attrs[90]);
   }
}
