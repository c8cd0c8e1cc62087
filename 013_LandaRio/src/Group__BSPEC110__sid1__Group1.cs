/*
 * Defines a form group that holds one standard button field. When the button is clicked, the
 * handler fetches a list through an external function. If the condition in local 0 holds, it
 * rewrites three columns row by row; otherwise it runs the cached action list Cache.c1.ea18. The
 * constructors only attach the button. buildRef must run before any click so the handler can bind
 * to attribute slots in formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC110__sid1__Group1 :
Group {

public Group__BSPEC110__sid1__Group1() {}

public Group__BSPEC110__sid1__Group1(
	Form	formRoot,
	Section	parent,
	string		name,

	int		nodeNo)
	: this(
	formRoot,
	parent,
	(string[])null,
	nodeNo)
	{
	// The chained constructor passes null names to the base, and the single name is wrapped into
	// an array only afterwards.
	string[]	names;

	names=new string[]{name};
	this.name=names;
	}

public Group__BSPEC110__sid1__Group1(
	Form	formRoot,
	Section	parent,
	string[]	names,
	int		nodeNo)
	: base(
	formRoot,
	parent,
	names,
	nodeNo)
	{

	subNode=new Section[]{
		new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f158,
			62
			)
		};
	}

public override void buildRef()
{Attr[]	var=formRoot.attr;
Section[]	sect	=formRoot.node;


initSubNodeHash();

// The base buildRef is guarded so it runs once, while the sub-nodes and the handler are rebuilt on
// every call.
if (!buildRef_hasBeenCalled) base.buildRef();

int		i;
for(i=0;i<subNode.Length;++i) subNode[i].buildRef();

// The external call receives element var[208]+1 of column var[218] followed by three constant 1
// arguments, and its result is bound to local 3. In the true branch, each row of var[218], locked
// var[215], var[221] and var[237] is zipped. A row whose var[237] value equals var[208]+1 (1 when
// var[208] is 0) becomes the tuple of local 1, 0 and local 2; every other row keeps its first
// three values. The first, second and third components are then mapped back into var[218],
// var[215] and var[221].
eventHandler=new EventHandler[]{
new EventHandler(
	"Button",
	null,
	0,
	new Expr[]{
		new ExprLocBind(
			new LocBind(
				3,
				new ExprExtFun(
				"GetSaldobalansList",
				Cache.c5.t2280,
				new Expr[]{
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(
								var[208] ),
							ValueInt.valueInt1 ),
						new VariableAttr(
							var[218] ) ),
					ValueInt.New(
						1 ),
					ValueInt.New(
						1 ),
					ValueInt.New(
						1 ) },
				Cache.c5.ta2281 ) ),

			new ActionList(
			new Expr[]{
				new ExprIf(
					new VariableLocal( 0 ),
					new ActionList(
					new Expr[]{
						new ExprLocBind(
							new LocBind(
								0,
								new ExprForall(
								ValueInt.New(
									1 ),
								new ExprIf(
									new ExprEqqInt(
										new ExprFourth(
											new VariableLocal( 3 ) ),
										new ExprAddInt(
											new VariableAttr(
												var[208] ),
											ValueInt.valueInt1 ) ),
									new ExprTuple(
										new Expr[]{
											new VariableLocal( 1 ),
											ValueInt.New(
												0 ),
											new VariableLocal( 2 ) } ),
									new ExprTuple(
										new Expr[]{
											new ExprFirst(
												new VariableLocal( 3 ) ),
											new ExprSecond(
												new VariableLocal( 3 ) ),
											new ExprThird(
												new VariableLocal( 3 ) ) } ) ),
								new ExprZip(
									new Expr[]{
										new VariableAttr(
											var[218] ),
										new ExprIsLocked(
											new VariableAttr(
												var[215] ) ),
										new VariableAttr(
											var[221] ),
										new VariableAttr(
											var[237] ) } ),
								false ) ),

							new ActionList(
							new Expr[]{
								new ActionAssignColumn(
									var[218],
									new ExprMap(
										new ExprFirst(
											new VariableLocal( 4 ) ),
										new VariableLocal( 3 ) ),
									false ),

								new ActionAssignColumn(
									var[215],
									new ExprMap(
										new ExprSecond(
											new VariableLocal( 4 ) ),
										new VariableLocal( 3 ) ),
									true ),

								new ActionAssignColumn(
									var[221],
									new ExprMap(
										new ExprThird(
											new VariableLocal( 4 ) ),
										new VariableLocal( 3 ) ),
									false ) } ) ) } ),
					new ActionList(
						Cache.c1.ea18 ) ) } ) ) } ) };
// Once the handler is built, attribute 63 is set to no expression.
var[63].setExpr(
	ValueNothing.valueNothing );
}

} /* Group__BSPEC110__sid1__Group1 */
