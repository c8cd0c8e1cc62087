/*
 * Defines a form group holding one bit-button field and, at build time, attaches a "Button" event
 * handler expression tree to it. The constructors create the child field. buildRef later reads the
 * form's attribute table, builds the children and then attaches the handler. The handler calls the
 * external functions GetSaldobalansList and GetSaldobalans and writes their results back into
 * attribute columns.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR06__sid1__Group6 : Group
{
	public Group__BRINOLOR06__sid1__Group6()
	{
	}
	
	public Group__BRINOLOR06__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor has been given null names, then wraps the single name
		// in a one-element array and stores it in name.
		string[] namesTmp_2164;
		string[] tmp2167 = new string[1];
		tmp2167[0] = name;
		namesTmp_2164 = tmp2167;
		this.name = namesTmp_2164;
	}
	
	public Group__BRINOLOR06__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly one child is created here, and buildRef builds every entry of subNode.
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 133);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The flag keeps the base build from running a second time, while the hash setup and the
		// children are still redone on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int ix = 0; ix < subNode.Length; ++ix)
		{
			subNode[ix].buildRef();
		}
		eventHandler = new EventHandler[1];
		// Binds the result of GetSaldobalansList, keyed by attr[149]+1, then, under a local
		// condition, rebuilds six columns from the zipped seven. Rows whose seventh item equals
		// attr[149]+1 (rows tagged 3 when attr[149] is 2) take a tuple made from locals, and other
		// rows keep their first six items. The two locked columns are assigned with the true flag.
		// When local 1 has length 1, GetSaldobalans runs on its head and attr[151] changes at
		// position attr[149]+1.
		eventHandler[0] = new EventHandler("Button", null, 0, new Expr[]{
			new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
				new ExprSelect(new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1), new VariableAttr(attr[156])),
				ValueInt.New(1),
				ValueInt.New(1),
				ValueInt.New(1)
			},Cache.c5.ta2281)), new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
					new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{ new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[]{ new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[]{ new VariableAttr(attr[156]), new ExprIsLocked(new VariableAttr(attr[153])), new VariableAttr(attr[159]), new VariableAttr(attr[165]), new ExprIsLocked(new VariableAttr(attr[162])), new VariableAttr(attr[168]), new VariableAttr(attr[171]) }), false)),
					new ActionList(new Expr[]{ new ActionAssignColumn(attr[156], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[153], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[159], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[165], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[162], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[168], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) }))
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
					new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
						new ExprHead(new VariableLocal(1)),
						ValueString.valueString0,
						ValueInt.New(1),
						ValueInt.New(1)
					},Cache.c5.ta2283)), new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
							new ActionAssignColumn(attr[151], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{ new ExprAddInt(new VariableAttr(attr[149]), ValueInt.valueInt1), new VariableLocal(4), new VariableAttr(attr[151]) }), false)
						}), new ActionList(Cache.c1.ea18))
					}))
				}), new ActionList(Cache.c1.ea18))
			}))
		});
		// Runs after the handler is built and sets attr[134]'s expression to ValueNothing.
		attr[134].setExpr(ValueNothing.valueNothing);
	}
}
