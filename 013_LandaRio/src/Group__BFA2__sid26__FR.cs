/*
 * Defines a form group with six sub-nodes, the attributes 2462–2464 and three fields, which the
 * constructor creates and buildRef then wires into the shared formRoot.attr array. buildRef
 * rebuilds the sub-node hash and runs the base buildRef only on its first call. It then calls
 * buildRef on every sub-node, and only after that attaches expressions, restrictions and observer
 * lists to attributes 2462–2470. The constructor must therefore have filled subNode before
 * buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid26__FR : Group
{

public Group__BFA2__sid26__FR()
{
}

/// <summary>
/// Delegates with a null names array, then replaces name with a one-element array holding the given
/// name.
/// </summary>
public Group__BFA2__sid26__FR(Form formRoot, Section parent,
        string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
string[] b = {name};
this.name = b;

}

public Group__BFA2__sid26__FR(Form formRoot, Section parent,
        string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
	// The array size must equal the six assignments below, because buildRef calls buildRef on
	// every slot and an empty slot would throw NullReferenceException.
	subNode = new Section[6];
	 
subNode[0] = new Attr(formRoot, this, "FRAnvänds", 2462, Type.typeBool);
subNode[1] = new Attr(formRoot, this, "SattVarde", 2463, Type.typeBool,1);
subNode[2] = new Attr(formRoot, this, "FRVarde", 2464, Type.typeBool);
subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f15, 2465);
subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 2467);
subNode[5] = new Field__StandardBoolean(formRoot, this, new String[]{"F18","förenklingsregeln",""}, 2469);
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

initSubNodeHash();

// On repeat calls only the base step is skipped; sub-nodes and all expressions below are set
// again.
if (!buildRef_hasBeenCalled) {
    base.buildRef();
}

int n = subNode.Length;
for (int i = 0; i < n; i++) {
    subNode[i].buildRef();
}

// Zips the indexed references into group 154 (attributes 9, 2468, 2470) into tuples and keeps
// tuples whose first differs from attr 9, whose second equals 1 and whose third is false. Head
// takes the first survivor, and ExprMakeDefined wraps the result.
attr[2462].setExpr(
	new ExprMakeDefined(
	new ExprHead(
	new ExprForall(
	new ExprAndBool(
	new ExprAndBool(
	new ExprNeqInt(
	new ExprFirst(
	new VariableLocal(0)
	),
	new VariableAttr(attr[9]
	)
	),
	new ExprEqqInt(
	new ExprSecond(
	new VariableLocal(0)
	)
	,
	ValueInt.New(1)
	)
	)
	,
	new ExprNot(
	new ExprThird(
	new VariableLocal(0)
	)
	)
	)
	,
	ValueInt.New(1)
	,
	new ExprZip(
		new Expr [] {
	new VariableAttr(new AttrRefWithIndex(154,
9,1)),
	new VariableAttr(new AttrRefWithIndex(154,
2468,1)),
	new VariableAttr(new AttrRefWithIndex(154,
2470,1))
		}),
	false) ) ) );
// Both listed attributes read 2462: 2466 in its expression, 2464 in its restrictions.
attr[2462].setObserver(new AttrRef[]{attr[2466], attr[2464]});
attr[2463].setExpr(1);
attr[2463].setObserver(new AttrRef[]{attr[2464]});
attr[2464].setExpr(
	ValueNothing.valueNothing
	);
// Both restrictions need 2463, 56 and an unlocked 2470, and differ only on 2462. When 2462 holds
// they set 2470 to 1, otherwise to 0. Both clear 2463, which starts at 1, so after one firing
// neither condition holds.
attr[2464].setRestriction(new Restriction(
	new ExprAndBool(
	new ExprAndBool(
	new ExprAndBool(
	new VariableAttr(attr[2463]),
	new VariableAttr(attr[56])
	),
	new VariableAttr(attr[2462])
	)
	,
	new ExprEqqInt(
	new ExprIsLocked(
	new VariableAttr(attr[2470])
	)
	,
	ValueInt.New(0)
	)
	)
,
	new Expr [] {
	new ActionAssign(attr[2470],
		ValueInt.New(1) ,
		false ), 
	new ActionAssign(attr[2463],
		ValueInt.New(0) ,
		false )
}
)
, new Restriction(
	new ExprAndBool(
	new ExprAndBool(
	new ExprAndBool(
	new VariableAttr(attr[2463]),
	new VariableAttr(attr[56])
	),
	new ExprNot(
	new VariableAttr(attr[2462])
	)
	)
	,
	new ExprEqqInt(
	new ExprIsLocked(
	new VariableAttr(attr[2470])
	)
	,
	ValueInt.New(0)
	)
	)
,
	new Expr [] {
	new ActionAssign(attr[2470],
		ValueInt.New(0) ,
		false ), 
	new ActionAssign(attr[2463],
		ValueInt.New(0) ,
		false )
}
)
);
// Branch order matters: the first test is a narrower case of the second, so swapping them would
// make s7667 unreachable. If 2462 is empty, 2468 holds and 2470 holds, the result is s7669;
// otherwise it is the empty-string constant.
attr[2466].setExpr(
	new ExprIf(
	new ExprAndBool(
	new ExprAndBool(
	new VariableAttr(attr[2462]),
	new VariableAttr(attr[2468])
	),
	new ExprNot(
	new VariableAttr(attr[2470])
	)
	)
	,
	Cache.c16.s7667,
	new ExprIf(
	new ExprAndBool(
	new ExprNot(
	new VariableAttr(attr[2470])
	)
	,
	new VariableAttr(attr[2468])
	)
	,
	Cache.c16.s7668,
	new ExprIf(
	new ExprAndBool(
	new ExprAndBool(
	new ExprNot(
	new ExprAnythingIn(
	new VariableAttr(attr[2462])
	)
	)
	,
	new VariableAttr(attr[2468])
	)
	,
	new VariableAttr(attr[2470])
	)
	,
	Cache.c16.s7669,
	ValueString.valueString0)
	)
	)
	);
// True only when 2544 has a value and is greater than 2542, compared as doubles.
attr[2468].setExpr(new ExprAndBool(
	new ExprAnythingIn(
	new VariableAttr(attr[2544])),
	new ExprGtDouble(
	new VariableAttr(attr[2544]),
	new VariableAttr(attr[2542]))));
attr[2468].setObserver(new AttrRef[]{attr[2466], new AttrRefWithSelection(154,
2462,2,1)});
attr[2470].setExpr(0);
attr[2470].setObserver(new AttrRef[]{attr[3839], attr[3833], attr[2466], attr[2464], new AttrRefWithSelection(154,
2462,2,1), attr[3836], attr[2548]});
}
}
