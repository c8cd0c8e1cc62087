/*
 * Declares one group node of a form tree, with three child sections, and wires the attribute
 * expressions, restrictions and observers that connect a row list to several columns. The
 * constructors only build the child sections; buildRef must run afterwards to resolve them and set
 * every expression against formRoot's shared attr table. attr[87] acts as a dirty flag: changes to
 * attr[88] or attr[89] raise it, and attr[90] then calls GetAccountsAndValueEngOnRowManager once,
 * lowers it, and keeps the result in attr[91]. attr[66] derives rows from attr[90], and its
 * restriction spreads them into the column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE867__sid1__EndlessGruppe : Group {
public Group__BNOTE867__sid1__EndlessGruppe()
{
}
/// <summary>
/// The base constructor gets a null names array, and this.name is then set to a one-element array
/// holding the given name.
/// </summary>
public Group__BNOTE867__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] names;
	names = new string[]{name};
	this.name = names;
}

public Group__BNOTE867__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// These child sections hold node numbers 66, 67 and 85; buildRef visits them in this order.
	subNode = new Section[]
		  {
		  new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
		  new Endless__BNOTE867__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
		  new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85)
		  };
}

public override void buildRef()
{
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // base.buildRef is skipped when the flag shows it has already run, so a repeated buildRef does
   // not repeat the base setup.
   if (!buildRef_hasBeenCalled) {
      base.buildRef();
   }

   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
   }

	// The Button handler binds three locals from BKFieldConnectToRowManager. If the first is true,
	// the second and third are written to attr[88] and attr[89], and those writes raise the dirty
	// flag. Otherwise the cached action list runs.
	eventHandler = new EventHandler[]
		    {
		    new EventHandler("Button", null, 0, new Expr[]
		    {
		    new ExprLocBind(
		    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
		{
			new VariableAttr(attr[88]),
			new ExprAndBool(new 
		VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]
		{
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
		{
			new ActionAssign(attr[88], new VariableLocal(1), false),
			new ActionAssign(attr[89], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
		    })
		    };
		    // When attr[88] is empty the result is an empty list. Otherwise rows of attr[90] whose
		    // third or fourth element is nonzero are kept: whole if the indexed attribute holds
		    // anything, else cut to their first three elements with the last two set to nothing.
		    attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]
		    {
			new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		    })), new VariableAttr(attr[90]), false), new ExprList(new Expr[]{}))
		    );
		    // With a non-empty attr[88], attr[68] records the row count, four columns take the row
		    // elements and three columns get Makelist_406(count, 0). For example, three rows give
		    // three zeros. With an empty attr[88], those three columns get Makelist_406(attr[68],
		    // 1) instead, sized by the last stored count.
		    attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		      {
			    ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
		      {
			    new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[]
			    {
				new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]
					    {
						new ExprLength(new VariableAttr(attr[66])),
						ValueInt.New(0)
					    }), false),
				new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]
					    {
						new ExprLength(new VariableAttr(attr[66])),
						ValueInt.New(0)
					    }), false),
				new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]
					    {
						new ExprLength(new VariableAttr(attr[66])),
						ValueInt.New(0)
					    }), false)}), new ActionList(new Expr[]
					    {
						new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]
						    {
							new VariableAttr(attr[68]),
							ValueInt.New(1)
						    }), false),
						new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]
						    {
							new VariableAttr(attr[68]),
							ValueInt.New(1)
						    }), false),
						new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]
						    {
							new VariableAttr(attr[68]),
							ValueInt.New(1)
						    }), false)}))}));
		    attr[86].setExpr(ValueNothing.valueNothing);
		    attr[87].setExpr(0);
		    attr[87].setObserver(new AttrRef[]{attr[90]});
		    // The initial list holds one cached string value.
		    attr[88].setExpr(new ExprList(new Expr[]{Cache.c10.s4509}));
		    // Any change accepted here sets attr[87] to 1, so attr[90] recomputes on its next
		    // evaluation.
		    attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		      {
			    ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
		      {
			    new ActionAssign(attr[87], ValueInt.New(1), false)}));
		    attr[88].setObserver(new AttrRef[]{attr[90], attr[66], attr[48]});
		    attr[89].setExpr(0);
		    attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		      {
			    ValueInt.New(1)}, Cache.c1.ta14), new Expr[]
		      {
			    new ActionAssign(attr[87], ValueInt.New(1), false)}));
		    attr[89].setObserver(attr[90]);
		    // When the flag is clear or the indexed condition is false, the previous result in
		    // attr[91] is returned and no external call is made.
		    attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
		    {
			    new VariableAttr(attr[88]),
			    new VariableAttr(attr[89]),
			    ValueInt.New(0),
			    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[91])));
		    // Lowering the flag and copying the result into attr[91] keeps the external call from
		    // repeating until attr[88] or attr[89] changes again.
		    attr[90].setRestriction(new Restriction(new ExprAndBool(new 
		      VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
		      {
			    new ActionAssign(attr[87], ValueInt.New(0), false),
			    new ActionAssign(attr[91], new VariableAttr(attr[90]), false)}));
		    attr[90].setObserver(new AttrRef[]{attr[82], attr[81], attr[79], attr[78], attr[66]});
		    // attr[91] starts as nothing, so attr[90] yields nothing until its first external call
		    // succeeds.
		    attr[91].setExpr(ValueNothing.valueNothing);
		    attr[91].setObserver(attr[90]);
    }
}
