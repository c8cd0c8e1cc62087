/*
 * Declares a form group holding two boolean attributes and two radio fields, then wires its
 * behaviour in buildRef against the form-wide attr and node arrays by fixed index. buildRef links
 * the group and its children first. It then installs a one-argument "Set" handler. Last, it gives
 * attributes 83, 84, 86, 87, 89 and 90 their expressions and restrictions, and gives attribute 89
 * an observer list.
 */
using LandaRio.Delf.Base;

public class Group__BPG20__sid1__Group1: Group {

	public Group__BPG20__sid1__Group1() {
	}

	/// <summary>
	/// Delegates with a null name array and only afterwards wraps the single name, so the base
	/// constructor receives null rather than the name.
	/// </summary>
	public Group__BPG20__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo) {
	
		this.name = new string[] { name };
	}

	public Group__BPG20__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent,   names, nodeNo) {
	
		subNode = new Section[4];

		// The numeric arguments match the indices buildRef uses: attr[83] and attr[84] for these
		// attributes, node[85] and node[88] for the two fields.
		subNode[0] = new Attr(formRoot,this, "UpdateSkatteberegning1",83, Type.typeBool);
		subNode[1] = new Attr(formRoot,this, "UpdateSkatteberegning2",84, Type.typeBool);
		subNode[2] = new Field__RadioBoolean(formRoot,this, Cache.c1.f119,85, 0);
		subNode[3] = new Field__RadioVillkoradBoolean(formRoot,this, Cache.c1.f215,88, 0);

	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base linking from running twice when buildRef is called again, while
		// the children below are relinked on every call.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Handler "Set" compares its int argument (local 0). valueInt8 clears attr[86],
		// Cache.c2.i539 clears attr[89], and any other value runs the shared action list
		// Cache.c1.ea12.
		eventHandler = new EventHandler[] { 
				new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[] {
					new ExprIf(
						/* if */new ExprEqqInt(
							new VariableLocal(0), 
							ValueInt.valueInt8
						)/* then */,
						new ActionList(new Expr[] {
							new ActionAssign(attr[86], ValueInt.New(0), false)
						})/* else */,
						new ActionList(new Expr[] {
							new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i539), new ActionList(new Expr[] { new ActionAssign(attr[89], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12))
						})
					)
				}
				)
		};

		attr[83].setExpr(/* = */(Expr)ValueNothing.valueNothing);
		// Attributes 83 and 84 hold no value of their own. Their restrictions share the year test
		// on Cache.c1.f91 and split on the referenced attribute (13, 622, 7, index 1) being true
		// or false, yet both copy that same attribute into attr[89].
		attr[83].setRestriction(new Restriction(/* if */new ExprAndBool(new VariableAttr(new AttrRefWithIndex(13, 622, 7, ValueInt.valueInt1)), new ExprEqqInt(new ExprYear(Cache.c1.f91), Cache.c1.i59) /* then */), new Expr[] {
					new ActionAssign(attr[89], new VariableAttr(new AttrRefWithIndex(13, 622, 7, ValueInt.valueInt1)), false)
		}));
		attr[84].setExpr(/* = */(Expr)ValueNothing.valueNothing);
		attr[84].setRestriction(new Restriction(/* if */new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(13, 622, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprYear(Cache.c1.f91), Cache.c1.i59) /* then */), new Expr[] {
					new ActionAssign(attr[89], new VariableAttr(new AttrRefWithIndex(13, 622, 7, ValueInt.valueInt1)), false)
		}));
		// attr[86] starts at 1, and while it is true it sends Set with Cache.c2.i539 to node 85.
		attr[86].setExpr(/* = */1);
		attr[86].setRestriction(new Restriction(new VariableAttr(attr[86]), new Expr[] {
					new ActionSend(node[85], "Set", new Expr[] { Cache.c2.i539 })
		}));
		// attr[87] and attr[90] are both derived as the negation of attr[58].
		attr[87].setExpr(/* = */new ExprNot(new VariableAttr(attr[58])));
		attr[89].setExpr(/* = */0);
		// attr[89] has two restrictions. While it is true, it sends Set with valueInt8 to node 88.
		// The second, keyed on the constant 0, calls the external Msg function with cached strings
		// and then assigns 0 back to attr[89].
		attr[89].setRestriction(new Restriction(new VariableAttr(attr[89]), new Expr[] {
					new ActionSend(node[88], "Set", new Expr[] { ValueInt.valueInt8 })
		}), new Restriction(/* = */ValueInt.New(0), new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c15.s7073, ValueString.valueString0  }, Cache.c1.ta30), 
					new ActionAssign(attr[89], ValueInt.New(0), false)
		
		}));

		// Registers these attributes as observers of attr[89], so they are tied to its changes.
		attr[89].setObserver(new AttrRef[]{ attr[1426], attr[1423], attr[1422], attr[1420], attr[1416], attr[1415], attr[1413], attr[1404], attr[1402], attr[1399], attr[1396], attr[1394], attr[1390], attr[1388], attr[1386], attr[1384], attr[1374], attr[1368], attr[1237], attr[936], attr[1370], attr[1489], attr[1786], attr[1768], attr[1788], attr[1754], attr[1418], attr[1442], attr[1380], attr[1378], attr[1376], attr[1752], attr[1784]});
		attr[90].setExpr(/* = */new ExprNot(new VariableAttr(attr[58])));
	}
}
