/*
 * Builds a group of four form fields whose attributes are derived from, and written back into, the
 * pair held in attr[47]. The constructors create the fields. buildRef then wires them: it installs
 * an "AssignCivil" handler that stores an incoming pair in attr[47]. It gives attr[137], attr[139]
 * and attr[141] boolean expressions over the pair's first element, and gives attr[143] the pair's
 * second element. When one of those attributes is locked, its restriction sends a rebuilt pair
 * through "AssignCivil" to the matching field node and then resets the attribute.
 */
using LandaRio.Delf.Base;

/*** BeginHeader */
public class Group__BS27__sid1__GruppSambeskattning : Group {
public Group__BS27__sid1__GruppSambeskattning() {
}
/// <summary>
/// Delegates with a null name array, then wraps the single name, so name always holds exactly one
/// entry.
/// </summary>
public Group__BS27__sid1__GruppSambeskattning( Form formRoot, Section parent,
string name, int nodeNo) :
this( formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };
}
public Group__BS27__sid1__GruppSambeskattning( Form formRoot, Section parent,
string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
// Each field gets node number 136, 138, 140 or 142, and buildRef addresses them as node[136]
// through node[142].
subNode = new Section[ 4 ];
subNode[ 0 ] = new Field__UppdateraKryssf_eltSkatteber_ekningen( formRoot, this, Cache.c1.f14, 136);
subNode[ 1 ] = new Field__UppdateraKryssf_eltSkatteber_ekningen( formRoot, this, Cache.c1.f42, 138);
subNode[ 2 ] = new Field__UppdateraKryssf_eltSkatteber_ekningen( formRoot, this, Cache.c1.f43, 140);
subNode[ 3 ] = new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen( formRoot, this, Cache.c1.f314, 142, true);
}
/// <summary>
/// Indexes formRoot.attr and formRoot.node at fixed positions up to 145, so both arrays must
/// already be filled that far.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base wiring runs only once, but the subnodes, the handler and every expression below are
// rebuilt on each call, and eventHandler is replaced rather than appended to.
if (!buildRef_hasBeenCalled)
	base.buildRef();
