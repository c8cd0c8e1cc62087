/*
 * Builds a form group with a currency-with-account-list field and a button, and wires the
 * expressions linking attributes 1258 to 1267. After building the base and sub-nodes, buildRef
 * installs a "Button" handler that calls the external "GetSaldobalansList" on the list in attr
 * 1261 and writes its results back. Attr 1260 works as a flag that 1261's restriction sets, and
 * 1262 calls "GetSaldoFromKontoList" only while that flag and an indexed attribute are true,
 * otherwise falling back to the value kept in 1263. Attr 1258 combines these into the shown value.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group40 : Group
{
	public Group__BNODK10B__sid1__Group40()
	{
	}
	/// <summary>
	/// The names constructor runs first with a null array, so both sub-nodes exist before the
	/// single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNODK10B__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array;
		string[] array2 = new string[1];
		array2[0] = name;
		array = array2;
		this.name = array;
	}
	/// <summary>
	/// Creates exactly two sub-nodes, the field for node 1257 and the button for node 1266, which
	/// buildRef later walks.
	/// </summary>
	public Group__BNODK10B__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f293, 1257, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f313, 1266);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The flag keeps base.buildRef from running more than once, while sub-node hashing and the
		// sub-node loop run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] array = new EventHandler[1];
		EventHandler[] array2 = array;
		int num = 0;
		string name = "Button";
		int num2 = 0;
		// Binds three locals from the external call; when local 0 is true, local 1 replaces the
		// list in 1261, 1258 is reset to 0 and local 2 goes to 1264, otherwise the shared action
		// list ea18 runs.
		Expr[] array3 = new Expr[]
		{
			new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
			{
				new VariableAttr(attr[1261]),
				ValueInt.New(1),
				ValueInt.New(1),
				ValueInt.New(1)
			}, Cache.c5.ta2281)), new ActionList(new Expr[]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
				{
					new ActionAssign(attr[1261], new VariableLocal(1), false),
					new ActionAssign(attr[1258], ValueInt.New(0), true),
					new ActionAssign(attr[1264], new VariableLocal(2), false)
				}), new ActionList(Cache.c1.ea18))
			}))
		};
		array2[num] = new EventHandler(name, null, num2, array3);
		eventHandler = array;
		// 1258 takes 1265 when 1259 is true, nothing when the list is empty, else 1262, negated
		// when 1264 is set; for example 1262 = 150 with 1264 = 1 gives -150.
		attr[1258].setExpr(new ExprIf(new VariableAttr(attr[1259]), new VariableAttr(attr[1265]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1261]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1264]), new ExprUminusDouble(new VariableAttr(attr[1262])), new VariableAttr(attr[1262])))));
		attr[1258].Decimals = 0;
		Attr restrictedAttr1258 = attr[1258];
		ValueInt valueInt = ValueInt.New(1);
		// If 1258 is locked, the list, 1263 and 1264 are cleared; then 1265 copies 1258 when 1259
		// holds or the list is empty, and is set to nothing otherwise.
		array3 = new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1258])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1261], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1263], ValueInt.New(0), true),
				new ActionAssign(attr[1264], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1259]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1261])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1265], new VariableAttr(attr[1258]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1265], ValueNothing.valueNothing, false)
			}))
		};
		restrictedAttr1258.setRestriction(new Restriction(valueInt, array3));
		attr[1258].setObserver(attr[2157]);
		// 1259 is true exactly when the list in 1261 is empty; its restriction sets 1258 to 0
		// whenever 1259 is false.
		attr[1259].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1261]))));
		Attr restrictedAttr1259 = attr[1259];
		ValueInt valueInt2 = ValueInt.New(1);
		array3 = new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1259])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1258], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		};
		restrictedAttr1259.setRestriction(new Restriction(valueInt2, array3));
		attr[1259].setObserver(attr[1258]);
		attr[1260].setExpr(0);
		Attr observedAttr1260 = attr[1260];
		AttrRef[] array4 = new AttrRef[1];
		array4[0] = attr[1262];
		observedAttr1260.setObserver(array4);
		// The list starts empty; its restriction sets 1260 to 1, which is what lets 1262 call the
		// external function again.
		attr[1261].setExpr(new ExprList(new Expr[0]));
		Attr restrictedAttr1261 = attr[1261];
		ValueInt valueInt3 = ValueInt.New(1);
		array3 = new Expr[]
		{
			new ActionAssign(attr[1260], ValueInt.New(1), false)
		};
		restrictedAttr1261.setRestriction(new Restriction(valueInt3, array3));
		Attr observedAttr1261 = attr[1261];
		array4 = new AttrRef[3];
		array4[0] = attr[1262];
		array4[1] = attr[1259];
		array4[2] = attr[1258];
		observedAttr1261.setObserver(array4);
		// While 1260 and the indexed attribute are both true the value comes from
		// "GetSaldoFromKontoList" on the list; otherwise the value kept in 1263 is returned.
		attr[1262].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1260]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1261]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[1263])));
		Attr restrictedAttr1262 = attr[1262];
		ExprAndBool restrictionCondition = new ExprAndBool(new VariableAttr(attr[1260]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		// Under the same condition these actions clear 1260 and copy 1262 into 1263, so later
		// evaluations reuse the stored value until the flag is set again.
		array3 = new Expr[]
		{
			new ActionAssign(attr[1260], ValueInt.New(0), false),
			new ActionAssign(attr[1263], new VariableAttr(attr[1262]), false)
		};
		restrictedAttr1262.setRestriction(new Restriction(restrictionCondition, array3));
		attr[1262].setObserver(new AttrRef[] { attr[1258] });
		attr[1263].setExpr(ValueNothing.valueNothing);
		attr[1263].setObserver(attr[1262]);
		attr[1264].setExpr(0);
		attr[1264].setObserver(attr[1258]);
		attr[1265].setExpr(ValueNothing.valueNothing);
		attr[1265].setObserver(attr[1258]);
		attr[1267].setExpr(ValueNothing.valueNothing);
	}
}
