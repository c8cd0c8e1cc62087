/*
 * Defines a form group that holds one standard button field. When the button is clicked, the
 * handler looks up a note for the current row through an external function and writes it back into
 * a column. The constructors attach the button as the group's only sub-node. buildRef must run
 * before any click, because it wires the base references, the button's references and the handler,
 * which reads attribute slots directly from formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC110__sid1__ForbindSpec4 :
Group {

public Group__BSPEC110__sid1__ForbindSpec4() {}

public Group__BSPEC110__sid1__ForbindSpec4(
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
	// The chained constructor hands a null name array to the base, so the single name is wrapped
	// and stored only after that call returns.
	string[]	names;

	names=new string[]{name};
	this.name=names;
	}

public Group__BSPEC110__sid1__ForbindSpec4(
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
			Cache.c1.f281,
			59
			)
		};
	}

public override void buildRef()
{Attr[]	var=formRoot.attr;
Section[]	sect	=formRoot.node;


initSubNodeHash();

// The base buildRef runs at most once, but the sub-nodes and the event handler are rebuilt on
// every call.
if (!buildRef_hasBeenCalled) base.buildRef();

int		i;
for(i=0;i<subNode.Length;++i) subNode[i].buildRef();

// Local 0 is element var[276]+1 of column var[281]; for var[276]=2 that is element 3. Its four
// components go to the external function, and the result becomes local 1. In every zipped row
// whose var[305] value equals that same var[276]+1, var[281] is replaced by local 1 and var[280]
// is set to 0. All other rows keep their values.
eventHandler=new EventHandler[]{
new EventHandler(
	"Button",
	null,
	0,
	new Expr[]{
		new ExprLocBind(
			new LocBind[]{
			new LocBind(
				0,
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(
							var[276] ),
						ValueInt.valueInt1 ),
					new VariableAttr(
						var[281] ) ) ),

			new LocBind(
				1,
				new ExprExtFun(
				"SelectTaxableIncomeStatementNote",
				Cache.c12.t5692,
				new Expr[]{
					new ExprFirst(
						new VariableLocal( 0 ) ),
					new ExprSecond(
						new VariableLocal( 0 ) ),
					new ExprThird(
						new VariableLocal( 0 ) ),
					new ExprFourth(
						new VariableLocal( 0 ) ) },
				Cache.c12.ta5693 ) ) },

			new ActionList(
			new Expr[]{
				new ActionAssignColumn(
					var[281],
					new ExprForall(
					ValueInt.New(
						1 ),
					new ExprIf(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal( 2 ) ),
							new ExprAddInt(
								new VariableAttr(
									var[276] ),
								ValueInt.valueInt1 ) ),
						new VariableLocal( 1 ),
						new ExprFirst(
							new VariableLocal( 2 ) ) ),
					new ExprZip(
						new Expr[]{
							new VariableAttr(
								var[281] ),
							new VariableAttr(
								var[305] ) } ),
					false ),
					false ),

				new ActionAssignColumn(
					var[280],
					new ExprForall(
					ValueInt.New(
						1 ),
					new ExprIf(
						new ExprEqqInt(
							new ExprSecond(
								new VariableLocal( 2 ) ),
							new ExprAddInt(
								new VariableAttr(
									var[276] ),
								ValueInt.valueInt1 ) ),
						ValueInt.New(
							0 ),
						new ExprFirst(
							new VariableLocal( 2 ) ) ),
					new ExprZip(
						new Expr[]{
							new ExprIsLocked(
								new VariableAttr(
									var[280] ) ),
							new VariableAttr(
								var[305] ) } ),
					false ),
					true ) } ) ) } ) };
// Once the handler is built, attribute 60 is set to no expression.
var[60].setExpr(
	ValueNothing.valueNothing );
}

} /* Group__BSPEC110__sid1__ForbindSpec4 */
