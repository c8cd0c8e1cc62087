/*
 * Defines a form group that holds two derived amount attributes and two radio amount fields, and
 * links them through lookup expressions and a "Set" handler. The constructors create the four
 * sub-nodes. buildRef must run before the group is used: it builds the base and the sub-nodes,
 * then installs the handler, the expressions, the restrictions and the observers on the shared
 * formRoot.attr array. When one of attr[3636] and attr[3638] is locked, the handler keeps
 * attr[3636] no greater than attr[3638].
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid55__AntalAktier2: Group {

/** Group.Group() */
public Group__MIRATIA__sid55__AntalAktier2()
{
}

/** Group.Group(Form, Section, string, int) */
public Group__MIRATIA__sid55__AntalAktier2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, 
(string[])null, nodeNo)
{string[] f1 = new string[1]; f1[0]=name;
	// The base constructor receives null names, so the single name is wrapped into a one-element
	// array only after construction.
	this.name = f1;}

/** Group.Group(Form, Section, string[], int) */
public Group__MIRATIA__sid55__AntalAktier2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{subNode = new Section[4];
// The two Attr nodes get ids 3633 and 3634, which buildRef later reads as attr[3633] and
// attr[3634].
subNode[0]=new Attr(formRoot, this, "Position1", 3633, Type.typeAmount);
subNode[1]=new Attr(formRoot, this, "Position2", 3634, Type.typeAmount);
subNode[2]=new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 3635);
subNode[3]=new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f314, 3637);}

/// <summary>
/// Attributes are reached by absolute index into the form-wide arrays, so these ids must match the
/// positions assigned at construction.
/// </summary>
public override void buildRef(){Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The flag keeps base.buildRef from running again on repeated calls, while the sub-nodes and
// expressions below are rebuilt on every call.
if (!buildRef_hasBeenCalled){
	base.buildRef();
}
for (int i = 0;i < subNode.Length;i++)
{
	subNode[i].buildRef();
}
// On "Set" with argument i689, a locked attr[3636] that exceeds attr[3638] is copied into
// attr[3638], e.g. 5 over 3 makes both 5. With i260, a locked attr[3638] below attr[3636] is
// copied down into attr[3636]. Any other case runs the ea33 action list.
EventHandler[] f1 = new EventHandler[1]{new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3636])), ValueInt.New(1))), new ExprGtInt(new VariableAttr(attr[3636]), new VariableAttr(attr[3638]))), new ActionList(new Expr[1]{new ActionAssign(attr[3638], new VariableAttr(attr[3636]), false)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3638])), ValueInt.New(1))), new ExprLtInt(new VariableAttr(attr[3638]), new VariableAttr(attr[3636]))), new ActionList(new Expr[1]{new ActionAssign(attr[3636], new VariableAttr(attr[3638]), false)}), new ActionList(Cache.c1.ea33))}))})};
eventHandler = f1;
// Takes the third element of the first zipped row from table 154 whose first element is defined,
// equals i2882, and whose fourth element matches one of three strings.
attr[3633].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2882)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[4]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))));
attr[3633].setObserver(new AttrRef[1]{attr[3636]});
attr[3634].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
attr[3634].setObserver(new AttrRef[1]{attr[3638]});
// Looks up column 207 in the row whose column 293 equals attr[3633], and falls back to 100 when no
// row matches.
attr[3636].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3633])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3633])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100));
// Setting this attribute sends "Set" with i689 to the field node 3635.
attr[3636].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionSend(node[3635], "Set", new Expr[1]{Cache.c2.i689})}));
attr[3636].setObserver(attr[3693]);
// Yields 100 unless attr[3629] is defined and attr[3634] selects a defined value from column 3845.
attr[3638].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3629])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3634]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[3634]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100));
attr[3638].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionSend(node[3637], "Set", new Expr[1]{Cache.c1.i260})}));
attr[3638].setObserver(new AttrRef[1]{attr[3693]});}}
