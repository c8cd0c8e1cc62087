/*
 * Builds a group node with three child fields and, in buildRef, wires expressions, restrictions
 * and observers onto entries of the attribute array shared through formRoot. Attributes 55 and 56
 * can raise flag attribute 54 to 1. While that flag and an indexed attribute are both true,
 * attribute 57 calls an external function on 55 and 56. Its restriction then clears the flag and
 * stores the result in 58, which 57 falls back to at other times. Attribute 51 sums a mapping over
 * 57, and 60 builds a label string.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Afstemningsgruppe : Group
{
	public Group__BFNODK14__sid1__Afstemningsgruppe() {}
	
	/// <summary>
	/// Delegates with a null names array, then replaces the name with a one-element array holding
	/// the given name.
	/// </summary>
	public Group__BFNODK14__sid1__Afstemningsgruppe(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__BFNODK14__sid1__Afstemningsgruppe(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new Field__StandardCurrency(formRoot, this, Cache.c2.f648, 50),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f649, 52),
			new Field__StandardString(formRoot, this, Cache.c2.f651, 59),
		};

	}
	public override void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is initialised before any building, and base.buildRef runs only on the
		// first call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// The children are built before this group's own expressions are attached.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Maps an expression over attribute 57 with local variable 0 bound to each element, sums
		// the results and wraps the sum with ExprMakeDefined.
		attr[51].setExpr(
			new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[1487]);
		attr[53].setExpr(
			ValueNothing.valueNothing);
		attr[54].setExpr(
			0);
		attr[54].setObserver(new AttrRef[1] { attr[57] });
		attr[55].setExpr(
			new VariableAttr(attr[17]));
		// When the IsEvalOn call returns true, the restriction assigns 1 to attribute 54, which
		// arms the recomputation of 57.
		attr[55].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
,
				new Expr[]{
					new ActionAssign(
						attr[54],
						ValueInt.New(1),
						false
						) 
				}
			)
		);
		attr[55].setObserver(new AttrRef[2] { attr[60], attr[57] });
		attr[56].setExpr(
			0);
		attr[56].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
,
				new Expr[]{
					new ActionAssign(
						attr[54],
						ValueInt.New(1),
						false
						) 
				}
			)
		);
		attr[56].setObserver(attr[57]);
		// If 54 and the indexed attribute are both true, 57 takes the external call's result,
		// otherwise the value stored in 58.
		attr[57].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				)
,
				new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
					new VariableAttr(attr[55]),
					new VariableAttr(attr[56]),
					ValueInt.New(0),
					ValueInt.New(0)
				}, Cache.c1.ta174)
,
				new VariableAttr(attr[58])
			)
);
// Under the same condition it resets 54 to 0 and copies 57 into 58, so later evaluations reuse the
// stored value until 54 is raised again.
attr[57].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				  )
				,
				new Expr[]{
					new ActionAssign(
						attr[54],
						ValueInt.New(0),
						false
					)
					,
					new ActionAssign(
						attr[58],
						new VariableAttr(attr[57]),
						false
					)
				}
			)
		);
attr[57].setObserver(attr[51]);
		attr[58].setExpr(
			ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// For example, with one element in 17 and one in 55, local 0 becomes GetRowName of the
		// head of 55. With several elements in 55 it becomes nothing, and when 17 does not have
		// exactly one element it becomes the s2278 constant. Cache.c5.s2279 is then appended.
		attr[60].setExpr(
            new ExprLocBind(
                new LocBind(
                    0,
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[55])),ValueInt.valueInt1),
                            new ExprExtFun(
                                "GetRowName", Type.typeString, new Expr[] {
                                    new ExprMakeDefined(
                                        new ExprHead(new VariableAttr(attr[55])))
                                }, Cache.c1.ta30),
                            ValueNothing.valueNothing),
                        Cache.c5.s2278)),
				new ExprAddString(
					new VariableLocal(0),
					Cache.c5.s2279
				)			
			)
		);

	}
}