for (int i=0;i<subNode.Length;i++) {
	subNode[i].buildRef();
}
// The handler acts only when its first argument equals Cache.c10.i4584. It then stores the pair in
// attr[47] and zeroes attr[130] when the pair equals 2. Any other code runs Cache.c1.ea33.
eventHandler = new EventHandler[] {
 new EventHandler("AssignCivil", new Type[]{Type.typeInt,TypeUserDef.tCivil()},2,new Expr[]{new ExprIf( new ExprEqqInt( new VariableLocal( 0), Cache.c10.i4584), new ActionList( new Expr[]{new ActionAssign(attr[47], new VariableLocal( 1), false),new ExprLocBind( new LocBind(2, new VariableLocal( 1)), new ActionList( new Expr[]{new ExprIf( new ExprEqqAny( new VariableLocal( 2), ValueInt.valueInt2), new ActionList( new Expr[]{new ActionAssign(attr[130], ValueInt.New( 0), true)}), new ActionList( Cache.c1.ea33))}))}), new ActionList( Cache.c1.ea33))}),
};
// True when the pair's first element is 0 or 3.
attr[137].setExpr(new ExprOrBool( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt0), new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt3)));
// When locked: if attr[137] is false, attr[47] is sent back unchanged. Otherwise a pair starting
// with 2 or 4 whose second element equals Cache.c3.i1406 becomes (3, second), and any other pair
// becomes (0, nothing).
attr[137].setRestriction(new Restriction( new ExprIsLocked( new VariableAttr(attr[137])), new Expr[]{new ActionSend(node[136], "AssignCivil",  new Expr[]{Cache.c10.i4584, new ExprIf( new ExprNot( new VariableAttr(attr[137])), new VariableAttr(attr[47]), new ExprIf( new ExprAndBool( new ExprOrBool( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt2), new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt4)), new ExprEqqInt( new ExprSecond( new VariableAttr(attr[47])), Cache.c3.i1406)), new ExprTuple( new Expr[]{ValueInt.valueInt3,new ExprSecond( new VariableAttr(attr[47]))}), new ExprTuple( new Expr[]{ValueInt.valueInt0,ValueNothing.valueNothing})))}),new ActionAssign(attr[137], ValueInt.New( 0), true)}),new Restriction(new ExprGtInt( ValueInt.valueInt0, ValueInt.valueInt0),new Expr[]{new ActionSend(node[136], "Set",  new Expr[]{ValueInt.valueInt0})}));
// True when the first element is 1, 4 or 5.
attr[139].setExpr(new ExprOrBool( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt1), new ExprOrBool( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt4), new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt5))));
// Same pattern as attr[137]. A pair starting with 2 or 3 whose second element equals i1406 becomes
// (4, second), and any other pair becomes (1, nothing).
attr[139].setRestriction(new Restriction( new ExprIsLocked( new VariableAttr(attr[139])), new Expr[]{new ActionSend(node[138], "AssignCivil",  new Expr[]{Cache.c10.i4584, new ExprIf( new ExprNot( new VariableAttr(attr[139])), new VariableAttr(attr[47]), new ExprIf( new ExprAndBool( new ExprOrBool( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt2), new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt3)), new ExprEqqInt( new ExprSecond( new VariableAttr(attr[47])), Cache.c3.i1406)), new ExprTuple( new Expr[]{ValueInt.valueInt4,new ExprSecond( new VariableAttr(attr[47]))}), new ExprTuple( new Expr[]{ValueInt.valueInt1,ValueNothing.valueNothing})))}),new ActionAssign(attr[139], ValueInt.New( 0), true)}),new Restriction(new ExprGtInt( ValueInt.valueInt0, ValueInt.valueInt0),new Expr[]{new ActionSend(node[138], "Set",  new Expr[]{ValueInt.valueInt0})}));
attr[141].setExpr(new ExprOrBool( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt2), new ExprOrBool( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt4), new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt3))));
// When attr[141] is true, a second element equal to i1406 gives (4, i1406) if the first element is
// 1, or (3, i1406) otherwise; any other second element gives (2, second). When it is false, a
// first element of 4 gives (1, nothing), and any other gives (0, nothing).
attr[141].setRestriction(new Restriction( new ExprIsLocked( new VariableAttr(attr[141])), new Expr[]{new ActionSend(node[140], "AssignCivil",  new Expr[]{Cache.c10.i4584, new ExprIf( new VariableAttr(attr[141]), new ExprIf( new ExprEqqInt( new ExprSecond( new VariableAttr(attr[47])), Cache.c3.i1406), new ExprIf( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt1), new ExprTuple( new Expr[]{ValueInt.valueInt4,Cache.c3.i1406}), new ExprTuple( new Expr[]{ValueInt.valueInt3,Cache.c3.i1406})), new ExprTuple( new Expr[]{ValueInt.valueInt2,new ExprSecond( new VariableAttr(attr[47]))})), new ExprIf( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt4), new ExprTuple( new Expr[]{ValueInt.valueInt1,ValueNothing.valueNothing}), new ExprTuple( new Expr[]{ValueInt.valueInt0,ValueNothing.valueNothing})))}),new ActionAssign(attr[141], ValueInt.New( 0), true)}),new Restriction(new ExprGtInt( ValueInt.valueInt0, ValueInt.valueInt0),new Expr[]{new ActionSend(node[140], "Set",  new Expr[]{ValueInt.valueInt0})}));
// attr[144] and attr[145] copy attr[141], so they are listed among the attributes refreshed when
// it changes.
attr[141].setObserver(new AttrRef[]{attr[145],attr[144],attr[52],attr[32],attr[31],attr[30]});
// Shows the pair's second element.
attr[143].setExpr(new ExprSecond( new VariableAttr(attr[47])));
// When locked, the current value is sent as the second element. It becomes (4 or 3, i1406) if it
// equals i1406, using 4 when the first element is 1; otherwise it becomes (2, value).
attr[143].setRestriction(new Restriction[]{new Restriction( new ExprIsLocked( new VariableAttr(attr[143])), new Expr[]{new ActionSend(node[142], "AssignCivil",  new Expr[]{Cache.c10.i4584, new ExprIf( new ExprEqqInt( new VariableAttr(attr[143]), Cache.c3.i1406), new ExprIf( new ExprEqqAny( new ExprFirst( new VariableAttr(attr[47])), ValueInt.valueInt1), new ExprTuple( new Expr[]{ValueInt.valueInt4,Cache.c3.i1406}), new ExprTuple( new Expr[]{ValueInt.valueInt3,Cache.c3.i1406})), new ExprTuple( new Expr[]{ValueInt.valueInt2,new VariableAttr(attr[143])}))}),new ActionAssign(attr[143], ValueInt.New( 0), true)}),new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attr[143])), new ExprAndBool( new ExprGeInt( new VariableAttr(attr[143]), Cache.c1.i260), new ExprLeInt( new VariableAttr(attr[143]), Cache.c1.i384))),
 new Expr[]{new ActionAssign(attr[143], new ExprAddInt( new VariableAttr(attr[143]), Cache.c1.i385), false)}),new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attr[143])), new ExprAndBool( new ExprGeInt( new VariableAttr(attr[143]), ValueInt.valueInt0), new ExprLtInt( new VariableAttr(attr[143]), Cache.c1.i260))),
 new Expr[]{new ActionAssign(attr[143], new ExprAddInt( new VariableAttr(attr[143]), ValueInt.valueInt2000), false)}),new Restriction( new ExprOrBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(attr[143])), new ExprOrBool( new ExprAndBool( new ExprLtInt( new VariableAttr(attr[143]), Cache.c1.i385), new ExprGtInt( new VariableAttr(attr[143]), Cache.c1.i384)), new ExprLtInt( new VariableAttr(attr[143]), ValueInt.valueInt0))), new ExprGtInt( new VariableAttr(attr[143]), new ExprAddInt( ValueInt.valueInt2000, Cache.c1.i260))),
 new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s143,Cache.c1.s450,ValueString.valueString0}, Cache.c1.ta29),new ActionAssign(attr[143], ValueNothing.valueNothing, false)}),new Restriction( new ExprGtInt( ValueInt.valueInt0, ValueInt.valueInt0),new Expr[]{new ActionSend(node[142], "Set",  new Expr[]{ValueInt.valueInt0})})});
// Shares observers with attr[141] except the two copies of attr[141].
attr[143].setObserver(new AttrRef[]{attr[52],attr[32],attr[31],attr[30]});
// attr[144] and attr[145] are plain mirrors of attr[141] with no restrictions of their own.
attr[144].setExpr(new VariableAttr(attr[141]));
attr[145].setExpr(new VariableAttr(attr[141]));
}
}
/*** EndHeader */
