/*
 * Defines a form group with attribute 2472 and two fields at nodes 2473 and 2475, wired by the
 * same buildRef pattern as its sibling groups. Attribute 2472 is looked up from two zipped lists,
 * and 2474 comes from a forall over 238 and 293. Attribute 2476 then picks among 315, 2354 and
 * 2474 depending on 2472. The restrictions on 2476 and 2477 both compare 2474 with 2476, with
 * complementary conditions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid26__FRAntal : Group
{

public Group__BFA2__sid26__FRAntal()
{
}

public Group__BFA2__sid26__FRAntal(Form formRoot, Section parent,
        string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
string[] b = {name};
this.name = b;

}

public Group__BFA2__sid26__FRAntal(Form formRoot, Section parent,
        string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[3];
	 
subNode[0] = new Attr(formRoot, this, "RadNummer11", 2472, Type.typeAmount);
subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 2473);
subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 2475);
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

initSubNodeHash();

if (!buildRef_hasBeenCalled) {
    base.buildRef();
}

int n = subNode.Length;
for (int i = 0; i < n; i++) {
    subNode[i].buildRef();
}

// Pairs 3823 with 3868 and keeps pairs whose first has a value equal to Cache.c6.i2882. ExprLast
// then takes the last match and ExprSecond its second element.
attr[2472].setExpr(
	new ExprMakeDefined(
	new ExprLast(
	new ExprForall(
	new ExprAndBool(
	new ExprAnythingIn(
	new ExprFirst(
	new VariableLocal(0)
	)
	)
	,
	new ExprEqqInt(
	new ExprFirst(
	new VariableLocal(0)
	)
	,
	Cache.c6.i2882
	)
	)
	,
	new ExprSecond(
	new VariableLocal(0)
	)
	,
	new ExprZip(
		new Expr [] {
	new VariableAttr(attr[3823]),
	new VariableAttr(attr[3868])
		}),
	false) ) ) );
attr[2472].setObserver(new AttrRef[]{attr[2476]});
// Iterates 238 and 293 with locals 0 and 1, keeps entries where local 1 equals 2458, and takes the
// first local 0.
attr[2474].setExpr(
	new ExprMakeDefined(
	new ExprHead(
	new ExprForall(
	new ExprEqqInt(
	new VariableLocal(1)
	,
	new VariableAttr(attr[2458])
	)
	,
	new VariableLocal(0)
	,
	new VariableAttr(attr[238]),
	new VariableAttr(attr[293]),
	false) ) ) );
// The condition is the constant 1, so sending "Set" to node 2473 does not depend on form data.
attr[2474].setRestriction(new Restriction(
	ValueInt.New(1) ,
	new Expr [] {
	new ActionSend(node[2473],
	"Set",
	new Expr[] {Cache.c2.i689}
	)}
)
);
attr[2474].setObserver(new AttrRef[]{attr[4020], attr[3942], attr[2477], attr[2544], attr[2546], attr[2482], attr[2476]});
// If 2472 is 1, or 2 with 2354 empty, the result is the larger of 315 and 2474, preferring 315 on
// a tie; otherwise the larger of 2354 and 2474, or nothing if 2474 is empty. Example: 2472=1,
// 315=5, 2474=3 gives 5; 2472=3, 2354=2, 2474=4 gives 4.
attr[2476].setExpr(
	new ExprIf(
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(attr[2472]),
	ValueInt.valueInt1
	)
	,
	new ExprAndBool(
	new ExprEqqInt(
	new VariableAttr(attr[2472]),
	ValueInt.valueInt2
	)
	,
	new ExprNot(
	new ExprAnythingIn(
	new VariableAttr(attr[2354])
	)
	)
	)
	)
	,
	new ExprIf(
	new ExprAndBool(
	new ExprAnythingIn(
	new VariableAttr(attr[315])
	)
	,
	new ExprGeInt(
	new VariableAttr(attr[315])
	,
	new VariableAttr(attr[2474])
	)
	)
	,
	new VariableAttr(attr[315])
	,
	new VariableAttr(attr[2474])
	)
	,
	new ExprIf(
	new ExprAndBool(
	new ExprAnythingIn(
	new VariableAttr(attr[2354])
	)
	,
	new ExprGeInt(
	new VariableAttr(attr[2354])
	,
	new VariableAttr(attr[2474])
	)
	)
	,
	new VariableAttr(attr[2354])
	,
	new ExprIf(
	new ExprAnythingIn(
	new VariableAttr(attr[2474])
	)
	,
	new VariableAttr(attr[2474])
	,
	ValueNothing.valueNothing)
	)
	)
	);
// Applies when 2474 exceeds 2476. Its ExprIf actions use the constant conditions 0 and 1, and the
// branch with 1 assigns 2474 to 2476, which makes the condition false again. The second
// restriction, with the constant condition 0, sends "Set" with Cache.c1.i260 to node 2475.
attr[2476].setRestriction(new Restriction(
	new ExprGtInt(
	new VariableAttr(attr[2474]),
	new VariableAttr(attr[2476])
	)
,
	new Expr [] {
	new ExprIf(
	ValueInt.New(0) ,
	new ActionList(new Expr[] {
	new ExprExtFun("Msg",
	Type.typeBool,
	new Expr[] {Cache.c1.s60,
	ValueString.valueString0,
	ValueString.valueString0}
,Cache.c1.ta29),
	new ActionAssign(attr[2477],
		ValueInt.New(0) ,
		false )}
),new ActionList(Cache.c1.ea33)),
	new ExprIf(
	ValueInt.New(1) ,
	new ActionList(new Expr[] {
	new ActionAssign(attr[2476],
		new VariableAttr(attr[2474]) ,
		false )}
),
	new ActionList(new Expr[] {
	new ExprIf(
	ValueInt.New(0) ,
	new ActionList(new Expr[] {
	new ActionAssign(attr[2476],
		ValueInt.New(0) ,
		true )}
),new ActionList(Cache.c1.ea33))}
)
)}
)
, new Restriction(
	ValueInt.New(0) ,
	new Expr [] {
	new ActionSend(node[2475],
	"Set",
	new Expr[] {Cache.c1.i260}
	)}
)
);
attr[2476].setObserver(new AttrRef[]{attr[3944], attr[2477], attr[2544], attr[2598], attr[3845]});
attr[2477].setExpr(1);
// 2477 starts at 1, and its condition is the negation of 2476's first restriction. So once 2474 is
// no greater than 2476, 2477 is assigned 0.
attr[2477].setRestriction(new Restriction(
	new ExprNot(
	new ExprGtInt(
	new VariableAttr(attr[2474]),
	new VariableAttr(attr[2476])
	)
	)
,
	new Expr [] {
	new ActionAssign(attr[2477],
		ValueInt.New(0) ,
		true )}
)
);
}
}
