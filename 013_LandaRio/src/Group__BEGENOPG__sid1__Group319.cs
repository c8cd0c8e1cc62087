/*
 * Declares a form group with two field sub-nodes and wires the interdependent attributes 3252 to
 * 3262 of the form-wide attribute table. After the sub-nodes are built, buildRef attaches
 * expressions, restrictions and observers to those attributes. Attribute 3256 holds a row list,
 * from which 3255 and 3257 are fetched through external functions. Attribute 3254 is a flag that
 * gates those fetches and is cleared once 3257 copies its result into 3258. Attribute 3252 derives
 * from 3253, 3255, 3259, 3260 and 3257.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group319 : Group
{
	public Group__BEGENOPG__sid1__Group319()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array in the name field.
	/// </summary>
	public Group__BEGENOPG__sid1__Group319(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		string[] c = new string[1]  { name };
		b = c;
		this.name = b;
	}

	public Group__BEGENOPG__sid1__Group319(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		// The two sub-nodes are created here, so they exist before buildRef calls buildRef on each
		// of them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f947, 3251, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f948, 3261);
	}

	public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The sub-node hash is initialised first, and the base wiring runs only on the first call,
		// so a repeated buildRef does not rebuild it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i += 1;
		}
		EventHandler[] m;
		// The Button handler calls BKFieldConnectToRowManager with 3256 and (b[33] and not b[35]),
		// binding three locals. If local 0 is true, it writes local 2 to 3259 and local 1 to 3256,
		// and resets 3252 to 0.
		EventHandler[] t = new EventHandler[1]  { new EventHandler("Button", (Type[])null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
			new VariableAttr(b[3256]), new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])))
		}, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
			new ActionAssign(b[3259], new VariableLocal(2), false),
			new ActionAssign(b[3256], new VariableLocal(1), false),
			new ActionAssign(b[3252], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)) })) }) };
		m = t;
		eventHandler = m;
		// For example, if 3253 is false, 3255 is non-empty, 3259 is true and 3257 is 100, then
		// 3252 evaluates to -100. If 3255 is empty, 3253 is true, so 3252 takes 3260.
		b[3252].setExpr(new ExprIf(new VariableAttr(b[3253]), new VariableAttr(b[3260]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[3255]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[3259]), new ExprUminusDouble(new VariableAttr(b[3257])), new VariableAttr(b[3257])))));
		b[3252].Decimals = 0;
		(b[3252]).setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new ExprIsLocked(new VariableAttr(b[3252])), new ActionList(new Expr[4] {
				new ActionAssign(b[3255], new ExprList(new Expr[0]), false),
				new ActionAssign(b[3256], new ExprList(new Expr[0]), false),
				new ActionAssign(b[3258], ValueInt.New(0), true),
				new ActionAssign(b[3259], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(b[3253]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[3255])))), new ActionList(new Expr[1] { new ActionAssign(b[3260], new VariableAttr(b[3252]), false) }), new ActionList(new Expr[1] { new ActionAssign(b[3260], ValueNothing.valueNothing, false) }))
		}));
		(b[3252]).setObserver(new AttrRef[3] { b[6285], b[6249], b[6047] });
		// 3253 is true exactly when 3255 is empty. Its restriction sets 3252 to 0 whenever 3253 is
		// false.
		b[3253].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3255]))));
		b[3253].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(b[3253])), new ActionList(new Expr[1] { new ActionAssign(b[3252], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		b[3253].setObserver(b[3252]);
		// While 3254 is set, the restriction refills 3255 from GetAccountsOnRowManager(3256, 0).
		// If that returns nothing while 3256 is non-empty and 3252 is unlocked, 3255 becomes a
		// one-element list holding nothing.
		b[3254].setExpr(0);
		(b[3254]).setRestriction(new Restriction(new VariableAttr(b[3254]), new Expr[2] {
			new ActionAssign(b[3255], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
				new VariableAttr(b[3256]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[3255])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[3256])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3252])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(b[3255], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
		}));
		(b[3254]).setObserver(new AttrRef[1] { b[3257] });
		b[3255].setExpr(new ExprList(new Expr[0]));
		(b[3255]).setObserver(new AttrRef[2] { b[3253], b[3252] });
		// The restriction on 3256 repeats the 3255 refresh when 3254 is set, then sets 3254 to 1.
		// When 3254 and the indexed attribute are both true, 3257 computes
		// GetSaldoFromAccountRowList, clears 3254 and caches the value in 3258, which 3257 returns
		// otherwise.
		b[3256].setExpr(new ExprList(new Expr[0]));
		(b[3256]).setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new VariableAttr(b[3254]), new ActionList(new Expr[2] {
				new ActionAssign(b[3255], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
					new VariableAttr(b[3256]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[3255])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[3256])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3252])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(b[3255], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(b[3254], ValueInt.New(1), false)
		}));
		(b[3256]).setObserver(b[3257]);
		(b[3257]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[3254]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
			new VariableAttr(b[3256]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(b[3258])));
		(b[3257]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[3254]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(b[3254], ValueInt.New(0), false),
			new ActionAssign(b[3258], new VariableAttr(b[3257]), false)
		}));
		(b[3257]).setObserver(new AttrRef[1] { b[3252] });
		(b[3258]).setExpr(ValueNothing.valueNothing);
		(b[3258]).setObserver(b[3257]);
		(b[3259]).setExpr(0);
		(b[3259]).setObserver(b[3252]);
		(b[3260]).setExpr(ValueNothing.valueNothing);
		(b[3260]).setObserver(b[3252]);
		(b[3262]).setExpr(ValueNothing.valueNothing);
	}
}
