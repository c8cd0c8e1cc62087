/*
 * Defines one form group with four child fields and wires its attributes into a chain of derived
 * values. Changing attr[54] or attr[55] can raise the flag attr[53]. While that flag and an
 * indexed attribute are both true, attr[56] is fetched from the external
 * "GetAccountsAndValueEngOnRowManager" function; otherwise it falls back to the copy kept in
 * attr[57]. Sums, an emptiness flag and a label are then derived from attr[56] and attr[54], and
 * observers push each change onward.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE855__sid1__Afstemningsgruppe : Group
{
	public Group__BNOTE855__sid1__Afstemningsgruppe() : base() {}
	/// <summary>
	/// Chains with null names first, then replaces name with a one-element array, so the child
	/// fields are built before the name is set.
	/// </summary>
	public Group__BNOTE855__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] names; 
		names = new string[] {name};
		this.name = names;
	}
	public Group__BNOTE855__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Each child gets this group as parent and its own node number (49, 51, 58, 61).
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 51);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
	}
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int ix=0; ix<subNode.Length; ix++) subNode[ix].buildRef();
		// The button handler calls "BKFieldConnectToRowManager" with attr[54] and the flag
		// (attr[24] and not attr[26]). When local 0 is true, locals 1 and 2 are written to
		// attr[54] and attr[55]; otherwise a cached action list runs.
		eventHandler = new EventHandler[] 
		{
			new EventHandler("Button", null, 0, new Expr[] 
				{
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[54])
						, new ExprAndBool(new VariableAttr(attr[24])
							, new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] 
						{
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[] 
								{
									new ActionAssign(attr[54], new VariableLocal(1), false), new ActionAssign(attr[55], new VariableLocal(2), false)
								}), new ActionList(Cache.c1.ea18))
						}))
				})
		};
		// Sums the fourth part of each element of attr[56]; MakeDefined turns an undefined sum
		// into a defined value.
		attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[56])))));
		attr[50].Decimals = 0;attr[50].setObserver(attr[182]);
		attr[52].setExpr(ValueNothing.valueNothing);
		attr[53].setExpr(0);
		attr[53].setObserver(new AttrRef[]{attr[56]});
		attr[54].setExpr(new VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, any change here sets attr[53] to 1, which asks for a fresh fetch
		// into attr[56].
		attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[53], ValueInt.New(1), false)}));
		attr[54].setObserver(new AttrRef[]{attr[62], attr[56]});
		attr[55].setExpr(1);
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[53], ValueInt.New(1), false)}));
		attr[55].setObserver(attr[56]);
		attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
				, new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24])
					, new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174)
				, new VariableAttr(attr[57])));
		// After a fetch, the flag is cleared and the result is copied into attr[57], so later
		// evaluations reuse it until attr[54] or attr[55] changes.
		attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
				, new Expr[]{new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false)}));
		attr[56].setObserver(new AttrRef[]{attr[60], attr[59], attr[50]});
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(attr[56]);
		// Same pattern as attr[50], but over the third part.
		attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
		attr[59].Decimals = 0;attr[59].setObserver(attr[180]);
		attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
		// When attr[17] and attr[54] each have exactly one element, this gives the row name of
		// that element. With one in attr[17] but not in attr[54], it gives nothing. Otherwise it
		// uses a cached string. A second cached string is always appended.
		attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1)
			, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1)
				, new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))}, Cache.c1.ta30)
				, ValueNothing.valueNothing)
			, Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[62].setObserver(attr[63]);
		// False only when attr[215] is false and attr[62] is not empty.
		attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[215])), new ExprNotEmpty(new VariableAttr(attr[62])))));
	}
}
